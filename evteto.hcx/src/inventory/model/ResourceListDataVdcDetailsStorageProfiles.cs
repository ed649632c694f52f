using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
     * The {@code ResourceListDataVdcDetailsStorageProfiles} class represents
     * the structure
     * com.evteto.hcx.inventory.resourceListDataVdcDetailsStorageProfiles. This
     * class is used by client bindings and is not meant to be used directly by
     * developers.
     */
    public sealed class ResourceListDataVdcDetailsStorageProfiles : IStaticStructure {

        /// <summary>
        /// A list of profile entries; null and empty are kept distinct and passed through as is.
        /// </summary>
        private List<ResourceListDataVdcDetailsStorageProfilesVdcStorageProfile> vdcStorageProfile;

        /// <summary>
        /// This is the shared struct value that serialization writes into.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Construct a {@code ResourceListDataVdcDetailsStorageProfiles} instance with
         * the default values.
         */
        public ResourceListDataVdcDetailsStorageProfiles() : this(CreateEmptyStructValue()) {}

        /**
         * Construct a {@code ResourceListDataVdcDetailsStorageProfiles} instance with
         * the specified values.
         */
        private ResourceListDataVdcDetailsStorageProfiles(StructValue origStructValue) {
            // This only defends the private path; the public constructor never passes null.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<ResourceListDataVdcDetailsStorageProfilesVdcStorageProfile> GetVdcStorageProfile() {
            return vdcStorageProfile;
        }

        /// <summary>
        /// The list reference is stored as given, with no defensive copy.
        /// </summary>
        public void SetVdcStorageProfile(List<ResourceListDataVdcDetailsStorageProfilesVdcStorageProfile> vdcStorageProfile) {
            this.vdcStorageProfile = vdcStorageProfile;
        }

        /**
         * Return the {@code StructType} corresponding to this
         * {@code ResourceListDataVdcDetailsStorageProfiles} instance.
         *
         * This method is meant for internal use only.
         */
        public StructType _GetType() {
            return StructDefinitions.resourceListDataVdcDetailsStorageProfiles.Value;
        }

        /**
         * Return the {@code StructValue} corresponding to this
         * {@code ResourceListDataVdcDetailsStorageProfiles} instance.
         *
         * This method is meant for internal use only.
         */
        public StructValue _GetDataValue() {
            // Each list entry is converted using the element type of the field.
            __origStructValue.SetField("vdcStorageProfile", BindingsUtil.ToDataValue(this.vdcStorageProfile, _GetType().GetField("vdcStorageProfile")));
            // The caller receives the reused instance, not a copy.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation covers the current list contents because the fields are synced first.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether the instance pointed to by the method input is a "kind
         * of" the type represented by this
         * {@code ResourceListDataVdcDetailsStorageProfiles}.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Cast the object in a "kind of" the type represented by this
         * {@code ResourceListDataVdcDetailsStorageProfiles}.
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
            // Printing reads the stored struct value, which may lag the field until it is synced.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /**
         * Create the default corresponding {@link StructValue} instance.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.resourceListDataVdcDetailsStorageProfiles.Value.Name);
        }
        
        /**
         * Builder class for ResourceListDataVdcDetailsStorageProfiles instances.
         */
        public sealed class Builder {
            private List<ResourceListDataVdcDetailsStorageProfilesVdcStorageProfile> vdcStorageProfile;
            /**
             * Builder for {@code ResourceListDataVdcDetailsStorageProfiles}.
             */
            public Builder() {
            }
            /**
             * Set the value to be returned by
             * {@code
             * ResourceListDataVdcDetailsStorageProfiles.GetVdcStorageProfile()}.
             */
            public ResourceListDataVdcDetailsStorageProfiles.Builder SetVdcStorageProfile(List<ResourceListDataVdcDetailsStorageProfilesVdcStorageProfile> vdcStorageProfile) {
                this.vdcStorageProfile = vdcStorageProfile;
                return this;
            }
            /**
             * Build a new {@link ResourceListDataVdcDetailsStorageProfiles}
             * instance.
             */
            public ResourceListDataVdcDetailsStorageProfiles Build() {
                // Each Build gives a new wrapper around the same list reference the builder holds.
                ResourceListDataVdcDetailsStorageProfiles obj = new ResourceListDataVdcDetailsStorageProfiles();
                obj.SetVdcStorageProfile(vdcStorageProfile);
                return obj;
            }
        }
    }
}
