using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



namespace evteto.hcx.mobility_migration.model {
    /**
     * The {@code MobilityMigrationRequestStorage} class represents the structure
     * com.evteto.hcx.mobility_migration.model.mobility_migration_request_storage.
     *
     * @module com.evteto.hcx.mobility_migration.model
     * @exclude
     */
    public sealed class MobilityMigrationRequestStorage : IStaticStructure {
        /**
         * @exclude
         */
        private MobilityMigrationRequestStorageDefaultStorage defaultStorage;
        /**
         * @exclude
         */
        private List<MobilityMigrationRequestStorageDiskMappings> diskMappings;

        /// <summary>
        /// Runtime storage for this instance, reused and refreshed by every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * @exclude
         */
        public MobilityMigrationRequestStorage() : this(CreateEmptyStructValue()) {
        }

        /**
         * @exclude
         */
        private MobilityMigrationRequestStorage(StructValue origStructValue){
            // The stored value is read by every serializing and comparison method, so null is
            // refused immediately.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * @exclude
         */
        public MobilityMigrationRequestStorageDefaultStorage GetDefaultStorage() {
            return defaultStorage;
        }

        /**
         * @exclude
         */
        public void SetDefaultStorage(MobilityMigrationRequestStorageDefaultStorage defaultStorage) {
            this.defaultStorage = defaultStorage;
        }

        /**
         * @exclude
         */
        public List<MobilityMigrationRequestStorageDiskMappings> GetDiskMappings() {
            return diskMappings;
        }

        /**
         * @exclude
         */
        public void SetDiskMappings(List<MobilityMigrationRequestStorageDiskMappings> diskMappings) {
            this.diskMappings = diskMappings;
        }

        /**
         * @exclude
         */
        public StructType _GetType() {
            return StructDefinitions.mobilityMigrationRequestStorage.Value;
        }
        /**
         * @exclude
         */
        public StructValue _GetDataValue() {
        // The nested default-storage object is converted through its own binding; a null reference
        // is passed to the converter unchanged.
        __origStructValue.SetField("defaultStorage", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultStorage, _GetType().GetField("defaultStorage")));
        // The disk-mapping list is converted as a whole, element by element, each through its own
        // structure binding.
        __origStructValue.SetField("diskMappings", evteto.vapi.bindings.BindingsUtil.ToDataValue(diskMappings, _GetType().GetField("diskMappings")));
                    // This returns the shared stored value, not a copy.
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
            // Only the struct name is set in the new value, which the type-name check compares
            // against.
            return new StructValue(StructDefinitions.mobilityMigrationRequestStorage.Value.Name);
        }

        /**
         * Builder class for {@code MobilityMigrationRequestStorage}.
         *
         * @module com.evteto.hcx.mobility_migration.model
         * @exclude
         */
        public sealed class Builder {

            /**
             * @exclude
             */
            private MobilityMigrationRequestStorageDefaultStorage defaultStorage;

            /**
             * @exclude
             */
            private List<MobilityMigrationRequestStorageDiskMappings> diskMappings;
            /**
             * @exclude
             */
            public Builder() {
            }
            /**
             * Set {@code defaultStorage}
             *
             * @exclude
             */
            public MobilityMigrationRequestStorage.Builder SetDefaultStorage(MobilityMigrationRequestStorageDefaultStorage defaultStorage) {
                this.defaultStorage = defaultStorage;
                return this;
            }
            /**
             * Set {@code diskMappings}
             *
             * @exclude
             */
            public MobilityMigrationRequestStorage.Builder SetDiskMappings(List<MobilityMigrationRequestStorageDiskMappings> diskMappings) {
                this.diskMappings = diskMappings;
                return this;
            }
            /**
             * @return An instance of {@code MobilityMigrationRequestStorage} created from current builder
             * instance.
             *
             * @exclude
             */
            public MobilityMigrationRequestStorage Build() {
                MobilityMigrationRequestStorage vmds = new MobilityMigrationRequestStorage();
                vmds.SetDefaultStorage(defaultStorage);
                // The nested object and the list are passed by reference, so changes made to them
                // after Build are visible in the result.
                vmds.SetDiskMappings(diskMappings);
                return vmds;
            }
        }

    }
}
