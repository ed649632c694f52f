/*
 * Describes a storage section of a migration request: a disk provision type, a datastore id and
 * name, a nested Nls10MigrationRequestInputStorageStorageProfile object, and a separate profile id
 * and name as strings. The setters only store values. _GetDataValue writes all six into one
 * backing StructValue, and _Validate checks that value against the struct definition. The nested
 * Builder copies its six values into a fresh instance.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.hcx.migration.model {
    public sealed class Nls10MigrationRequestInputStorage : evteto.vapi.bindings.IStaticStructure {
#pragma warning disable 108
        private string diskProvisionType;
        private string datastoreId;
        private string datastoreName;
        /// <summary>
        /// Held as an object reference, so changes made to the profile after it is set here appear
        /// the next time it is converted. It is kept apart from the storageProfileId and
        /// storageProfileName strings, and the two are never reconciled here.
        /// </summary>
        private Nls10MigrationRequestInputStorageStorageProfile storageProfile;
        private string storageProfileId;
        private string storageProfileName;
        /// <summary>
        /// Created once and never replaced, because the field is readonly. Each _GetDataValue call
        /// writes into it and returns it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Nls10MigrationRequestInputStorage() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached from the public constructor with a new empty value. A null argument throws,
        /// which keeps every later use of __origStructValue from failing on null.
        /// </summary>
        private  Nls10MigrationRequestInputStorage(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDiskProvisionType( ) {
            return diskProvisionType;
        }

        public void SetDiskProvisionType(string diskProvisionType) {
            this.diskProvisionType = diskProvisionType;
        }


        public string GetDatastoreId( ) {
            return datastoreId;
        }

        public void SetDatastoreId(string datastoreId) {
            this.datastoreId = datastoreId;
        }


        public string GetDatastoreName( ) {
            return datastoreName;
        }

        public void SetDatastoreName(string datastoreName) {
            this.datastoreName = datastoreName;
        }


        public Nls10MigrationRequestInputStorageStorageProfile GetStorageProfile( ) {
            return storageProfile;
        }

        /// <summary>
        /// Stores the reference as given, including null. This object does not serialize the
        /// profile until _GetDataValue runs.
        /// </summary>
        public void SetStorageProfile(Nls10MigrationRequestInputStorageStorageProfile storageProfile) {
            this.storageProfile = storageProfile;
        }


        public string GetStorageProfileId( ) {
            return storageProfileId;
        }

        public void SetStorageProfileId(string storageProfileId) {
            this.storageProfileId = storageProfileId;
        }


        public string GetStorageProfileName( ) {
            return storageProfileName;
        }

        public void SetStorageProfileName(string storageProfileName) {
            this.storageProfileName = storageProfileName;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10MigrationRequestInputStorage.Value;
        }

        /// <summary>
        /// Overwrites all six entries from the current fields on every call and returns the same
        /// StructValue. The nested profile goes to ToDataValue as an object; this method does not
        /// read its Get_Type or GetProfileId itself. For example, with only SetDatastoreId and
        /// SetStorageProfile called, datastoreId and storageProfile are converted from set values
        /// and the other four from null.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The literal here names both the StructValue entry and the definition field whose
            // type drives the conversion, so it must match the definition exactly.
            __origStructValue.SetField("diskProvisionType",
                           BindingsUtil.ToDataValue(diskProvisionType, _GetType().GetField("diskProvisionType")));
            __origStructValue.SetField("datastoreId",
                           BindingsUtil.ToDataValue(datastoreId, _GetType().GetField("datastoreId")));
            __origStructValue.SetField("datastoreName",
                           BindingsUtil.ToDataValue(datastoreName, _GetType().GetField("datastoreName")));
            __origStructValue.SetField("storageProfile",
                           BindingsUtil.ToDataValue(storageProfile, _GetType().GetField("storageProfile")));
            __origStructValue.SetField("storageProfileId",
                           BindingsUtil.ToDataValue(storageProfileId, _GetType().GetField("storageProfileId")));
            __origStructValue.SetField("storageProfileName",
                           BindingsUtil.ToDataValue(storageProfileName, _GetType().GetField("storageProfileName")));
            return __origStructValue;
        }

        /// <summary>
        /// Serializes before checking, so the definition sees the latest values, including whatever
        /// ToDataValue produced for the nested profile.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Passes this instance rather than __origStructValue.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Kept paired with GetHashCode below, since both delegate to BindingsUtil for the same
        /// object.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Reads the backing value as left by the last _GetDataValue, not the current fields.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                    StructDefinitions.nls10MigrationRequestInputStorage.Value.Name);
        }
#pragma warning restore 108


        /// <summary>
        /// Every value starts as null. Build passes the profile reference through, so a profile
        /// shared by two builds is one object.
        /// </summary>
        public sealed class Builder {

            private string diskProvisionType = null;
            private string datastoreId = null;
            private string datastoreName = null;
            private Nls10MigrationRequestInputStorageStorageProfile storageProfile = null;
            private string storageProfileId = null;
            private string storageProfileName = null;

            public Builder() {
            }

            public Nls10MigrationRequestInputStorage.Builder SetDiskProvisionType(string diskProvisionType) {
                this.diskProvisionType = diskProvisionType;
                return this;
            }


            public Nls10MigrationRequestInputStorage.Builder SetDatastoreId(string datastoreId) {
                this.datastoreId = datastoreId;
                return this;
            }


            public Nls10MigrationRequestInputStorage.Builder SetDatastoreName(string datastoreName) {
                this.datastoreName = datastoreName;
                return this;
            }


            public Nls10MigrationRequestInputStorage.Builder SetStorageProfile(Nls10MigrationRequestInputStorageStorageProfile storageProfile) {
                this.storageProfile = storageProfile;
                return this;
            }


            public Nls10MigrationRequestInputStorage.Builder SetStorageProfileId(string storageProfileId) {
                this.storageProfileId = storageProfileId;
                return this;
            }


            public Nls10MigrationRequestInputStorage.Builder SetStorageProfileName(string storageProfileName) {
                this.storageProfileName = storageProfileName;
                return this;
            }


            /// <summary>
            /// Builds through the public constructor and the setters, without validating. Each call
            /// returns a new instance.
            /// </summary>
            public Nls10MigrationRequestInputStorage Build() {
                Nls10MigrationRequestInputStorage result = new Nls10MigrationRequestInputStorage();
                result.SetDiskProvisionType(this.diskProvisionType);
                result.SetDatastoreId(this.datastoreId);
                result.SetDatastoreName(this.datastoreName);
                result.SetStorageProfile(this.storageProfile);
                result.SetStorageProfileId(this.storageProfileId);
                result.SetStorageProfileName(this.storageProfileName);
                return result;
            }
        }

    }

}
