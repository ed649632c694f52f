namespace evteto.hcx.migration.model {


/**
 * 
 *
 * <p>The class {@link
 * evteto.hcx.migration.Nls_1_0_ValidateMigrationResponseValidationInfoValidationResultErrors}
 * represents the binding type
 * <tt>com.evteto.hcx.migration.nls_1_0.ValidateMigrationResponse.ValidationInfo.ValidationResult.Errors</tt>.</p>
 *
 * <pre class="brush: java; pad-inside: false; auto-links: false; vars: {varname:
 * 'com.evteto.hcx.migration.nls_1_0.ValidateMigrationResponse.ValidationInfo.ValidationResult.Errors'}"
 * data-manual-default="false">
 * public final class Nls_1_0_ValidateMigrationResponseValidationInfoValidationResultErrors
 *     implements StaticStructure {
 * }
 * </pre>
 *
 * <p>The class defines the following methods:
 * <ul>
 *   <li><tt>public java.lang.String getMessage()</tt>: accessor method for field
 * <tt>message</tt></li>
 *   <li><tt>public com.evteto.vapi.bindings.type.StructType
 * com.evteto.vapi.bindings.Structure._getType()</tt>: return the type descriptor of this binding
 * class</li>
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
public sealed class Nls10ValidateMigrationResponseValidationInfoValidationResultErrors : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Stored as given. A null message is only caught by _Validate against the type definition.
    /// </summary>
    private string message;

    /// <summary>
    /// Shared backing value. It only reflects message after _GetDataValue has run.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Default constructor.
     *
     */
    public Nls10ValidateMigrationResponseValidationInfoValidationResultErrors() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Only called with a freshly created empty struct value, so the null branch is not reached
    /// from the public constructor.
    /// </summary>
    private Nls10ValidateMigrationResponseValidationInfoValidationResultErrors(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            {
                throw new System.NullReferenceException();
            }
        }
        // Assigned once, so repeated _GetDataValue calls keep rewriting the same object.
        __origStructValue = origStructValue;
    }

    /**
     * Retrieve the value of the field <tt>message</tt>.
     *
     * @return value of the field <tt>message</tt>. Not Null.
     */
    public string GetMessage() {
        return message;
    }

    /**
     * Sets the value of the field <tt>message</tt>.
     *
     * @param message value for the field <tt>message</tt>.
     * 
     */
    public void SetMessage(string message) {
        this.message = message;
    }

    /**
     * Return the type descriptor of this binding class.
     *
     * @return the type descriptor of this {@link Structure}. Never null.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.nls10ValidateMigrationResponseValidationInfoValidationResultErrors.Value;
    }

    /**
     * Return the {@link com.evteto.vapi.data.DataValue} corresponding to this instance.
     *
     * @return Value created from this instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Copies message into the backing value under the field name "message" and returns the
        // same object each time.
        __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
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
        // Flushes the field first; validating without this would check stale or empty data.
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
        // Depends only on the type name set when the struct value was created.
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
        // Value equality over type and message. Two separately built instances with equal text
        // compare equal.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Hash code computed from the type and the values of all fields.
     *
     * @return hash code of this instance.
     */
    public override int GetHashCode() {
        // Derived from message. Changing it after insertion into a hashed collection changes the
        // hash.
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
        // Uses the backing value, so message shows only after _GetDataValue has copied it in.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Names the empty struct value after this binding type for type-name checks.
        return new evteto.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseValidationInfoValidationResultErrors.Value.Name);
    }

    /**
     * Builder class for {@link
     * evteto.hcx.migration.Nls_1_0_ValidateMigrationResponseValidationInfoValidationResultErrors}.
     *
     * <p>The class is used to incrementally construct an instance of the class {@link
     * evteto.hcx.migration.Nls_1_0_ValidateMigrationResponseValidationInfoValidationResultErrors}.
     *
     * <p>The following methods of the builder have an equivalent field in {@link
     * evteto.hcx.migration.Nls_1_0_ValidateMigrationResponseValidationInfoValidationResultErrors}:
     * <ul>
     * <li>{@link #setMessage(java.lang.String)}</li>
     * </ul>
     * </p>
     *
     * @see
     * evteto.hcx.migration.Nls_1_0_ValidateMigrationResponseValidationInfoValidationResultErrors
    */
    public sealed class Builder {
        private string message;

        /**
         * Construct a new
         * Nls_1_0_ValidateMigrationResponseValidationInfoValidationResultErrors.Builder instance.
         */
        public Builder() {
        }

        /**
         * Set the value for the field <tt>message</tt>
         *
         * @param message Field value.
         */
        public Nls10ValidateMigrationResponseValidationInfoValidationResultErrors.Builder SetMessage(string message) {
            this.message = message;
            return this;
        }
        /**
         * Build an instance of {@link
         * evteto.hcx.migration.Nls_1_0_ValidateMigrationResponseValidationInfoValidationResultErrors}
         * using the parameters set on the builder.
         *
         * @return An instance of {@link
         * evteto.hcx.migration.Nls_1_0_ValidateMigrationResponseValidationInfoValidationResultErrors}.
         */
        public Nls10ValidateMigrationResponseValidationInfoValidationResultErrors Build() {
            // New instance per Build call; the builder keeps its value and can be reused.
            Nls10ValidateMigrationResponseValidationInfoValidationResultErrors v = new Nls10ValidateMigrationResponseValidationInfoValidationResultErrors();
            v.SetMessage(message);
            return v;
        }
    }
}

}
