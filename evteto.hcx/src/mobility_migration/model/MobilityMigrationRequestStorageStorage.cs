/*
 * Describes the storage chosen for one disk in a migration request through three string fields:
 * id, type and diskProvisionType. These match the first three fields of the default-storage
 * structure. Values reach the fields through setters or the nested Builder, and _GetDataValue
 * copies them into the instance's wrapped StructValue under matching names. Validation refreshes
 * that value before checking it, while the type-name check and ToString use it as it stands.
 */
using System;

namespace evteto.hcx.mobility_migration.model {
    public sealed class MobilityMigrationRequestStorageStorage
        : evteto.vapi.bindings.IStaticStructure {
        private string id;
        private string type;
        private string diskProvisionType;
        /// <summary>
        /// Set once by the private constructor. Each _GetDataValue call rewrites its three fields
        /// in place.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


/// <summary>
/// Empty StructValue named after this definition; the starting point for every instance.
/// </summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(StructDefinitions.mobilityMigrationRequestStorageStorage.Value.Name);
}


        #region built-in methods
        /// <summary>
        /// Builder class for MobilityMigrationRequestStorageStorage.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Builder-side copies of the three fields, null until their setters run.
            /// </summary>
            private string id;
            private string type;
            private string diskProvisionType;
    

        #region built-in methods
        /// <summary>
        /// Empty constructor for the Builder class.
        /// </summary>
        public Builder() {
        }
        /// <summary>
        /// Build and return an object of class MobilityMigrationRequestStorageStorage.
        /// </summary>
        /// <return>
        /// The {@link MobilityMigrationRequestStorageStorage} instance built using this builder.
        /// </return>
        public global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorageStorage Build() {
            // Each Build makes a new instance around a new empty StructValue and copies the three
            // strings across. A builder can be reused, and later builds keep any values set
            // earlier.
            global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorageStorage structObj = new global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorageStorage(MobilityMigrationRequestStorageStorage.CreateEmptyStructValue());
            structObj.id = id;
            structObj.type = type;
            structObj.diskProvisionType = diskProvisionType;
            return structObj;
        }
        #endregion












        /// <summary>
        /// Stores the id and returns this builder. A second call overwrites the first value.
        /// </summary>
        public Builder SetId(string id) {
            this.id = id;
            return this;
        }












        public Builder SetType(string type) {
            this.type = type;
            return this;
        }












        public Builder SetDiskProvisionType(string diskProvisionType) {
            this.diskProvisionType = diskProvisionType;
            return this;
        }

     }
        // Default constructor for the MobilityMigrationRequestStorageStorage class.
        public MobilityMigrationRequestStorageStorage() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only from the public constructor and Build. A null StructValue throws
        /// NullReferenceException, so every instance has a wrapped value to write into.
        /// </summary>
        private MobilityMigrationRequestStorageStorage(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }



        public string GetId() {
            return this.id;
        }

        public void SetId(string id) {
            this.id = id;
        }



        /// <summary>
        /// Get_Type rather than GetType, since a parameterless GetType would hide object.GetType.
        /// </summary>
        public string Get_Type() {
            return this.type;
        }

        public void SetType(string type) {
            this.type = type;
        }



        public string GetDiskProvisionType() {
            return this.diskProvisionType;
        }

        public void SetDiskProvisionType(string diskProvisionType) {
            this.diskProvisionType = diskProvisionType;
        }
        /// <summary>
        /// <p>Return the {@link com.evteto.vapi.bindings.type.StructType} representing this structure.</p>
        /// </summary>
        /// <return>
        /// The {@link com.evteto.vapi.bindings.type.StructType} representing this structure.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
          return StructDefinitions.mobilityMigrationRequestStorageStorage.Value;
        }
        #region data methods
        /// <summary>
        /// Converts each field using the StructType entry of the same name, writes it into the
        /// wrapped value, and returns that same object. Repeated calls reuse and overwrite it.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            this.__origStructValue.SetField("diskProvisionType", evteto.vapi.bindings.BindingsUtil.ToDataValue(diskProvisionType, _GetType().GetField("diskProvisionType")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation runs on freshly copied fields, because _GetDataValue is called as its
        /// argument.
        /// </summary>
        public void _Validate() {
          this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// No refresh before the check; only the type name stored at construction matters here.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        #endregion

        /// <summary>
        /// Equality and the hash code both come from BindingsUtil, so the two agree for hashed
        /// collections.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Renders the wrapped value without first copying in the current fields.
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        #endregion
    }
}
