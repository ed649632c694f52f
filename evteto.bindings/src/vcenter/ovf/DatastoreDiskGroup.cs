using System;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.vcenter.ovf {
/**
 * Spec for a datastore disk group to be mapped to a target datastore.
 */




public sealed class DatastoreDiskGroup : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Fields hold the values until _GetDataValue copies them into __origStructValue; a setter
    /// alone does not change that StructValue.
    /// </summary>
    private String id;



    private String name;



    private String description;



    private String targetProfile;



    private String targetDatastore;



    private DiskProvisioningType targetProvisioningType;







    /// <summary>
    /// The one StructValue behind this instance. _GetDataValue writes into it and returns it, so
    /// the caller gets this object, not a copy.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
    * Default constructor. Initializes an empty struct.
    */
    public DatastoreDiskGroup() : this(CreateEmptyStructValue()) {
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
    private DatastoreDiskGroup(evteto.vapi.data.StructValue origStructValue) {
        // A null StructValue is rejected here, so every later member can use __origStructValue
        // without a null check.
        if (origStructValue == null)
            throw new System.NullReferenceException();

        __origStructValue = origStructValue;
    }


    /**
     * Gets the id property.
     *
     * @return The value of the property.
     */
    





    public String GetId()
    {
        return id;
    }

    /**
     * Sets the id property.
     *
     * @param The new value of the property.
     */
    
    public void SetId(String id)
    {
        
            
                this.id = id;
            
        
    }
  

    /**
     * Gets the name property.
     *
     * @return The value of the property.
     */
    





    public String GetName()
    {
        return name;
    }

    /**
     * Sets the name property.
     *
     * @param The new value of the property.
     */
    
    public void SetName(String name)
    {
        
            
                this.name = name;
            
        
    }
  

    /**
     * Gets the description property.
     *
     * @return The value of the property.
     */
    





    public String GetDescription()
    {
        return description;
    }

    /**
     * Sets the description property.
     *
     * @param The new value of the property.
     */
    
    public void SetDescription(String description)
    {
        
            
                this.description = description;
            
        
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
     * Returns the vAPI type of the struct.
     *
     * @return Type of the struct.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        // The type definition is read lazily, so the first call here may build the shared
        // definition.
        return StructDefinitions.datastoreDiskGroup.Value;
    }

    /**
     * Returns the corresponding data value.
     *
     * @return StructValue representation of this instance
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Every field is written on each call, null ones included. Changes made through setters
        // since the last call show up only after this runs.
        __origStructValue.SetField("id",
                    BindingsUtil.ToDataValue(id,
                    _GetType().GetField("id")));
        __origStructValue.SetField("name",
                    BindingsUtil.ToDataValue(name,
                    _GetType().GetField("name")));
        __origStructValue.SetField("description",
                    BindingsUtil.ToDataValue(description,
                    _GetType().GetField("description")));
        // The wire field names are snake_case, e.g. targetProfile is sent as "target_profile". A
        // name that differs from the type definition makes GetField fail to find the field.
        __origStructValue.SetField("target_profile",
                    BindingsUtil.ToDataValue(targetProfile,
                    _GetType().GetField("target_profile")));
        __origStructValue.SetField("target_datastore",
                    BindingsUtil.ToDataValue(targetDatastore,
                    _GetType().GetField("target_datastore")));
        __origStructValue.SetField("target_provisioning_type",
                    BindingsUtil.ToDataValue(targetProvisioningType,
                    _GetType().GetField("target_provisioning_type")));
        // Returns the same StructValue each time, so two calls share one object. A later call
        // overwrites what an earlier caller holds.
        return __origStructValue;
    }

    public void _Validate() {
        // Validation runs on the freshly refreshed StructValue, so it checks the current field
        // values, not those from construction time.
        _GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure
    {
        // Checks the struct name in the StructValue, which _GetDataValue never changes. It does
        // not look at the current field values.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure
    {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality and hashing go through the bindings helper, not reference identity. Keep these
        // two consistent with each other if either changes.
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
            StructDefinitions.datastoreDiskGroup.Value.Name);
    }

    /**
     * Builder class for DatastoreDiskGroup structure instances.
     */
    public sealed class Builder {





        /// <summary>
        /// Builder fields start as null and pass to the struct unchanged, so any field not set on
        /// the builder stays null.
        /// </summary>
        private String id;



        private String name;



        private String description;



        private String targetProfile;



        private String targetDatastore;



        private DiskProvisioningType targetProvisioningType;






        /**
        * Set the value of id field
        */
        public Builder SetId(String id) {
            this.id = id;
            return this;
        }



        /**
        * Set the value of name field
        */
        public Builder SetName(String name) {
            this.name = name;
            return this;
        }



        /**
        * Set the value of description field
        */
        public Builder SetDescription(String description) {
            this.description = description;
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
         * Build a instance of DatastoreDiskGroup with the values
         * set by the setter methods.
         */
        public DatastoreDiskGroup Build() {
            // Build goes through the public constructor, so every built instance has its own new
            // StructValue.
            DatastoreDiskGroup structToBuild = new DatastoreDiskGroup();
            structToBuild.SetId(id);
            structToBuild.SetName(name);
            structToBuild.SetDescription(description);
            structToBuild.SetTargetProfile(targetProfile);
            structToBuild.SetTargetDatastore(targetDatastore);
            structToBuild.SetTargetProvisioningType(targetProvisioningType);
            return structToBuild;
        }
    }
}
} // End evteto.vcenter.ovf
