using System;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;

namespace evteto.hcx.migration.model {
/**
 * Source end Information of the migration.<p>
 * This class will be converted to <tt>Source</tt> .
 */
public sealed class Nls10ValidateMigrationResponseMigrationInfoSource
    : evteto.vapi.bindings.IStaticStructure {

    /**
     * Source endpoint unique identifier.
     */
    private string endpointId;

    /**
     * Source endpoint name.
     */
    private string endpointName;

    /**
     * Source endpoint type.
     */
    private string endpointType;

    /**
     * Development-level API: Return an existing StructValue used to back this object.
     * <p>
     * WARNING: Using this method circumvents the structural consistency and type
     * safety guarantees described in the type's documentation. Do not invoke until
     * you have read and understood the rules governing the introspection of
     * structures by reading the programming model manual.
     */
    private readonly StructValue __origStructValue;

    /**
     * Default constructor that starts out with an empty <tt>StructValue</tt>.
     */
    public Nls10ValidateMigrationResponseMigrationInfoSource()
        : this(CreateEmptyStructValue()) {
    }
    /**
     * Internal constructor used to initialize an instance with an existing <tt>StructValue</tt>.
     */
    private Nls10ValidateMigrationResponseMigrationInfoSource(StructValue origStructValue) {
        // A null backing value is rejected here so the rest of the class can assume the struct
        // exists.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /**
     * Source endpoint unique identifier.
     *
     * @return System.String
     * 
     */
    public string GetEndpointId() {
        return endpointId;
    }
    /**
     * Source endpoint unique identifier.
     *
     * @param endpointId Value Description
     * 
     */
    public void SetEndpointId(string endpointId) {
        // No format or emptiness check is made; a null identifier is stored as given.
        this.endpointId = endpointId;
    }
    /**
     * Source endpoint name.
     *
     * @return System.String
     * 
     */
    public string GetEndpointName() {
        return endpointName;
    }
    /**
     * Source endpoint name.
     *
     * @param endpointName Value Description
     * 
     */
    public void SetEndpointName(string endpointName) {
        this.endpointName = endpointName;
    }
    /**
     * Source endpoint type.
     *
     * @return System.String
     * 
     */
    public string GetEndpointType() {
        return endpointType;
    }
    /**
     * Source endpoint type.
     *
     * @param endpointType Value Description
     * 
     */
    public void SetEndpointType(string endpointType) {
        this.endpointType = endpointType;
    }
    /**
     * @return The <tt>evteto.vapi.bindings.type.StructType</tt> instance that corresponds to this type.
     */
    public StructType _GetType() {
        // The field names written in _GetDataValue must match those in this shared definition.
        return StructDefinitions.nls10ValidateMigrationResponseMigrationInfoSource.Value;
    }
    /**
     * @return The <tt>evteto.vapi.data.StructValue</tt> instance that represents the 
     * definition of this entity.
     */
    public StructValue _GetDataValue() {
        // All three endpoint fields are written into the shared backing struct on every call,
        // nulls included.
        __origStructValue.SetField("endpointId", BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId"))); 
        __origStructValue.SetField("endpointName", BindingsUtil.ToDataValue(endpointName, _GetType().GetField("endpointName"))); 
        __origStructValue.SetField("endpointType", BindingsUtil.ToDataValue(endpointType, _GetType().GetField("endpointType"))); 
        return __origStructValue;
    }

    // This method is part of the internal API.
    // Please do not use.
    # pragma warning disable 1591
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    # pragma warning restore 1591

    /**
     * Check if the underlying data-value has type name equal to the <tt>evteto.vapi.core.StructType</tt>'s identifier of type <tt>T</tt>.
     *
     * @typeparam T The template type.
     * @return <tt>true</tt> if the underlying data-value has <tt>evteto.vapi.core.StructType</tt>'s identifier equal to the type's identifier of type <tt>T</tt>, <tt>false</tt> otherwise.
     */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Converts this type to type <tt>T</tt> based on the type's identifier.
     *
     * @typeparam T The template type.
     * @return Converted object.
     * @exception System.InvalidCastException If the conversion fails.
     */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * Checks if this object is equal to another.
     *
     * @param obj The object to be compared against.
     * @return true if the objects are equal, false otherwise.
     */
    public override bool Equals(System.Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Method to compute the value of the hash code.
     *
     * @return The computed hash code.
     */
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Returns a string representation of this object.
     *
     * @return A string that represents this object.
     */
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Creates a skeletal <tt>StructValue</tt> for the structure type corresponding to this bindings object.
     * <p>
     * @return A <tt>StructValue</tt> initialized to support the creation of a valid bindings object.
     */
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.nls10ValidateMigrationResponseMigrationInfoSource.Value.Name);
    }

   /**
    * Builder class to construct instances of Nls10ValidateMigrationResponseMigrationInfoSource.
    */
    public sealed class Builder{
        /**
         * Source endpoint unique identifier.
         */
        private string endpointId;

        /**
         * Source endpoint name.
         */
        private string endpointName;

        /**
         * Source endpoint type.
         */
        private string endpointType;

        /**
         * Builder initialized with required parameters in constructor.
         *
         * @param endpointId value for endpointId field 
         */
        public Builder(string endpointId) {
            // The identifier is the only value the builder takes at construction, but a null
            // passed here is still accepted and copied by Build.
            this.endpointId = endpointId;
        }

        /**
         * Set the value of the <tt>endpointName</tt> field. <p>
         * 
         * Source endpoint name.
         *
         * @param endpointName value of the <tt>endpointName</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
            return this;
        }

        /**
         * Set the value of the <tt>endpointType</tt> field. <p>
         * 
         * Source endpoint type.
         *
         * @param endpointType value of the <tt>endpointType</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
            return this;
        }

        /**
         * Builds a new <tt>Nls10ValidateMigrationResponseMigrationInfoSource</tt> instance.
         *
         * @return The new Nls10ValidateMigrationResponseMigrationInfoSource instance.
         */
        public Nls10ValidateMigrationResponseMigrationInfoSource Build() {
            Nls10ValidateMigrationResponseMigrationInfoSource result = 
                new Nls10ValidateMigrationResponseMigrationInfoSource();
            // Fields not set on the builder are copied as null.
            result.SetEndpointId(endpointId) ;
            result.SetEndpointName(endpointName) ;
            result.SetEndpointType(endpointType) ;
            return result;
        }
    }   
} 
} // end of namespace evteto.hcx.migration
