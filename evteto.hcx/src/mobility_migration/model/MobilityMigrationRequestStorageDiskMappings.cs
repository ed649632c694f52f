/*
 * Pairs a disk identifier with the storage target for that disk, held as a string and a reference
 * to a MobilityMigrationRequestStorageStorage. Instances come from the public constructor plus
 * setters, or from the nested Builder. _GetDataValue converts both fields into the instance's
 * wrapped StructValue using the definition from _GetType. Validation, type checks, conversion,
 * equality and ToString then work from that value or through BindingsUtil.
 */
using System;

namespace evteto.hcx.mobility_migration.model {
    public sealed class MobilityMigrationRequestStorageDiskMappings
        : evteto.vapi.bindings.IStaticStructure {
        private string diskId;
        /// <summary>
        /// Holds the nested structure by reference. Changes made to that object after it is set
        /// show up the next time _GetDataValue converts this one.
        /// </summary>
        private global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorageStorage storage;
        /// <summary>
        /// The single wrapped value this instance fills in and returns from _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(StructDefinitions.mobilityMigrationRequestStorageDiskMappings.Value.Name);
}


        #region built-in methods
        /// <summary>
        /// Builder class for MobilityMigrationRequestStorageDiskMappings.
        /// </summary>
        public sealed class Builder {
            private string diskId;
            private global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorageStorage storage;
    

        #region built-in methods
        /// <summary>
        /// Empty constructor for the Builder class.
        /// </summary>
        public Builder() {
        }
        /// <summary>
        /// Build and return an object of class MobilityMigrationRequestStorageDiskMappings.
        /// </summary>
        /// <return>
        /// The {@link MobilityMigrationRequestStorageDiskMappings} instance built using this builder.
        /// </return>
        public global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorageDiskMappings Build() {
            // Fresh empty wrapped value per Build. The storage object itself is shared with the
            // builder and with any other instance built from it.
            global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorageDiskMappings structObj = new global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorageDiskMappings(MobilityMigrationRequestStorageDiskMappings.CreateEmptyStructValue());
            structObj.diskId = diskId;
            structObj.storage = storage;
            return structObj;
        }
        #endregion




        /// <summary>
        /// Returns the builder for chaining, e.g. new Builder().SetDiskId(d).SetStorage(s).Build().
        /// </summary>
        public Builder SetDiskId(string diskId) {
            this.diskId = diskId;
            return this;
        }


        public Builder SetStorage(global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorageStorage storage) {
            this.storage = storage;
            return this;
        }

     }
        // Default constructor for the MobilityMigrationRequestStorageDiskMappings class.
        public MobilityMigrationRequestStorageDiskMappings() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the public constructor and Build call this, each with a new empty StructValue. A
        /// null would throw NullReferenceException here.
        /// </summary>
        private MobilityMigrationRequestStorageDiskMappings(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }


        public string GetDiskId() {
            return this.diskId;
        }

        public void SetDiskId(string diskId) {
            this.diskId = diskId;
        }


        /// <summary>
        /// Returns the held object itself rather than a copy, so editing it edits this mapping's
        /// storage.
        /// </summary>
        public global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorageStorage GetStorage() {
            return this.storage;
        }

        public void SetStorage(global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorageStorage storage) {
            this.storage = storage;
        }


        /// <summary>
        /// <p>Return the {@link com.evteto.vapi.bindings.type.StructType} representing this structure.</p>
        /// </summary>
        /// <return>
        /// The {@link com.evteto.vapi.bindings.type.StructType} representing this structure.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
          return StructDefinitions.mobilityMigrationRequestStorageDiskMappings.Value;
        }
        #region data methods
        /// <summary>
        /// Writes diskId and the nested storage into the wrapped value and returns that same
        /// object. The nested structure is converted through ToDataValue using the "storage" field
        /// entry of this definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("diskId", evteto.vapi.bindings.BindingsUtil.ToDataValue(diskId, _GetType().GetField("diskId")));
            this.__origStructValue.SetField("storage", evteto.vapi.bindings.BindingsUtil.ToDataValue(storage, _GetType().GetField("storage")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes the wrapped value from the fields before validating, so checks see current
        /// values.
        /// </summary>
        public void _Validate() {
          this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Looks only at the wrapped value's type name, which is set at construction and not
        /// touched by _GetDataValue.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        #endregion

        /// <summary>
        /// Delegates to BindingsUtil; GetHashCode below goes the same way, which keeps equal
        /// objects hashing equally.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Uses the wrapped value as last filled in; no refresh happens here.
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        #endregion
    }
}
