using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;

namespace evteto.qualalia.model {
    /// <summary>
    /// Cloud service provider model.
    /// </summary>
    public sealed class CloudProvider : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Type identifier string; the provider field starts with the same value.
        /// </summary>
        public static readonly string _TYPE_IDENTIFIER = "CloudProvider";

        /// <summary>
        /// Defaults to the type identifier value so a new instance already carries a provider
        /// value.
        /// </summary>
        private string provider = "CloudProvider";


        /// <summary>
        /// Backing struct reused and mutated by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor of CloudProvider
        /// </summary>
        public CloudProvider() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only reached from the public constructor, which supplies a new empty struct.
        /// </summary>
        private CloudProvider(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        #region Getters and Setters

        public string GetProvider() {
            return provider;
        }

        public void SetProvider(string provider) {
            this.provider = provider;
        }


        #endregion

        /// <summary>
        /// Gets the StructType of the current instance.
        /// </summary>
        /// <returns>StructType instance</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.cloudProvider.Value;
        }

        /// <summary>
        /// Computes the StructValue representing the current instance.
        /// </summary>
        /// <returns>StructValue instance</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Only the provider field is synced; the wire name must match the cloudProvider
            // definition.
            __origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                provider, _GetType().GetField("provider")));
            // Returns the shared backing struct, not a copy.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the current instance.
        /// </summary>
        /// <returns>void</returns>
        public void _Validate() {
            // Syncs then validates, so validation reflects the current provider value.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check whether the structure has a given type name.
        /// </summary>
        /// <typeparam name="T"> The type to compare the name with.</typeparam>
        /// <returns>
        /// <code>true</code> if the structure has the given type name.
        /// <code>false</code> if the structure doesn't have the given type name.
        /// </returns>
        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current instance to the given type.
        /// </summary>
        /// <typeparam name="T">The type to convert to.</typeparam>
        /// <returns>The converted object.</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil and must stay consistent.
        /// </summary>
        public override Boolean Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Prints the backing struct, which holds the provider value only after _GetDataValue has
        /// run.
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Naming the struct from the definition keeps _HasTypeNameOf correct.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.cloudProvider.Value.Name);
        }
      

        /// <summary>
        /// Builder class for
        /// <see cref="CloudProvider">CloudProvider</see>.
        /// </summary>
        public sealed class Builder {


            /// <summary>
            /// @since 1.0.0
            /// </summary>
            public Builder() {
            }


            /// <summary>
            /// Builds a new
            /// <see cref="CloudProvider">CloudProvider</see>
            /// instance.
            /// </summary>
            public CloudProvider Build() {
                // The builder has no setters, so Build always yields the default provider value.
                CloudProvider v = new CloudProvider();
                return v;
            }
        }

    }



}
