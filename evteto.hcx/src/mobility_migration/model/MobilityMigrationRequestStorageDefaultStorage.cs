/*
 * Holds a migration request's default storage settings as plain fields and copies them into a
 * binding-layer StructValue only when asked. Values reach the private fields through the instance
 * setters, or through the nested Builder's chained setters followed by Build. Nothing reaches the
 * wrapped StructValue until _GetDataValue writes every field into it. _Validate depends on that
 * copy step, while _HasTypeNameOf and ToString read the wrapped value as it stands. Equality,
 * hashing and conversion to other structure types are left to BindingsUtil.
 */
using System;
using System.Collections.Generic;

namespace evteto.hcx.mobility_migration.model {
    /// <summary>
    /// Implements IStaticStructure. Its wire shape comes from the StructDefinitions entry that
    /// _GetType returns, and _GetDataValue writes each field below under a name that matches the
    /// field name.
    /// </summary>
    public sealed class MobilityMigrationRequestStorageDefaultStorage
        : evteto.vapi.bindings.IStaticStructure {
        private string id;
        private string type;
        private string diskProvisionType;
        private string datastoreId;
        private string datastoreName;
        private string name;
        /// <summary>
        /// The list is held by reference, and neither the setters nor Build copy it. A caller that
        /// changes the list after handing it over therefore changes what _GetDataValue writes
        /// later.
        /// </summary>
        private System.Collections.Generic.List<global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorageDefaultStorageStorageParams> storageParams;
        /// <summary>
        /// The wrapped value is fixed at construction and reused. Each call to _GetDataValue
        /// overwrites its fields in place rather than producing a new StructValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


/// <summary>
/// Makes a StructValue tagged with this structure's definition name and with no fields set. Both
/// the public constructor and Builder.Build start from one of these.
/// </summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(StructDefinitions.mobilityMigrationRequestStorageDefaultStorage.Value.Name);
}


        #region built-in methods
        /// <summary>
        /// Builder class for MobilityMigrationRequestStorageDefaultStorage.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder keeps its own copy of every field, so filling it in touches no instance
            /// until Build copies all seven across at once.
            /// </summary>
            private string id;
            private string type;
            private string diskProvisionType;
            private string datastoreId;
            private string datastoreName;
            private string name;
            private System.Collections.Generic.List<global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorageDefaultStorageStorageParams> storageParams;
    

        #region built-in methods
        /// <summary>
        /// Empty constructor for the Builder class.
        /// </summary>
        public Builder() {
        }
        /// <summary>
        /// Build and return an object of class MobilityMigrationRequestStorageDefaultStorage.
        /// </summary>
        /// <return>
        /// The {@link MobilityMigrationRequestStorageDefaultStorage} instance built using this builder.
        /// </return>
        public global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorageDefaultStorage Build() {
            global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorageDefaultStorage structObj = new global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorageDefaultStorage(MobilityMigrationRequestStorageDefaultStorage.CreateEmptyStructValue());
            structObj.id = id;
            structObj.type = type;
            structObj.diskProvisionType = diskProvisionType;
            structObj.datastoreId = datastoreId;
            structObj.datastoreName = datastoreName;
            structObj.name = name;
            structObj.storageParams = storageParams;
            return structObj;
        }
        #endregion
















        /// <summary>
        /// Each setter returns the same builder so calls chain, e.g. new
        /// Builder().SetId(a).SetName(b).Build(). Calling a setter twice keeps only the last value.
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












        public Builder SetDatastoreId(string datastoreId) {
            this.datastoreId = datastoreId;
            return this;
        }












        public Builder SetDatastoreName(string datastoreName) {
            this.datastoreName = datastoreName;
            return this;
        }












        public Builder SetName(string name) {
            this.name = name;
            return this;
        }












        /// <summary>
        /// Stores the caller's list itself. A null argument is stored as is and later handed
        /// unchanged to ToDataValue.
        /// </summary>
        public Builder SetStorageParams(System.Collections.Generic.List<global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorageDefaultStorageStorageParams> storageParams) {
            this.storageParams = storageParams;
            return this;
        }

     }
        // Default constructor for the MobilityMigrationRequestStorageDefaultStorage class.
        public MobilityMigrationRequestStorageDefaultStorage() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// This constructor is private, so outside code cannot supply its own StructValue. Its two
        /// callers, the public constructor and Builder.Build, both pass CreateEmptyStructValue().
        /// </summary>
        private MobilityMigrationRequestStorageDefaultStorage(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a null wrapped value up front, because _GetDataValue, _HasTypeNameOf and
            // ToString all dereference it later. It throws NullReferenceException rather than an
            // argument exception.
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
        /// Named Get_Type because a parameterless GetType() here would hide object.GetType.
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



        public string GetDatastoreId() {
            return this.datastoreId;
        }

        public void SetDatastoreId(string datastoreId) {
            this.datastoreId = datastoreId;
        }



        public string GetDatastoreName() {
            return this.datastoreName;
        }

        public void SetDatastoreName(string datastoreName) {
            this.datastoreName = datastoreName;
        }



        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }



        public System.Collections.Generic.List<global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorageDefaultStorageStorageParams> GetStorageParams() {
            return this.storageParams;
        }

        public void SetStorageParams(System.Collections.Generic.List<global::evteto.hcx.mobility_migration.model.MobilityMigrationRequestStorageDefaultStorageStorageParams> storageParams) {
            this.storageParams = storageParams;
        }
        /// <summary>
        /// <p>Return the {@link com.evteto.vapi.bindings.type.StructType} representing this structure.</p>
        /// </summary>
        /// <return>
        /// The {@link com.evteto.vapi.bindings.type.StructType} representing this structure.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
          // Every per-field lookup in _GetDataValue and the check in _Validate go through this one
          // StructType.
          return StructDefinitions.mobilityMigrationRequestStorageDefaultStorage.Value;
        }
        #region data methods
        /// <summary>
        /// Converts each field with the StructType field entry of the same name, stores it in the
        /// wrapped StructValue, and returns that same wrapped object. The result reflects the
        /// fields at the moment of the call and is altered again by any later call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            this.__origStructValue.SetField("diskProvisionType", evteto.vapi.bindings.BindingsUtil.ToDataValue(diskProvisionType, _GetType().GetField("diskProvisionType")));
            this.__origStructValue.SetField("datastoreId", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastoreId, _GetType().GetField("datastoreId")));
            this.__origStructValue.SetField("datastoreName", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastoreName, _GetType().GetField("datastoreName")));
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            this.__origStructValue.SetField("storageParams", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageParams, _GetType().GetField("storageParams")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes the wrapped value from the fields first, so validation checks the current
        /// field values rather than whatever the wrapped value last held.
        /// </summary>
        public void _Validate() {
          this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Reads the wrapped value without refreshing it. Its type name is set at construction, and
        /// _GetDataValue only sets fields, never the name.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Hands the whole structure, not the wrapped value, to BindingsUtil.ConvertTo, and does
        /// not refresh the wrapped value first.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        #endregion

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil and must stay paired. Changing one
        /// without the other would break hashed collections, which need equal objects to have equal
        /// hashes.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the wrapped value as it stands, so fields set since the last _GetDataValue call
        /// are not copied in first.
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        #endregion
    }
}
