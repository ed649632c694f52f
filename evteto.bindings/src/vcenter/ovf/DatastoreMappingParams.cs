using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.vcenter.ovf {
/**
 * Base type of all deployment target parameters that set storage related
 * options.
 */




public sealed class DatastoreMappingParams : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Lists are kept by reference. Later changes to the list passed in show up in this struct and
    /// in the next _GetDataValue output.
    /// </summary>
    private List<StorageProfileTarget> availableStorageProfiles;



    /// <summary>
    /// Nullable so that "not set" is kept apart from false; null is passed on as null by
    /// ToDataValue.
    /// </summary>
    private bool? storageProfilesEnabled;



    private List<DatastoreTarget> availableDatastores;



    private List<DiskProvisioningType> availableDiskProvisioningTypes;



    /// <summary>
    /// targetProfile, targetDatastore and targetProvisioningType here sit at struct level. Each
    /// DatastoreDiskGroup carries its own copy of the same three.
    /// </summary>
    private String targetProfile;



    private String targetDatastore;



    private DiskProvisioningType targetProvisioningType;



    private List<DatastoreDiskGroup> diskGroups;



    /// <summary>
    /// "type" holds the name of the parameter kind as a string.
    /// </summary>
    private String type;



    /// <summary>
    /// The one StructValue behind this instance. _GetDataValue writes into it and returns it, so
    /// the caller gets this object, not a copy.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
    * Default constructor. Initializes an empty struct.
    */
    public DatastoreMappingParams() : this(CreateEmptyStructValue()) {
    }

    /**
    * Initializes a new struct instance.
    * 
    * <p>To be kept private as the usage of this constructor could lead to
    * creation of a struct instance with wrong StructValue. This constructor is
    * intended to be used only by the internal bindings and infrastructure
    * libraries
    *</p>
    * @param origStructValue StructValue from which the struct instance is
    * initialized
    */
    private DatastoreMappingParams(evteto.vapi.data.StructValue origStructValue) {
        // A null StructValue is rejected here, so every later member can use __origStructValue
        // without a null check.
        if (origStructValue == null)
            throw new System.NullReferenceException();

        __origStructValue = origStructValue;
    }


    /**
     * Gets the availableStorageProfiles property.
     *
     * @return The value of the property.
     */
    





    public List<StorageProfileTarget> GetAvailableStorageProfiles()
    {
        // Returns the stored list itself, so callers that change it also change this struct.
        return availableStorageProfiles;
    }

    /**
     * Sets the availableStorageProfiles property.
     *
     * @param The new value of the property.
     */
    
    public void SetAvailableStorageProfiles(List<StorageProfileTarget> availableStorageProfiles)
    {
        
            
                this.availableStorageProfiles = availableStorageProfiles;
            
        
    }
  

    /**
     * Gets the storageProfilesEnabled property.
     *
     * @return The value of the property.
     */
    





    public bool? GetStorageProfilesEnabled()
    {
        return storageProfilesEnabled;
    }

    /**
     * Sets the storageProfilesEnabled property.
     *
     * @param The new value of the property.
     */
    
    public void SetStorageProfilesEnabled(bool? storageProfilesEnabled)
    {
        
            
                this.storageProfilesEnabled = storageProfilesEnabled;
            
        
    }
  

    /**
     * Gets the availableDatastores property.
     *
     * @return The value of the property.
     */
    





    public List<DatastoreTarget> GetAvailableDatastores()
    {
        return availableDatastores;
    }

    /**
     * Sets the availableDatastores property.
     *
     * @param The new value of the property.
     */
    
    public void SetAvailableDatastores(List<DatastoreTarget> availableDatastores)
    {
        
            
                this.availableDatastores = availableDatastores;
            
        
    }
  

    /**
     * Gets the availableDiskProvisioningTypes property.
     *
     * @return The value of the property.
     */
    





    public List<DiskProvisioningType> GetAvailableDiskProvisioningTypes()
    {
        return availableDiskProvisioningTypes;
    }

    /**
     * Sets the availableDiskProvisioningTypes property.
     *
     * @param The new value of the property.
     */
    
    public void SetAvailableDiskProvisioningTypes(List<DiskProvisioningType> availableDiskProvisioningTypes)
    {
        
            
                this.availableDiskProvisioningTypes = availableDiskProvisioningTypes;
            
        
    }
  

    /**
     * Gets the targetProfile property.
     *
     * @return The value of the property.
     */
    





    public String GetTargetProfile()
    {
        return targetProfile;
    }

    /**
     * Sets the targetProfile property.
     *
     * @param The new value of the property.
     */
    
    public void SetTargetProfile(String targetProfile)
    {
        
            
                this.targetProfile = targetProfile;
            
        
    }
  

    /**
     * Gets the targetDatastore property.
     *
     * @return The value of the property.
     */
    





    public String GetTargetDatastore()
    {
        return targetDatastore;
    }

    /**
     * Sets the targetDatastore property.
     *
     * @param The new value of the property.
     */
    
    public void SetTargetDatastore(String targetDatastore)
    {
        
            
                this.targetDatastore = targetDatastore;
            
        
    }
  

    /**
     * Gets the targetProvisioningType property.
     *
     * @return The value of the property.
     */
    





    public DiskProvisioningType GetTargetProvisioningType()
    {
        return targetProvisioningType;
    }

    /**
     * Sets the targetProvisioningType property.
     *
     * @param The new value of the property.
     */
    
    public void SetTargetProvisioningType(DiskProvisioningType targetProvisioningType)
    {
        
            
                this.targetProvisioningType = targetProvisioningType;
            
        
    }
  

    /**
     * Gets the diskGroups property.
     *
     * @return The value of the property.
     */
    





    public List<DatastoreDiskGroup> GetDiskGroups()
    {
        return diskGroups;
    }

    /**
     * Sets the diskGroups property.
     *
     * @param The new value of the property.
     */
    
    public void SetDiskGroups(List<DatastoreDiskGroup> diskGroups)
    {
        
            
                this.diskGroups = diskGroups;
            
        
    }
  

    /**
     * Gets the type property.
     *
     * @return The value of the property.
     */
    





    public String Get_Type()
    {
        // Named Get_Type so it does not hide object.GetType.
        return type;
    }

    /**
     * Sets the type property.
     *
     * @param The new value of the property.
     */
    
    public void SetType(String type)
    {
        
            
                this.type = type;
            
        
    }
  

    /**
     * Returns the vAPI type of the struct.
     *
     * @return Type of the struct.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        // The type definition is read lazily and shared by all instances.
        return StructDefinitions.datastoreMappingParams.Value;
    }

    /**
     * Returns the corresponding data value.
     *
     * @return StructValue representation of this instance
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // All nine fields are written on each call, null ones included, and the list fields are
        // converted element by element through the type definition. Setter changes reach the
        // StructValue only here.
        __origStructValue.SetField("available_storage_profiles",
                    BindingsUtil.ToDataValue(availableStorageProfiles,
                    _GetType().GetField("available_storage_profiles")));
        __origStructValue.SetField("storage_profiles_enabled",
                    BindingsUtil.ToDataValue(storageProfilesEnabled,
                    _GetType().GetField("storage_profiles_enabled")));
        __origStructValue.SetField("available_datastores",
                    BindingsUtil.ToDataValue(availableDatastores,
                    _GetType().GetField("available_datastores")));
        __origStructValue.SetField("available_disk_provisioning_types",
                    BindingsUtil.ToDataValue(availableDiskProvisioningTypes,
                    _GetType().GetField("available_disk_provisioning_types")));
        __origStructValue.SetField("target_profile",
                    BindingsUtil.ToDataValue(targetProfile,
                    _GetType().GetField("target_profile")));
        __origStructValue.SetField("target_datastore",
                    BindingsUtil.ToDataValue(targetDatastore,
                    _GetType().GetField("target_datastore")));
        __origStructValue.SetField("target_provisioning_type",
                    BindingsUtil.ToDataValue(targetProvisioningType,
                    _GetType().GetField("target_provisioning_type")));
        // disk_groups holds nested DatastoreDiskGroup structs. Each one is turned into its own
        // StructValue during this conversion.
        __origStructValue.SetField("disk_groups",
                    BindingsUtil.ToDataValue(diskGroups,
                    _GetType().GetField("disk_groups")));
        __origStructValue.SetField("type",
                    BindingsUtil.ToDataValue(type,
                    _GetType().GetField("type")));
        // Returns the same StructValue each time, so a later call overwrites what an earlier
        // caller holds.
        return __origStructValue;
    }

    public void _Validate() {
        // Validation runs on the freshly refreshed StructValue, so it checks the current field
        // values, including nested lists.
        _GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure
    {
        // Checks the struct name in the StructValue, not the "type" string field.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure
    {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality and hashing go through the bindings helper, not reference identity. Because the
        // lists are mutable, changing one after hashing changes the hash.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /**
     * {@inheritDoc}
     */
    public override string ToString() {
        // Passes the StructValue as it stands, so fields set since the last _GetDataValue call may
        // not appear in the text.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }


    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // A new struct starts with only its type name and no fields; they are added on the first
        // _GetDataValue call.
        return new evteto.vapi.data.StructValue(
            StructDefinitions.datastoreMappingParams.Value.Name);
    }

    /**
     * Builder class for DatastoreMappingParams structure instances.
     */
    public sealed class Builder {





        /// <summary>
        /// Builder fields start as null and pass to the struct unchanged; the lists are handed over
        /// without copying.
        /// </summary>
        private List<StorageProfileTarget> availableStorageProfiles;



        private bool? storageProfilesEnabled;



        private List<DatastoreTarget> availableDatastores;



        private List<DiskProvisioningType> availableDiskProvisioningTypes;



        private String targetProfile;



        private String targetDatastore;



        private DiskProvisioningType targetProvisioningType;



        private List<DatastoreDiskGroup> diskGroups;



        private String type;






        /**
        * Set the value of availableStorageProfiles field
        */
        public Builder SetAvailableStorageProfiles(List<StorageProfileTarget> availableStorageProfiles) {
            this.availableStorageProfiles = availableStorageProfiles;
            return this;
        }



        /**
        * Set the value of storageProfilesEnabled field
        */
        public Builder SetStorageProfilesEnabled(bool? storageProfilesEnabled) {
            this.storageProfilesEnabled = storageProfilesEnabled;
            return this;
        }



        /**
        * Set the value of availableDatastores field
        */
        public Builder SetAvailableDatastores(List<DatastoreTarget> availableDatastores) {
            this.availableDatastores = availableDatastores;
            return this;
        }



        /**
        * Set the value of availableDiskProvisioningTypes field
        */
        public Builder SetAvailableDiskProvisioningTypes(List<DiskProvisioningType> availableDiskProvisioningTypes) {
            this.availableDiskProvisioningTypes = availableDiskProvisioningTypes;
            return this;
        }



        /**
        * Set the value of targetProfile field
        */
        public Builder SetTargetProfile(String targetProfile) {
            this.targetProfile = targetProfile;
            return this;
        }



        /**
        * Set the value of targetDatastore field
        */
        public Builder SetTargetDatastore(String targetDatastore) {
            this.targetDatastore = targetDatastore;
            return this;
        }



        /**
        * Set the value of targetProvisioningType field
        */
        public Builder SetTargetProvisioningType(DiskProvisioningType targetProvisioningType) {
            this.targetProvisioningType = targetProvisioningType;
            return this;
        }



        /**
        * Set the value of diskGroups field
        */
        public Builder SetDiskGroups(List<DatastoreDiskGroup> diskGroups) {
            this.diskGroups = diskGroups;
            return this;
        }



        /**
        * Set the value of type field
        */
        public Builder SetType(String type) {
            this.type = type;
            return this;
        }




        /**
         * Build a instance of DatastoreMappingParams with the values
         * set by the setter methods.
         */
        public DatastoreMappingParams Build() {
            // Build goes through the public constructor, so every built instance has its own new
            // StructValue, but list fields are shared with the builder.
            DatastoreMappingParams structToBuild = new DatastoreMappingParams();
            structToBuild.SetAvailableStorageProfiles(availableStorageProfiles);
            structToBuild.SetStorageProfilesEnabled(storageProfilesEnabled);
            structToBuild.SetAvailableDatastores(availableDatastores);
            structToBuild.SetAvailableDiskProvisioningTypes(availableDiskProvisioningTypes);
            structToBuild.SetTargetProfile(targetProfile);
            structToBuild.SetTargetDatastore(targetDatastore);
            structToBuild.SetTargetProvisioningType(targetProvisioningType);
            structToBuild.SetDiskGroups(diskGroups);
            structToBuild.SetType(type);
            return structToBuild;
        }
    }
}
} // End evteto.vcenter.ovf
