namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {

using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;




/// <summary>
/// Holds the generated value classes for this service; each keeps its fields in C# members and
/// copies them into a backing StructValue on demand.
/// </summary>
public class TrustedPeerCertificatesTypes {
    /// <summary>
    ///      
    ///       The  ``TrustedPeerCertificatesTypes.Info`` class contains the list of
    /// certificatesused by the client to send the Attestation Reports to the remote
    /// attestation server.
    /// </summary>





    public sealed class Info : IStaticStructure {


        // private data:
        private List<string> certificates;
        /// <summary>
        /// Backing value that keeps the struct name and any fields not modeled here; it is reused
        /// and overwritten on every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Info()
            : this(CreateEmptyStructValue()) { }

        /// <summary>
        /// A null backing value is rejected at once so that later calls never have to test for it.
        /// </summary>
        private Info(StructValue origStructValue){
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }



        /// <summary>
        /// Returns the stored list itself, so changes made by the caller show up in later
        /// serialization.
        /// </summary>
        public List<string> GetCertificates() {
            return certificates;
        }

        public void SetCertificates(List<string> certificates) {
            this.certificates = certificates;
        }

        public StructType _GetType() {
            return TrustedPeerCertificatesDefinitions.info.Value;
        }

        /// <summary>
        /// Writes the current certificates into the backing value each time, so the result always
        /// reflects the latest setter call; the returned object is shared, not a copy.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("certificates",
                    BindingsUtil.ToDataValue(certificates,
                           _GetType().GetField("certificates")));
            return __origStructValue;
        }

        public void _Validate() {
           // Validation runs against freshly serialized data, so a null certificate list fails
           // here because Info declares the field as required.
           _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
          // Checks the struct name held in the backing value, not the C# type of this instance.
          return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
          return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing go through the data representation, so two instances with equal
            // certificate lists compare equal.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // For creating empty structure value for no-arg structure constructor:
        private static StructValue CreateEmptyStructValue() {
            // The empty value carries only the struct name from the schema; fields are filled in
            // by _GetDataValue.
            return new StructValue(TrustedPeerCertificatesDefinitions.info.Value.Name);
        }

        /// <summary>
        ///      Builder class for
        /// TrustedPeerCertificatesTypes.Info
        ///      
        ///       class.
        /// </summary>
        public sealed class Builder {

        private List<string> certificates;


            /// <summary>
            ///      Initialize Builder with all the fields which are required to complete the final
            /// structure
            /// </summary>
            /// <param name="certificates">
            ///            An array of X.509 certificates that is needed for client to
            /// perform successful attestation. These are the certificates in the certificate
            /// chain of the SSL certificate of the remote Attestation Servers.
            /// </param>
            public Builder(List<string> certificates) {
            // The list is stored by reference and handed to the built Info unchanged.
            this.certificates = certificates;
            }

            /// <summary>
            ///      Build the final
            /// TrustedPeerCertificatesTypes.Info
            ///      instance.
            /// </summary>
            public Info Build() {
                Info
                  _inst = new Info();
                // Build creates a new Info on each call, but every one shares this builder's list.
                _inst.SetCertificates(certificates);
                return _inst;
            }
        }
    }
    /// <summary>
    ///      
    ///       The  ``TrustedPeerCertificatesTypes.UpdateSpec`` class defines
    /// certifactes ofupdating int TrustedPeerCertificatesintry.
    /// </summary>





    public sealed class UpdateSpec : IStaticStructure {

        // private data:
        private List<string> certificates;
        /// <summary>
        /// Backing value reused across serializations, as in Info.
        /// </summary>
        private readonly StructValue __origStructValue;

        public UpdateSpec()
            : this(CreateEmptyStructValue()) { }

        private UpdateSpec(StructValue origStructValue){
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }



        /// <summary>
        /// Returns the stored list itself, so a null result means the update leaves certificates
        /// unset.
        /// </summary>
        public List<string> GetCertificates() {
            return certificates;
        }

        public void SetCertificates(List<string> certificates) {
            this.certificates = certificates;
        }

        public StructType _GetType() {
            return TrustedPeerCertificatesDefinitions.updateSpec.Value;
        }

        public StructValue _GetDataValue() {
            // A null list serializes as an absent optional value, while an empty list is sent as
            // an empty list; the two are distinct on the wire.
            __origStructValue.SetField("certificates",
                    BindingsUtil.ToDataValue(certificates,
                           _GetType().GetField("certificates")));
            return __origStructValue;
        }

        public void _Validate() {
           // Unlike Info, a null certificate list passes validation because the field is optional.
           _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
          return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // For creating empty structure value for no-arg structure constructor:
        private static StructValue CreateEmptyStructValue() {
            // The empty value carries only the UpdateSpec struct name.
            return new StructValue(TrustedPeerCertificatesDefinitions.updateSpec.Value.Name);
        }

        /// <summary>
        ///      Builder class for
        /// TrustedPeerCertificatesTypes.UpdateSpec
        ///      
        ///       class.
        /// </summary>
        public sealed class Builder {

        private List<string> certificates;


            /// <summary>
            ///      Initialize Builder with all the fields which are required to complete the final
            /// structure
            /// </summary>
            public Builder() {
            }

            /// <summary>
            ///      Sets the value to be used as
            /// TrustedPeerCertificatesTypes.UpdateSpec.certificates
            ///      when building the structure.
            /// </summary>
            /// <param name="certificates">
            ///            An array of X.509 certificates that is needed for client to
            /// perform successful attestation. These are the certificates in the certificate
            /// chain of the SSL certificate of the remote Attestation Servers.
            /// </param>
            public Builder SetCertificates(List<string> certificates) {
                // Returns the builder so calls can be chained; leaving this unset builds a spec
                // with no certificates given.
                this.certificates = certificates;
                return this;
            }

            /// <summary>
            ///      Build the final
            /// TrustedPeerCertificatesTypes.UpdateSpec
            ///      instance.
            /// </summary>
            public UpdateSpec Build() {
                UpdateSpec
                  _inst = new UpdateSpec();
                _inst.SetCertificates(certificates);
                return _inst;
            }
        }
    }
}

}
