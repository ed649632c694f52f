namespace evteto.hcx.migration.model {


/**
 * 
 *
 * <p>The class {@link
 * evteto.hcx.migration.Nls_1_0_ValidateMigrationResponseValidationInfoValidationResult} represents
 * the binding type <tt>com.evteto.hcx.migration.nls_1_0.ValidateMigrationResponse.ValidationInfo.ValidationResult</tt>.</p>
 *
 * <pre class="brush: java; pad-inside: false; auto-links: false; vars: {varname:
 * 'com.evteto.hcx.migration.nls_1_0.ValidateMigrationResponse.ValidationInfo.ValidationResult'}"
 * data-manual-default="false">
 * public final class Nls_1_0_ValidateMigrationResponseValidationInfoValidationResult
 *     implements StaticStructure {
 * }
 * </pre>
 *
 * <p>The class defines the following methods:
 * <ul>
 *   <li><tt>public java.util.List<Nls_1_0_QueryMigrationResponseValidationInfoValidationResultErrors>
 * getWarnings()</tt>: accessor method for field <tt>warnings</tt></li>
 *   <li><tt>public java.util.List<Nls_1_0_ValidateMigrationResponseValidationInfoValidationResultErrors>
 * getErrors()</tt>: accessor method for field <tt>errors</tt></li>
 *   <li><tt>public com.evteto.vapi.bindings.type.StructType com.evteto.vapi.bindings.Structure._getType()</tt>:
 * return the type descriptor of this binding class</li>
 *   <li><tt>public java.lang.String toString()</tt>: return the string represention of this instance
 * by JSON serializing it</li>
 *   <li><tt>public int hashCode()</tt>: compute the hash code of this instance based on its type
 * and field values</li>
 *   <li><tt>public boolean equals()</tt>: test the equality of this instance and the passed in
 * object based on the full value equality semantics. Two instances are considered equal if and only
 * if they have equal type and equal values for all fields</li>
 * </ul>
 * </p>
 */
public sealed class Nls10ValidateMigrationResponseValidationInfoValidationResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Holds the list the caller passed in, not a copy, so later changes to that list also change
    /// this instance.
    /// </summary>
    private System.Collections.Generic.List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> warnings;
    private System.Collections.Generic.List<Nls10ValidateMigrationResponseValidationInfoValidationResultErrors> errors;

    /// <summary>
    /// Backing struct value shared by _GetDataValue, ToString and _HasTypeNameOf. Setters never
    /// touch it; only _GetDataValue writes the fields into it.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Default constructor.
     *
     */
    public Nls10ValidateMigrationResponseValidationInfoValidationResult() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Only reached through the public constructor, which always passes a fresh empty struct value
    /// named after this type. The null check guards any other caller.
    /// </summary>
    private Nls10ValidateMigrationResponseValidationInfoValidationResult(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            {
                throw new System.NullReferenceException();
            }
        }
        // Assigned once here, so every later _GetDataValue call fills the same struct value.
        __origStructValue = origStructValue;
    }

    /**
     * Retrieve the value of the field <tt>warnings</tt>.
     *
     * @return value of the field <tt>warnings</tt>
     */
    public System.Collections.Generic.List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> GetWarnings() {
        return warnings;
    }

    /**
     * Sets the value of the field <tt>warnings</tt>.
     *
     * @param warnings value for the field <tt>warnings</tt>.
     * 
     */
    public void SetWarnings(System.Collections.Generic.List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> warnings) {
        // Stores the reference as given. Null is accepted here and is only checked against the
        // type definition by _Validate.
        this.warnings = warnings;
    }
    /**
     * Retrieve the value of the field <tt>errors</tt>.
     *
     * @return value of the field <tt>errors</tt>
     */
    public System.Collections.Generic.List<Nls10ValidateMigrationResponseValidationInfoValidationResultErrors> GetErrors() {
        return errors;
    }

    /**
     * Sets the value of the field <tt>errors</tt>.
     *
     * @param errors value for the field <tt>errors</tt>.
     * 
     */
    public void SetErrors(System.Collections.Generic.List<Nls10ValidateMigrationResponseValidationInfoValidationResultErrors> errors) {
        this.errors = errors;
    }

    /**
     * Return the type descriptor of this binding class.
     *
     * @return the type descriptor of this {@link Structure}. Never null.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Every instance returns the same lazily created descriptor. Field lookups in
        // _GetDataValue depend on the names "warnings" and "errors" existing in it.
        return StructDefinitions.nls10ValidateMigrationResponseValidationInfoValidationResult.Value;
    }

    /**
     * Return the {@link com.evteto.vapi.data.DataValue} corresponding to this instance.
     *
     * @return Value created from this instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Writes the current field values into the backing struct value and returns that same
        // object, not a new one. Two calls give the caller one shared instance, and the second
        // call overwrites what the first wrote.
        __origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
        __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
        return __origStructValue;
    }

    /**
     * Check whether the {@link com.evteto.vapi.data.DataValue} corresponding to this instance is
     * valid according to its type definition.
     *
     * @throws com.evteto.vapi.bindings.InvalidValueException if validation fails.
     * when the {@link com.evteto.vapi.data.DataValue} is invalid or unsupported.
     * @see #validate
     */
    public void _Validate() {
        // Calls _GetDataValue first so validation sees the current field values rather than
        // whatever was last written into the struct value.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Check whether the binding type of this instance has the given type name.
     *
     * @param typeClass Type to be tested.
     * @return true if this instance can be converted to an instance of the given type, false otherwise.
     * @see #convertTo
     */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Reads only the struct value's type name, which is fixed at construction, so the answer
        // does not depend on field values.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Convert this instance to an instance of the given binding class.
     *
     * @param typeClass Binding type to which this instance should be converted.
     * @return {@link Structure} instance corresponding to the given binding class.
     * @throws com.evteto.vapi.bindings.TypeConverter.ConversionException if conversion fails.
     * when this instance cannot be converted to an instance of the given type.
     * @see #hasTypeNameOf
     */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * Value based equality check.
     *
     * Two instances are equal if and only if they have equal type and equal values for all their
     * fields.
     *
     * @return true if the given object is equal to this instance, false otherwise.
     */
    public override bool Equals(object obj) {
        // Compares type and all field values, so instances from two separate Build calls with
        // equal lists are equal.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Hash code computed from the type and the values of all fields.
     *
     * @return hash code of this instance.
     */
    public override int GetHashCode() {
        // Hash depends on mutable fields. Changing a field after storing the instance in a hashed
        // collection makes it unfindable there.
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
     * String representation of this instance.
     *
     * The method can be successfully invoked on an instance with Invalid values. For Invalid
     * StructValue, the invalid fields are rendered as "<Invalid>" in the result.
     *
     * @return String representation of this instance.
     */
    public override string ToString() {
        // Renders the backing struct value, which holds field values only as of the last
        // _GetDataValue call. Setters alone do not change this output.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The struct value takes the binding type's name so _HasTypeNameOf and conversions can
        // identify it.
        return new evteto.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseValidationInfoValidationResult.Value.Name);
    }

    /**
     * Builder class for {@link
     * evteto.hcx.migration.Nls_1_0_ValidateMigrationResponseValidationInfoValidationResult}.
     *
     * <p>The class is used to incrementally construct an instance of the class {@link
     * evteto.hcx.migration.Nls_1_0_ValidateMigrationResponseValidationInfoValidationResult}.
     *
     * <p>The following methods of the builder have an equivalent field in {@link
     * evteto.hcx.migration.Nls_1_0_ValidateMigrationResponseValidationInfoValidationResult}:
     * <ul>
     * <li>{@link #setWarnings(java.util.List)}</li>
     * <li>{@link #setErrors(java.util.List)}</li>
     * </ul>
     * </p>
     *
     * @see
     * evteto.hcx.migration.Nls_1_0_ValidateMigrationResponseValidationInfoValidationResult
    */
    public sealed class Builder {
        /// <summary>
        /// Builder state. References are passed through unchanged to the built instance.
        /// </summary>
        private System.Collections.Generic.List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> warnings;
        private System.Collections.Generic.List<Nls10ValidateMigrationResponseValidationInfoValidationResultErrors> errors;

        /**
         * Construct a new Nls_1_0_ValidateMigrationResponseValidationInfoValidationResult.Builder
         * instance.
         */
        public Builder() {
        }

        /**
         * Set the value for the field <tt>warnings</tt>
         *
         * @param warnings Field value.
         */
        public Nls10ValidateMigrationResponseValidationInfoValidationResult.Builder SetWarnings(System.Collections.Generic.List<Nls10QueryMigrationResponseValidationInfoValidationResultErrors> warnings) {
            this.warnings = warnings;
            return this;
        }
        /**
         * Set the value for the field <tt>errors</tt>
         *
         * @param errors Field value.
         */
        public Nls10ValidateMigrationResponseValidationInfoValidationResult.Builder SetErrors(System.Collections.Generic.List<Nls10ValidateMigrationResponseValidationInfoValidationResultErrors> errors) {
            this.errors = errors;
            return this;
        }
        /**
         * Build an instance of {@link
         * evteto.hcx.migration.Nls_1_0_ValidateMigrationResponseValidationInfoValidationResult}
         * using the parameters set on the builder.
         *
         * @return An instance of {@link
         * evteto.hcx.migration.Nls_1_0_ValidateMigrationResponseValidationInfoValidationResult}.
         */
        public Nls10ValidateMigrationResponseValidationInfoValidationResult Build() {
            // Build always creates a new instance, so one builder can produce several objects.
            // Those objects share the same list references.
            Nls10ValidateMigrationResponseValidationInfoValidationResult v = new Nls10ValidateMigrationResponseValidationInfoValidationResult();
            v.SetWarnings(warnings);
            v.SetErrors(errors);
            return v;
        }
    }
}

}
