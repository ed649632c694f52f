namespace evteto.hcx.migration.model {


/**
 * 
 *
 * <p>The class {@link evteto.hcx.migration.Nls_1_0_RescheduleMigrationRequest} represents the
 * binding type <tt>com.evteto.hcx.migration.nls_1_0.RescheduleMigrationRequest</tt>.</p>
 *
 * <pre class="brush: java; pad-inside: false; auto-links: false; vars: {varname:
 * 'com.evteto.hcx.migration.nls_1_0.RescheduleMigrationRequest'}"
 * data-manual-default="false">
 * public final class Nls_1_0_RescheduleMigrationRequest implements StaticStructure {
 * }
 * </pre>
 *
 * <p>The class defines the following methods:
 * <ul>
 *   <li><tt>public java.util.List<Nls_1_0_RescheduleMigrationRequestMigrations>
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
public sealed class RescheduleMigrationRequest : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Caller's list reference, kept without copying; edits to that list show up here.
    /// </summary>
    private System.Collections.Generic.List<RescheduleMigrationRequestMigrations> migrations;

    /// <summary>
    /// Backing value written only by _GetDataValue and read by ToString and _HasTypeNameOf.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Default constructor.
     *
     */
    public RescheduleMigrationRequest() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// The only caller passes a new empty struct value, so the null check cannot fire from the
    /// public constructor.
    /// </summary>
    private RescheduleMigrationRequest(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            {
                throw new System.NullReferenceException();
            }
        }
        // Set once; each later serialisation overwrites fields on this same object.
        __origStructValue = origStructValue;
    }

    /**
     * Retrieve the value of the field <tt>migrations</tt>.
     *
     * @return value of the field <tt>migrations</tt>. Not Null.
     */
    public System.Collections.Generic.List<RescheduleMigrationRequestMigrations> GetMigrations() {
        return migrations;
    }

    /**
     * Sets the value of the field <tt>migrations</tt>.
     *
     * @param migrations value for the field <tt>migrations</tt>.
     * 
     */
    public void SetMigrations(System.Collections.Generic.List<RescheduleMigrationRequestMigrations> migrations) {
        // No null or emptiness check here. An empty list is stored as is, and null is left for
        // _Validate to reject against the type definition.
        this.migrations = migrations;
    }

    /**
     * Return the type descriptor of this binding class.
     *
     * @return the type descriptor of this {@link Structure}. Never null.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Shared descriptor. "migrations" must be a field name in it for _GetDataValue to work.
        return StructDefinitions.rescheduleMigrationRequest.Value;
    }

    /**
     * Return the {@link com.evteto.vapi.data.DataValue} corresponding to this instance.
     *
     * @return Value created from this instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Converts each list element through the field's declared type and stores the result in
        // the shared backing value, which is returned rather than copied.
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
        // Ordering matters: the data value is rebuilt from current fields before validation.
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
        // Checks the type name fixed at construction, never the fields.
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
        // Equal when types match and the migrations lists hold equal elements.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Hash code computed from the type and the values of all fields.
     *
     * @return hash code of this instance.
     */
    public override int GetHashCode() {
        // Hash follows the list contents, so mutating the list changes it.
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
        // Shows the backing value as last filled by _GetDataValue, not live field values.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Empty struct value carrying this type's name.
        return new evteto.vapi.data.StructValue(StructDefinitions.rescheduleMigrationRequest.Value.Name);
    }

    /**
     * Builder class for {@link evteto.hcx.migration.Nls_1_0_RescheduleMigrationRequest}.
     *
     * <p>The class is used to incrementally construct an instance of the class {@link
     * evteto.hcx.migration.Nls_1_0_RescheduleMigrationRequest}.
     *
     * <p>The following methods of the builder have an equivalent field in {@link
     * evteto.hcx.migration.Nls_1_0_RescheduleMigrationRequest}:
     * <ul>
     * <li>{@link #setMigrations(java.util.List)}</li>
     * </ul>
     * </p>
     *
     * @see evteto.hcx.migration.Nls_1_0_RescheduleMigrationRequest
    */
    public sealed class Builder {
        /// <summary>
        /// Builder keeps only the list reference.
        /// </summary>
        private System.Collections.Generic.List<RescheduleMigrationRequestMigrations> migrations;

        /**
         * Construct a new Nls_1_0_RescheduleMigrationRequest.Builder instance.
         */
        public Builder() {
        }

        /**
         * Set the value for the field <tt>migrations</tt>
         *
         * @param migrations Field value.
         */
        public RescheduleMigrationRequest.Builder SetMigrations(System.Collections.Generic.List<RescheduleMigrationRequestMigrations> migrations) {
            this.migrations = migrations;
            return this;
        }
        /**
         * Build an instance of {@link evteto.hcx.migration.Nls_1_0_RescheduleMigrationRequest} using
         * the parameters set on the builder.
         *
         * @return An instance of {@link evteto.hcx.migration.Nls_1_0_RescheduleMigrationRequest}.
         */
        public RescheduleMigrationRequest Build() {
            // Fresh instance on each call; all built instances share the builder's list reference.
            RescheduleMigrationRequest v = new RescheduleMigrationRequest();
            v.SetMigrations(migrations);
            return v;
        }
    }
}

}
