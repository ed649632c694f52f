namespace evteto.hcx.migration.model {


/**
 * 
 *
 * <p>The class {@link evteto.hcx.migration.Nls_1_0_RescheduleMigrationResponse} represents the
 * binding type <tt>com.evteto.hcx.migration.nls_1_0.RescheduleMigrationResponse</tt>.</p>
 *
 * <pre class="brush: java; pad-inside: false; auto-links: false; vars: {varname:
 * 'com.evteto.hcx.migration.nls_1_0.RescheduleMigrationResponse'}" data-manual-default="false">
 * public final class Nls_1_0_RescheduleMigrationResponse implements StaticStructure {
 * }
 * </pre>
 *
 * <p>The class defines the following methods:
 * <ul>
 *   <li><tt>public java.util.List<Nls_1_0_RescheduleMigrationResponseMigrations>
 * getMigrations()</tt>: accessor method for field <tt>migrations</tt></li>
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
public sealed class RescheduleMigrationResponse : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Caller's list reference, not copied.
    /// </summary>
    private System.Collections.Generic.List<RescheduleMigrationResponseMigrations> migrations;

    /// <summary>
    /// Backing value filled only when _GetDataValue runs.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Default constructor.
     *
     */
    public RescheduleMigrationResponse() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Called only with a fresh empty struct value, so the null check is defensive.
    /// </summary>
    private RescheduleMigrationResponse(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            {
                throw new System.NullReferenceException();
            }
        }
        // Single backing object for this instance's lifetime.
        __origStructValue = origStructValue;
    }

    /**
     * Retrieve the value of the field <tt>migrations</tt>.
     *
     * @return value of the field <tt>migrations</tt>. Not Null.
     */
    public System.Collections.Generic.List<RescheduleMigrationResponseMigrations> GetMigrations() {
        return migrations;
    }

    /**
     * Sets the value of the field <tt>migrations</tt>.
     *
     * @param migrations value for the field <tt>migrations</tt>.
     * 
     */
    public void SetMigrations(System.Collections.Generic.List<RescheduleMigrationResponseMigrations> migrations) {
        // No check here; a null or empty list is stored and only _Validate judges it.
        this.migrations = migrations;
    }

    /**
     * Return the type descriptor of this binding class.
     *
     * @return the type descriptor of this {@link Structure}. Never null.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        // "migrations" must be a field of this descriptor for serialisation.
        return StructDefinitions.rescheduleMigrationResponse.Value;
    }

    /**
     * Return the {@link com.evteto.vapi.data.DataValue} corresponding to this instance.
     *
     * @return Value created from this instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Converts each per-migration entry and its nested errors through the field type, writes
        // the result into the shared backing value and returns it.
        __origStructValue.SetField("migrations", evteto.vapi.bindings.BindingsUtil.ToDataValue(migrations, _GetType().GetField("migrations")));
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
        // The data value is refreshed before validation, so the check covers current fields.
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
        // Uses the type name only.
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
        // Value equality over the migrations list and everything nested in it.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Hash code computed from the type and the values of all fields.
     *
     * @return hash code of this instance.
     */
    public override int GetHashCode() {
        // Hash covers nested data, so editing any entry changes it.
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
        // Reflects the backing value as of the last _GetDataValue call.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Empty struct value named after this response type.
        return new evteto.vapi.data.StructValue(StructDefinitions.rescheduleMigrationResponse.Value.Name);
    }

    /**
     * Builder class for {@link evteto.hcx.migration.Nls_1_0_RescheduleMigrationResponse}.
     *
     * <p>The class is used to incrementally construct an instance of the class {@link
     * evteto.hcx.migration.Nls_1_0_RescheduleMigrationResponse}.
     *
     * <p>The following methods of the builder have an equivalent field in {@link
     * evteto.hcx.migration.Nls_1_0_RescheduleMigrationResponse}:
     * <ul>
     * <li>{@link #setMigrations(java.util.List)}</li>
     * </ul>
     * </p>
     *
     * @see evteto.hcx.migration.Nls_1_0_RescheduleMigrationResponse
    */
    public sealed class Builder {
        /// <summary>
        /// Only a reference; Build passes it through unchanged.
        /// </summary>
        private System.Collections.Generic.List<RescheduleMigrationResponseMigrations> migrations;

        /**
         * Construct a new Nls_1_0_RescheduleMigrationResponse.Builder instance.
         */
        public Builder() {
        }

        /**
         * Set the value for the field <tt>migrations</tt>
         *
         * @param migrations Field value.
         */
        public RescheduleMigrationResponse.Builder SetMigrations(System.Collections.Generic.List<RescheduleMigrationResponseMigrations> migrations) {
            this.migrations = migrations;
            return this;
        }
        /**
         * Build an instance of {@link evteto.hcx.migration.Nls_1_0_RescheduleMigrationResponse} using
         * the parameters set on the builder.
         *
         * @return An instance of {@link evteto.hcx.migration.Nls_1_0_RescheduleMigrationResponse}.
         */
        public RescheduleMigrationResponse Build() {
            // New instance each time, sharing the builder's list.
            RescheduleMigrationResponse v = new RescheduleMigrationResponse();
            v.SetMigrations(migrations);
            return v;
        }
    }
}

}
