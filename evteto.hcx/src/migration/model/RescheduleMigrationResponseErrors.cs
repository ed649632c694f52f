namespace evteto.hcx.migration.model {


/**
 * 
 *
 * <p>The class {@link evteto.hcx.migration.Nls_1_0_RescheduleMigrationResponseErrors} represents the
 * binding type <tt>com.evteto.hcx.migration.nls_1_0.RescheduleMigrationResponse.Errors</tt>.</p>
 *
 * <pre class="brush: java; pad-inside: false; auto-links: false; vars: {varname:
 * 'com.evteto.hcx.migration.nls_1_0.RescheduleMigrationResponse.Errors'}" data-manual-default="false">
 * public final class Nls_1_0_RescheduleMigrationResponseErrors implements StaticStructure {
 * }
 * </pre>
 *
 * <p>The class defines the following methods:
 * <ul>
 *   <li><tt>public java.util.Optional<com.evteto.vapi.data.LongValue> getSeverity()</tt>: accessor
 * method for field <tt>severity</tt></li>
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
public sealed class RescheduleMigrationResponseErrors : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Nullable so an absent severity stays distinct from zero. Null means unset.
    /// </summary>
    private System.Nullable<long> severity;
    /// <summary>
    /// Stored as given; null is only rejected by _Validate.
    /// </summary>
    private string message;

    /// <summary>
    /// Backing value written only by _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Default constructor.
     *
     */
    public RescheduleMigrationResponseErrors() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// The public constructor always passes a new struct value, so this throw is not reached from
    /// there.
    /// </summary>
    private RescheduleMigrationResponseErrors(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            {
                throw new System.NullReferenceException();
            }
        }
        // Kept for the whole lifetime; each serialisation overwrites its fields.
        __origStructValue = origStructValue;
    }

    /**
     * Retrieve the value of the field <tt>severity</tt>. When the field is unset, it returns
     * <tt>Null</tt>.
     *
     * @return value of the field <tt>severity</tt>. The returned value may be Null.
     */
    public System.Nullable<long> GetSeverity() {
        return severity;
    }

    /**
     * Sets the value of the field <tt>severity</tt>.
     *
     * @param severity value for the field <tt>severity</tt>.
     * The value may be null in which case the field is ignored.
     * 
     */
    public void SetSeverity(System.Nullable<long> severity) {
        // Null clears the severity to unset; any long value, including 0, is kept as a set value.
        this.severity = severity;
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
        // No check here; validation against the type happens in _Validate.
        this.message = message;
    }

    /**
     * Return the type descriptor of this binding class.
     *
     * @return the type descriptor of this {@link Structure}. Never null.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Descriptor must define "severity" and "message".
        return StructDefinitions.rescheduleMigrationResponseErrors.Value;
    }

    /**
     * Return the {@link com.evteto.vapi.data.DataValue} corresponding to this instance.
     *
     * @return Value created from this instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Severity is written even when null, so an unset value overwrites any earlier one.
        // Message follows, and the same object is returned each call.
        __origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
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
        // Refreshes the data value from the fields before checking it.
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
        // Checks the type name fixed at construction.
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
        // A null severity and a severity of 0 are different values here.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Hash code computed from the type and the values of all fields.
     *
     * @return hash code of this instance.
     */
    public override int GetHashCode() {
        // Hash covers severity and message.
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
        // Shows field values only after _GetDataValue has copied them in.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Empty struct value named after this error type.
        return new evteto.vapi.data.StructValue(StructDefinitions.rescheduleMigrationResponseErrors.Value.Name);
    }

    /**
     * Builder class for {@link evteto.hcx.migration.Nls_1_0_RescheduleMigrationResponseErrors}.
     *
     * <p>The class is used to incrementally construct an instance of the class {@link
     * evteto.hcx.migration.Nls_1_0_RescheduleMigrationResponseErrors}.
     *
     * <p>The following methods of the builder have an equivalent field in {@link
     * evteto.hcx.migration.Nls_1_0_RescheduleMigrationResponseErrors}:
     * <ul>
     * <li>{@link #setSeverity(com.evteto.vapi.data.LongValue)}</li>
     * <li>{@link #setMessage(java.lang.String)}</li>
     * </ul>
     * </p>
     *
     * @see evteto.hcx.migration.Nls_1_0_RescheduleMigrationResponseErrors
    */
    public sealed class Builder {
        /// <summary>
        /// Builder copy of the optional severity; null means leave it unset.
        /// </summary>
        private System.Nullable<long> severity;
        private string message;

        /**
         * Construct a new Nls_1_0_RescheduleMigrationResponseErrors.Builder instance.
         */
        public Builder() {
        }

        /**
         * Set the value for the field <tt>severity</tt>
         *
         * @param severity Field value. If the value is null, the value of the field will not be
         * set even if this method is called.
         */
        public RescheduleMigrationResponseErrors.Builder SetSeverity(System.Nullable<long> severity) {
            this.severity = severity;
            return this;
        }
        /**
         * Set the value for the field <tt>message</tt>
         *
         * @param message Field value.
         */
        public RescheduleMigrationResponseErrors.Builder SetMessage(string message) {
            this.message = message;
            return this;
        }
        /**
         * Build an instance of {@link evteto.hcx.migration.Nls_1_0_RescheduleMigrationResponseErrors}
         * using the parameters set on the builder.
         *
         * @return An instance of {@link evteto.hcx.migration.Nls_1_0_RescheduleMigrationResponseErrors}.
         */
        public RescheduleMigrationResponseErrors Build() {
            // Each call yields a new instance with the builder's current values.
            RescheduleMigrationResponseErrors v = new RescheduleMigrationResponseErrors();
            v.SetSeverity(severity);
            v.SetMessage(message);
            return v;
        }
    }
}

}
