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
 * Data target information.
 */




public sealed class DatastoreTarget : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Fields hold the values until _GetDataValue copies them into __origStructValue.
    /// </summary>
    private String id;



    private String name;



    /// <summary>
    /// Nullable so that "not reported" is kept apart from false.
    /// </summary>
    private bool? accessible;



    /// <summary>
    /// Holds typed InaccessibleReason values. This may include _UNKNOWN instances that ValueOf made
    /// for names the runtime does not know.
    /// </summary>
    private List<InaccessibleReason> inaccessibleReasons;



    private List<String> storageProfiles;







    /// <summary>
    /// The one StructValue behind this instance. _GetDataValue writes into it and returns it.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
    * Default constructor. Initializes an empty struct.
    */
    public DatastoreTarget() : this(CreateEmptyStructValue()) {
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
    private DatastoreTarget(evteto.vapi.data.StructValue origStructValue) {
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
     * Gets the accessible property.
     *
     * @return The value of the property.
     */
    





    public bool? GetAccessible()
    {
        return accessible;
    }

    /**
     * Sets the accessible property.
     *
     * @param The new value of the property.
     */
    
    public void SetAccessible(bool? accessible)
    {
        
            
                this.accessible = accessible;
            
        
    }
  

    /**
     * Gets the inaccessibleReasons property.
     *
     * @return The value of the property.
     */
    





    public List<InaccessibleReason> GetInaccessibleReasons()
    {
        return inaccessibleReasons;
    }

    /**
     * Sets the inaccessibleReasons property.
     *
     * @param The new value of the property.
     */
    
    public void SetInaccessibleReasons(List<InaccessibleReason> inaccessibleReasons)
    {
        
            
                this.inaccessibleReasons = inaccessibleReasons;
            
        
    }
  

    /**
     * Gets the storageProfiles property.
     *
     * @return The value of the property.
     */
    





    public List<String> GetStorageProfiles()
    {
        return storageProfiles;
    }

    /**
     * Sets the storageProfiles property.
     *
     * @param The new value of the property.
     */
    
    public void SetStorageProfiles(List<String> storageProfiles)
    {
        
            
                this.storageProfiles = storageProfiles;
            
        
    }
  

    /**
     * Returns the vAPI type of the struct.
     *
     * @return Type of the struct.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.datastoreTarget.Value;
    }

    /**
     * Returns the corresponding data value.
     *
     * @return StructValue representation of this instance
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // All five fields are written on each call, null ones included. Setter changes reach the
        // StructValue only here.
        __origStructValue.SetField("id",
                    BindingsUtil.ToDataValue(id,
                    _GetType().GetField("id")));
        __origStructValue.SetField("name",
                    BindingsUtil.ToDataValue(name,
                    _GetType().GetField("name")));
        __origStructValue.SetField("accessible",
                    BindingsUtil.ToDataValue(accessible,
                    _GetType().GetField("accessible")));
        __origStructValue.SetField("inaccessible_reasons",
                    BindingsUtil.ToDataValue(inaccessibleReasons,
                    _GetType().GetField("inaccessible_reasons")));
        __origStructValue.SetField("storage_profiles",
                    BindingsUtil.ToDataValue(storageProfiles,
                    _GetType().GetField("storage_profiles")));
        // Returns the same StructValue each time, so a later call overwrites what an earlier
        // caller holds.
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure
    {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure
    {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality and hashing go through the bindings helper, not reference identity.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /**
     * {@inheritDoc}
     */
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }


    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(
            StructDefinitions.datastoreTarget.Value.Name);
    }
        /**
     * reasons a datastore may be inaccessible.
     */
    public sealed class InaccessibleReason : evteto.vapi.bindings.ApiEnumeration<InaccessibleReason> {
        /// <summary>
        /// The typed value kept next to the string name in the base class. For names the runtime
        /// does not know it is _UNKNOWN while the name is kept as sent.
        /// </summary>
        private readonly Values enumValue;

        /**
        * Constructor for InaccessibleReason
        * This constructor creates InaccessibleReason instances with the
        * specified name.
        * @param name Name of the InaccessibleReason
        */
        private InaccessibleReason(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /**
        * Returns the list of available InaccessibleReason constants
        * @return An array containing available InaccessibleReason constants
        */
        public static InaccessibleReason[] GetValues() {
            // Returns a copy of the array, so callers cannot swap out entries in the shared
            // VALUES.
            return (InaccessibleReason[]) VALUES.Clone();
        }

        /**
        * Return the InaccessibleReason for the given name
        * @return the constant associated with the given name. If none found an
        *     instance with the {@link #_UNKNOWN} is returned. 
        */
        public static InaccessibleReason ValueOf(string name) {
            // A null name throws here rather than being treated as unknown.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
        // An unknown name gives a new instance on every call. Such values do not share one
        // reference, so compare them by name or with IsUnknown, not by reference.
        return new InaccessibleReason(name, Values._UNKNOWN);
        }

        /**
         * Check whether the InaccessibleReason instance is unknown.
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /**
         * Get the Values enumeration associated with the InaccessibleReason instance.
         */
        public DatastoreTarget.InaccessibleReason.Values GetEnumValue() {
            return enumValue;
        }

        private Object ReadResolve() {
            // Maps an instance back to its constant by name, so a known name comes back as the
            // shared static instance.
            return ValueOf(Name);
        }

        /// <summary>
        /// Constants must stay above VALUES. Static fields are set in textual order, and an array
        /// built before them would hold nulls.
        /// </summary>
        public static readonly InaccessibleReason NOT_CONNECTED = new InaccessibleReason("NOT_CONNECTED", Values.NOT_CONNECTED);

        public static readonly InaccessibleReason MAINTENANCE_MODE = new InaccessibleReason("MAINTENANCE_MODE", Values.MAINTENANCE_MODE);

        public static readonly InaccessibleReason READ_ONLY = new InaccessibleReason("READ_ONLY", Values.READ_ONLY);

        public static readonly InaccessibleReason NO_ALLOCATE_RIGHT = new InaccessibleReason("NO_ALLOCATE_RIGHT", Values.NO_ALLOCATE_RIGHT);

        /// <summary>
        /// The order here sets the order GetValues returns. Add a new constant to both this array
        /// and Values.
        /// </summary>
        private static readonly InaccessibleReason[] VALUES = new InaccessibleReason[] {
            NOT_CONNECTED,
            MAINTENANCE_MODE,
            READ_ONLY,
            NO_ALLOCATE_RIGHT,
        };

        /// <summary>
        /// Must come after VALUES for the same static-order reason; built earlier, it would be
        /// given a null array.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, InaccessibleReason> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
        /**
         * An enumeration of all the InaccessibleReason values that are known to the
         * API runtime.
         */
        public enum Values {
            /**
            * Unknown InaccessibleReason value.
            */
            _UNKNOWN,
            /**
            * Datastore is not connected.
            */
            NOT_CONNECTED,
            /**
            * Datastore is in maintenance mode.
            */
            MAINTENANCE_MODE,
            /**
            * Datastore is read-only.
            */
            READ_ONLY,
            /**
            * Caller does not have datastore.allocateSpace privilege.
            */
            NO_ALLOCATE_RIGHT,
        }
    }
    /**
     * Builder class for DatastoreTarget structure instances.
     */
    public sealed class Builder {





        /// <summary>
        /// Builder fields start as null and pass to the struct unchanged; the lists are handed over
        /// without copying.
        /// </summary>
        private String id;



        private String name;



        private bool? accessible;



        private List<InaccessibleReason> inaccessibleReasons;



        private List<String> storageProfiles;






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
        * Set the value of accessible field
        */
        public Builder SetAccessible(bool? accessible) {
            this.accessible = accessible;
            return this;
        }



        /**
        * Set the value of inaccessibleReasons field
        */
        public Builder SetInaccessibleReasons(List<InaccessibleReason> inaccessibleReasons) {
            this.inaccessibleReasons = inaccessibleReasons;
            return this;
        }



        /**
        * Set the value of storageProfiles field
        */
        public Builder SetStorageProfiles(List<String> storageProfiles) {
            this.storageProfiles = storageProfiles;
            return this;
        }




        /**
         * Build a instance of DatastoreTarget with the values
         * set by the setter methods.
         */
        public DatastoreTarget Build() {
            // Each built instance gets its own new StructValue, but the lists are shared with the
            // builder.
            DatastoreTarget structToBuild = new DatastoreTarget();
            structToBuild.SetId(id);
            structToBuild.SetName(name);
            structToBuild.SetAccessible(accessible);
            structToBuild.SetInaccessibleReasons(inaccessibleReasons);
            structToBuild.SetStorageProfiles(storageProfiles);
            return structToBuild;
        }
    }
}
} // End evteto.vcenter.ovf
