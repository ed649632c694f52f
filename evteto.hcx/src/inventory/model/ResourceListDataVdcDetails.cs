using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
     * The {@code ResourceListDataVdcDetails} class represents the structure
     * com.evteto.hcx.inventory.resourceListDataVdcDetails. This class is used by
     * client bindings and is not meant to be used directly by developers.
     */
    public sealed class ResourceListDataVdcDetails : IStaticStructure {

        /// <summary>
        /// Free-form strings with no format rules enforced in this class.
        /// </summary>
        private string providerVdcName;

        private string org;

        /// <summary>
        /// A nested structure held by reference and serialized recursively.
        /// </summary>
        private ResourceListDataVdcDetailsStorageProfiles storageProfiles;

        /// <summary>
        /// This struct value is reused and overwritten on each serialization.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Construct a {@code ResourceListDataVdcDetails} instance with the
         * default values.
         */
        public ResourceListDataVdcDetails() : this(CreateEmptyStructValue()) {}

        /**
         * Construct a {@code ResourceListDataVdcDetails} instance with the
         * specified values.
         */
        private ResourceListDataVdcDetails(StructValue origStructValue) {
            // This is unreachable from the public constructor, which always supplies a value.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetProviderVdcName() {
            return providerVdcName;
        }

        public void SetProviderVdcName(string providerVdcName) {
            this.providerVdcName = providerVdcName;
        }

        public string GetOrg() {
            return org;
        }

        public void SetOrg(string org) {
            this.org = org;
        }

        public ResourceListDataVdcDetailsStorageProfiles GetStorageProfiles() {
            return storageProfiles;
        }

        public void SetStorageProfiles(ResourceListDataVdcDetailsStorageProfiles storageProfiles) {
            this.storageProfiles = storageProfiles;
        }

        /**
         * Return the {@code StructType} corresponding to this
         * {@code ResourceListDataVdcDetails} instance.
         *
         * This method is meant for internal use only.
         */
        public StructType _GetType() {
            return StructDefinitions.resourceListDataVdcDetails.Value;
        }

        /**
         * Return the {@code StructValue} corresponding to this
         * {@code ResourceListDataVdcDetails} instance.
         *
         * This method is meant for internal use only.
         */
        public StructValue _GetDataValue() {
            // The fields are written by wire name; these strings have to match the names in the
            // struct definition.
            __origStructValue.SetField("providerVdcName", BindingsUtil.ToDataValue(this.providerVdcName, _GetType().GetField("providerVdcName")));
            __origStructValue.SetField("org", BindingsUtil.ToDataValue(this.org, _GetType().GetField("org")));
            // A null profiles object is passed to the conversion unchanged.
            __origStructValue.SetField("storageProfiles", BindingsUtil.ToDataValue(this.storageProfiles, _GetType().GetField("storageProfiles")));
            // The same mutable instance is returned on every call.
            return __origStructValue;
        }

        public void _Validate() {
            // The nested storage profiles are validated along with this structure.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether the instance pointed to by the method input is a "kind
         * of" the type represented by this {@code ResourceListDataVdcDetails}.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Cast the object in a "kind of" the type represented by this
         * {@code ResourceListDataVdcDetails}.
         */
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
            // The text shows the struct value as last synced.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /**
         * Create the default corresponding {@link StructValue} instance.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.resourceListDataVdcDetails.Value.Name);
        }
        
        /**
         * Builder class for ResourceListDataVdcDetails instances.
         */
        public sealed class Builder {
            private string providerVdcName;
            private string org;
            private ResourceListDataVdcDetailsStorageProfiles storageProfiles;
            /**
             * Builder for {@code ResourceListDataVdcDetails}.
             */
            public Builder() {
            }
            /**
             * Set the value to be returned by
             * {@code ResourceListDataVdcDetails.GetProviderVdcName()}.
             */
            public ResourceListDataVdcDetails.Builder SetProviderVdcName(string providerVdcName) {
                this.providerVdcName = providerVdcName;
                return this;
            }
            /**
             * Set the value to be returned by
             * {@code ResourceListDataVdcDetails.GetOrg()}.
             */
            public ResourceListDataVdcDetails.Builder SetOrg(string org) {
                this.org = org;
                return this;
            }
            /**
             * Set the value to be returned by
             * {@code ResourceListDataVdcDetails.GetStorageProfiles()}.
             */
            public ResourceListDataVdcDetails.Builder SetStorageProfiles(ResourceListDataVdcDetailsStorageProfiles storageProfiles) {
                this.storageProfiles = storageProfiles;
                return this;
            }
            /**
             * Build a new {@link ResourceListDataVdcDetails} instance.
             */
            public ResourceListDataVdcDetails Build() {
                // A new instance is made on every call, sharing the nested profiles object with
                // the builder.
                ResourceListDataVdcDetails obj = new ResourceListDataVdcDetails();
                obj.SetProviderVdcName(providerVdcName);
                obj.SetOrg(org);
                obj.SetStorageProfiles(storageProfiles);
                return obj;
            }
        }
    }
}
