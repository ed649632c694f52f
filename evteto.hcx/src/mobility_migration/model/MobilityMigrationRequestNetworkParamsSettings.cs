using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



namespace evteto.hcx.mobility_migration.model {
    /**
     * The {@code MobilityMigrationRequestNetworkParamsSettings} class represents the structure
     * com.evteto.hcx.mobility_migration.model.mobility_migration_request_network_params_settings.
     *
     * @module com.evteto.hcx.mobility_migration.model
     * @exclude
     */
    public sealed class MobilityMigrationRequestNetworkParamsSettings : IStaticStructure {
        /**
         * @exclude
         */
        private string key;
        /**
         * @exclude
         */
        private bool? value_;

        /// <summary>
        /// The runtime value this object writes its fields into; created once per instance and
        /// reused by every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * @exclude
         */
        public MobilityMigrationRequestNetworkParamsSettings() : this(CreateEmptyStructValue()) {
        }

        /**
         * @exclude
         */
        private MobilityMigrationRequestNetworkParamsSettings(StructValue origStructValue){
            // Every serializing and comparison method dereferences this value, so a null one is
            // rejected at construction.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * @exclude
         */
        public string GetKey() {
            return key;
        }

        /**
         * @exclude
         */
        public void SetKey(string key) {
            this.key = key;
        }

        /**
         * @exclude
         */
        public bool? GetValue() {
            return value_;
        }

        /**
         * @exclude
         */
        public void SetValue(bool? value_) {
            this.value_ = value_;
        }

        /**
         * @exclude
         */
        public StructType _GetType() {
            return StructDefinitions.mobilityMigrationRequestNetworkParamsSettings.Value;
        }
        /**
         * @exclude
         */
        public StructValue _GetDataValue() {
        __origStructValue.SetField("key", evteto.vapi.bindings.BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
        // The member is named value_ in code but is written under the wire name "value", which
        // must match the struct definition.
        __origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
                    // This returns the instance's own storage, not a copy.
                    return __origStructValue;
        }
        /**
         * @exclude
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /**
         * Tests whether the structure contains field represented by the specified type. This method
         * checks the name field of the underlying structure value and ignores its fields values.
         *
         * @param <T> structure type</T>
         * @return True if underlying structure value matches the type name.
         * @exclude
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
             // Compares only the stored type name and ignores field contents.
             return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue); 
        }
        /**
         * Converts the structure to structure represented by the type name.
         *
         * @param <T> structure type</T>
         * @return structure instance or null
         * @exclude
         */
        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this); 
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
        private static StructValue CreateEmptyStructValue() {
            // The empty value holds just the struct's name, used by the type-name check.
            return new StructValue(StructDefinitions.mobilityMigrationRequestNetworkParamsSettings.Value.Name);
        }

        /**
         * Builder class for {@code MobilityMigrationRequestNetworkParamsSettings}.
         *
         * @module com.evteto.hcx.mobility_migration.model
         * @exclude
         */
        public sealed class Builder {

            /**
             * @exclude
             */
            private string key;

            /**
             * @exclude
             */
            private bool? value_;
            /**
             * @exclude
             */
            public Builder() {
            }
            /**
             * Set {@code key}
             *
             * @exclude
             */
            public MobilityMigrationRequestNetworkParamsSettings.Builder SetKey(string key) {
                this.key = key;
                return this;
            }
            /**
             * Set {@code value}
             *
             * @exclude
             */
            public MobilityMigrationRequestNetworkParamsSettings.Builder SetValue(bool? value_) {
                this.value_ = value_;
                return this;
            }
            /**
             * @return An instance of {@code MobilityMigrationRequestNetworkParamsSettings} created from current builder
             * instance.
             *
             * @exclude
             */
            public MobilityMigrationRequestNetworkParamsSettings Build() {
                MobilityMigrationRequestNetworkParamsSettings vmrn = new MobilityMigrationRequestNetworkParamsSettings();
                vmrn.SetKey(key);
                vmrn.SetValue(value_);
                return vmrn;
            }
        }

    }
}
