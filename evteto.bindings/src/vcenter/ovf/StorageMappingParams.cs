/*
 * Gathers the storage choices for an import as a typed wrapper around a dynamic StructValue. These
 * are lists of available storage profiles, provisioning types and disk groups, plus a chosen
 * target profile, provisioning type and a "type" string. Values sit in plain fields until
 * _GetDataValue converts each one, lists included, with the field type from the
 * storageMappingParams definition and writes it into the one struct created at construction.
 * _Validate checks that struct against the definition. The nested Builder fills a new instance
 * through the setters, and BindingsUtil supplies equality, hashing, text and conversion.
 */
using System;

using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

#pragma warning disable 1591
namespace evteto.vcenter.ovf
{
    public sealed class StorageMappingParams : IStaticStructure
    {
        /// <summary>
        /// The list fields hold whatever list reference a setter was given; no copy is taken, so
        /// later edits by the caller to that list show up in the next _GetDataValue call.
        /// </summary>
        private List<StorageProfileTarget> availableStorageProfiles;
        private List<DiskProvisioningType> availableDiskProvisioningTypes;
        private string targetProfile;
        private DiskProvisioningType targetProvisioningType;
        /// <summary>
        /// Each StorageDiskGroup element is converted as part of this list when _GetDataValue runs.
        /// </summary>
        private List<StorageDiskGroup> diskGroups;
        /// <summary>
        /// Read through Get_Type and written through SetType; stored under the key "type".
        /// </summary>
        private string type;

        private readonly StructValue __origStructValue;
        
        public StorageMappingParams() : this(CreateEmptyStructValue()) {}

        private StorageMappingParams(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<StorageProfileTarget> GetAvailableStorageProfiles()
        {
            return availableStorageProfiles;
        }

        /// <summary>
        /// Keeps the caller's list reference as is, including null.
        /// </summary>
        public void SetAvailableStorageProfiles(List<StorageProfileTarget> availableStorageProfiles)
        {
            this.availableStorageProfiles = availableStorageProfiles;
        }

        public List<DiskProvisioningType> GetAvailableDiskProvisioningTypes()
        {
            return availableDiskProvisioningTypes;
        }

        public void SetAvailableDiskProvisioningTypes(List<DiskProvisioningType> availableDiskProvisioningTypes)
        {
            this.availableDiskProvisioningTypes = availableDiskProvisioningTypes;
        }

        public string GetTargetProfile()
        {
            return targetProfile;
        }

        public void SetTargetProfile(string targetProfile)
        {
            this.targetProfile = targetProfile;
        }

        public DiskProvisioningType GetTargetProvisioningType()
        {
            return targetProvisioningType;
        }

        public void SetTargetProvisioningType(DiskProvisioningType targetProvisioningType)
        {
            this.targetProvisioningType = targetProvisioningType;
        }

        public List<StorageDiskGroup> GetDiskGroups()
        {
            return diskGroups;
        }

        public void SetDiskGroups(List<StorageDiskGroup> diskGroups)
        {
            this.diskGroups = diskGroups;
        }

        /// <summary>
        /// Returns the "type" field; _GetType is the member that returns the struct definition.
        /// </summary>
        public string Get_Type()
        {
            return type;
        }

        public void SetType(string type)
        {
            this.type = type;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.storageMappingParams.Value;
        }

        /// <summary>
        /// Writes all six fields on every call in the order shown and returns the same stored
        /// struct each time. Each key names both the struct field and the definition field whose
        /// type steers the conversion, so keys and definition must match; for example diskGroups
        /// goes under "disk_groups".
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("available_storage_profiles", BindingsUtil.ToDataValue(availableStorageProfiles, _GetType().GetField("available_storage_profiles")));
            __origStructValue.SetField("available_disk_provisioning_types", BindingsUtil.ToDataValue(availableDiskProvisioningTypes, _GetType().GetField("available_disk_provisioning_types")));
            __origStructValue.SetField("target_profile", BindingsUtil.ToDataValue(targetProfile, _GetType().GetField("target_profile")));
            // The chosen provisioning type is written next to the list of available ones; this
            // method does not check that it is one of them.
            __origStructValue.SetField("target_provisioning_type", BindingsUtil.ToDataValue(targetProvisioningType, _GetType().GetField("target_provisioning_type")));
            __origStructValue.SetField("disk_groups", BindingsUtil.ToDataValue(diskGroups, _GetType().GetField("disk_groups")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            return __origStructValue;
        }

        /// <summary>
        /// Rebuilds the struct through _GetDataValue before checking it, so any list change made
        /// since the last call is included.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored struct without calling _GetDataValue first.
        /// </summary>
        public bool _HasTypeNameOf<T_C>() where T_C : IStructure {
            return BindingsUtil.HasTypeNameOf<T_C>(__origStructValue);
        }

        public T_C _ConvertTo<T_C>() where T_C : IStructure {
            return BindingsUtil.ConvertTo<T_C>(this);
        }

        /// <summary>
        ///  Compare if <see cref="object"/> is equals to current object.
        /// </summary>
        /// <param name="obj">
        ///  <see cref="object"/> which will compare to Current object.
        /// </param>
        /// <returns>
        ///  <c>true</c> if <see cref="object"/> is equals to current object else <c>false</c>.
        /// </returns>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        /// <summary>
        ///  Compute hash code for Current object.
        /// </summary>
        /// <returns>
        ///  Calculate Hash code for Current structure.
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        ///  String representation of Current Object.
        /// </summary>
        /// <returns>
        ///  String representation of Current object.
        /// </returns>
        public override string ToString() {
            // Passes the stored struct unrefreshed, so its fields show the values from the latest
            // _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Generate Empty struct value
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // Names the new struct after the storageMappingParams definition; it is called once
            // per instance through the public constructor.
            return new StructValue(StructDefinitions.storageMappingParams.Value.Name);
        }

        /// <summary>
        /// Builder class for StorageMappingParams
        /// </summary>
        public sealed class Builder {
            #pragma warning disable 1591
            /// <summary>
            /// Lists are held by reference here too, and Build passes the same references to the
            /// new instance.
            /// </summary>
            private List<StorageProfileTarget> availableStorageProfiles;
            private List<DiskProvisioningType> availableDiskProvisioningTypes;
            private string targetProfile;
            private DiskProvisioningType targetProvisioningType;
            private List<StorageDiskGroup> diskGroups;
            private string type;
            #pragma warning restore 1591

            public Builder() {
            }

            public StorageMappingParams.Builder SetAvailableStorageProfiles(List<StorageProfileTarget> availableStorageProfiles) {
                this.availableStorageProfiles = availableStorageProfiles;
                return this;
            }

            public StorageMappingParams.Builder SetAvailableDiskProvisioningTypes(List<DiskProvisioningType> availableDiskProvisioningTypes) {
                this.availableDiskProvisioningTypes = availableDiskProvisioningTypes;
                return this;
            }

            public StorageMappingParams.Builder SetTargetProfile(string targetProfile) {
                this.targetProfile = targetProfile;
                return this;
            }

            public StorageMappingParams.Builder SetTargetProvisioningType(DiskProvisioningType targetProvisioningType) {
                this.targetProvisioningType = targetProvisioningType;
                return this;
            }

            public StorageMappingParams.Builder SetDiskGroups(List<StorageDiskGroup> diskGroups) {
                this.diskGroups = diskGroups;
                return this;
            }

            public StorageMappingParams.Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /// <summary>
            /// Creates a fresh instance on each call and sets all six fields through the public
            /// setters. The resulting object and the builder then share any list references.
            /// </summary>
            public StorageMappingParams Build() {
                var builder = new StorageMappingParams();
                builder.SetAvailableStorageProfiles(this.availableStorageProfiles);
                builder.SetAvailableDiskProvisioningTypes(this.availableDiskProvisioningTypes);
                builder.SetTargetProfile(this.targetProfile);
                builder.SetTargetProvisioningType(this.targetProvisioningType);
                builder.SetDiskGroups(this.diskGroups);
                builder.SetType(this.type);
                return builder;
            }
        }
    }
}
#pragma warning restore 1591
