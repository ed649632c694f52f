using System;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;

namespace evteto.hcx.migration.model {
/**
 * 
 <p>Contains migration validation result only if {@link Migration#state} is one of
{Migration#STATE_VALIDATE_SUCCESS} or {Migration#STATE_VALIDATE_FAILED} </p><p>
 * This class will be converted to <tt>ValidationInfo</tt> .
 */
public sealed class Nls10ValidateMigrationResponseValidationInfo
    : evteto.vapi.bindings.IStaticStructure {

    /**
     * Migration validation result.
     */
    private Nls10ValidateMigrationResponseValidationInfoValidationResult validationResult;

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
    public Nls10ValidateMigrationResponseValidationInfo()
        : this(CreateEmptyStructValue()) {
    }
    /**
     * Internal constructor used to initialize an instance with an existing <tt>StructValue</tt>.
     */
    private Nls10ValidateMigrationResponseValidationInfo(StructValue origStructValue) {
        // A null backing value is rejected so the rest of the class can use it freely.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /**
     * Migration validation result.
     *
     * @return Nls0100ValidateMigration.ValidationInfo.ValidationResult
     * 
     */
    public Nls10ValidateMigrationResponseValidationInfoValidationResult GetValidationResult() {
        return validationResult;
    }
    /**
     * Migration validation result.
     *
     * @param validationResult Value Description
     * 
     */
    public void SetValidationResult(Nls10ValidateMigrationResponseValidationInfoValidationResult validationResult) {
        // The nested result object is held by reference, so changes made to it later are seen by
        // this record.
        this.validationResult = validationResult;
    }
    /**
     * @return The <tt>evteto.vapi.bindings.type.StructType</tt> instance that corresponds to this type.
     */
    public StructType _GetType() {
        return StructDefinitions.nls10ValidateMigrationResponseValidationInfo.Value;
    }
    /**
     * @return The <tt>evteto.vapi.data.StructValue</tt> instance that represents the 
     * definition of this entity.
     */
    public StructValue _GetDataValue() {
        // The single nested result is converted through the helper and written into the backing
        // struct; a null result is written through as absent.
        __origStructValue.SetField("validationResult", BindingsUtil.ToDataValue(validationResult, _GetType().GetField("validationResult"))); 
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
        return new StructValue(StructDefinitions.nls10ValidateMigrationResponseValidationInfo.Value.Name);
    }

   /**
    * Builder class to construct instances of Nls10ValidateMigrationResponseValidationInfo.
    */
    public sealed class Builder{
        /**
         * Migration validation result.
         */
        private Nls10ValidateMigrationResponseValidationInfoValidationResult validationResult;

        /**
         * Set the value of the <tt>validationResult</tt> field. <p>
         * 
         * Migration validation result.
         *
         * @param validationResult value of the <tt>validationResult</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetValidationResult(Nls10ValidateMigrationResponseValidationInfoValidationResult validationResult) {
            this.validationResult = validationResult;
            return this;
        }

        /**
         * Builds a new <tt>Nls10ValidateMigrationResponseValidationInfo</tt> instance.
         *
         * @return The new Nls10ValidateMigrationResponseValidationInfo instance.
         */
        public Nls10ValidateMigrationResponseValidationInfo Build() {
            Nls10ValidateMigrationResponseValidationInfo result = 
                new Nls10ValidateMigrationResponseValidationInfo();
            // The result object is shared with the builder rather than duplicated.
            result.SetValidationResult(validationResult) ;
            return result;
        }
    }   
} 
} // end of namespace evteto.hcx.migration
