/*
 * Defines RemoteSpec, a client-side structure for a PSC address and optional HTTPS port, and a
 * Builder that takes the address up front. Setters write only plain fields; _GetDataValue copies
 * them into the backing StructValue, which validation then checks. Equality, hashing, conversion
 * and the string form are delegated to BindingsUtil. Type metadata comes from
 * ThumbprintDefinitions.remoteSpec, so using any of these members builds that lazy struct.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.deployment.install.initial_config.remote_psc {
    /// <summary>
    /// The <c>ThumbprintTypes</c> class defines the structures used
    /// for thumbprint operations.
    /// </summary>
    public class ThumbprintTypes {

      /// <summary>
      /// The <c>ThumbprintTypes.RemoteSpec</c> class defines information required to
      /// connect to a remote PSC.
      /// </summary>
      public sealed class RemoteSpec : IStaticStructure, IStructure {
        /// <summary>
        /// The PSC host address.
        /// </summary>
        private string address;
        /// <summary>
        /// HTTPS port used to connect to PSC.
        /// </summary>
        private Nullable<long> httpsPort;
        /// <summary>
        /// Set once in the constructor and never replaced; _GetDataValue overwrites its fields and
        /// returns this same instance each time.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialize RemoteSpec
        /// </summary>
        public RemoteSpec() : this(
            CreateEmptyStructValue()) {}

        /// <summary>
        /// A null value is rejected with NullReferenceException, not ArgumentNullException.
        /// </summary>
        private RemoteSpec(StructValue origStructValue) {
          if (origStructValue == null) {
            throw new System.NullReferenceException();
          }
          this.__origStructValue = origStructValue;
        }

        public string GetAddress() {
          return this.address;
        }

        public void SetAddress(string address) {
          this.address = address;
        }

        public Nullable<long> GetHttpsPort() {
          return this.httpsPort;
        }

        public void SetHttpsPort(Nullable<long> httpsPort) {
          this.httpsPort = httpsPort;
        }

        public sealed class Builder {
          private string address;
          private Nullable<long> httpsPort;

          /// <summary>
          /// Address is required here; httpsPort stays null unless SetHttpsPort is called before
          /// Build.
          /// </summary>
          public Builder(string address
              ) {
            this.address = address;
          }

          public RemoteSpec.Builder SetHttpsPort(Nullable<long> httpsPort) {
            this.httpsPort = httpsPort;
            return this;
          }

          /// <summary>
          /// Goes through the public constructor, so each built instance gets its own fresh empty
          /// StructValue.
          /// </summary>
          public RemoteSpec Build() {
            RemoteSpec result = new RemoteSpec();
            result.SetAddress(this.address);
            result.SetHttpsPort(this.httpsPort);
            return result;
          }
        }

        public StructType _GetType() {
          return ThumbprintDefinitions.remoteSpec.Value;
        }

        public StructValue _GetDataValue() {
          // Each call re-converts both fields with the field types from the metadata; a null
          // httpsPort is converted against the optional port type.
          this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
          this.__origStructValue.SetField("https_port", BindingsUtil.ToDataValue(httpsPort, _GetType().GetField("https_port")));
          return this.__origStructValue;
        }

        public void _Validate() {
          // Copies the current field values into the struct value first, so validation sees what
          // the setters last stored.
          _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
          return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
          return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
          return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
          return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
          return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
          // Names the empty value after the remoteSpec struct type, which forces that lazy
          // metadata to be built.
          return new StructValue(ThumbprintDefinitions.remoteSpec.Value.Name);
        }
      }
    }
}
