namespace evteto.hcx.migration.model {

/**
 * 
 *
 * <p>The class {@link evteto.hcx.migration.Nls_1_0_RescheduleMigrationResponseMigrations} represents
 * the binding type
 * <tt>com.evteto.hcx.migration.nls_1_0.RescheduleMigrationResponse.Migrations</tt>.</p>
 *
 * <pre class="brush: java; pad-inside: false; auto-links: false; vars: {varname:
 * 'com.evteto.hcx.migration.nls_1_0.RescheduleMigrationResponse.Migrations'}"
 * data-manual-default="false">
 * public final class Nls_1_0_RescheduleMigrationResponseMigrations implements StaticStructure {
 * }
 * </pre>
 *
 * <p>The class defines the following methods:
 * <ul>
 *   <li><tt>public java.lang.String getMigrationId()</tt>: accessor method for field
 * <tt>migrationId</tt></li>
 *   <li><tt>public java.util.Optional<Nls_1_0_MigrationResponseInputSchedule> getSchedule()</tt>:
 * accessor method for field <tt>schedule</tt></li>
 *   <li><tt>public java.util.List<Nls_1_0_RescheduleMigrationResponseErrors> getErrors()</tt>:
 * accessor method for field <tt>errors</tt></li>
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
public sealed class RescheduleMigrationResponseMigrations : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Stored as given; null is caught only by _Validate.
    /// </summary>
    private string migrationId;
    /// <summary>
    /// Optional; null means no schedule in the result.
    /// </summary>
    private Nls10MigrationResponseInputSchedule schedule;
    /// <summary>
    /// Per-migration errors, kept as the caller's list reference, so later edits to it show up
    /// here.
    /// </summary>
    private System.Collections.Generic.List<RescheduleMigrationResponseErrors> errors;

    /// <summary>
    /// Backing value refreshed only by _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Default constructor.
     *
     */
    public RescheduleMigrationResponseMigrations() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// The only caller passes a new empty struct value, so the null branch is defensive.
    /// </summary>
    private RescheduleMigrationResponseMigrations(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            {
                throw new System.NullReferenceException();
            }
        }
        // One backing object, overwritten field by field on each serialisation.
        __origStructValue = origStructValue;
    }

    /**
     * Retrieve the value of the field <tt>migrationId</tt>.
     *
     * @return value of the field <tt>migrationId</tt>. Not Null.
     */
    public string GetMigrationId() {
        return migrationId;
    }

    /**
     * Sets the value of the field <tt>migrationId</tt>.
     *
     * @param migrationId value for the field <tt>migrationId</tt>.
     * 
     */
    public void SetMigrationId(string migrationId) {
        this.migrationId = migrationId;
    }
    /**
     * Retrieve the value of the field <tt>schedule</tt>. When the field is unset, it returns
     * <tt>Null</tt>.
     *
     * @return value of the field <tt>schedule</tt>. The returned value may be Null.
     */
    public Nls10MigrationResponseInputSchedule GetSchedule() {
        return schedule;
    }

    /**
     * Sets the value of the field <tt>schedule</tt>.
     *
     * @param schedule value for the field <tt>schedule</tt>.
     * The value may be null in which case the field is ignored.
     * 
     */
    public void SetSchedule(Nls10MigrationResponseInputSchedule schedule) {
        // Null marks the schedule unset.
        this.schedule = schedule;
    }
    /**
     * Retrieve the value of the field <tt>errors</tt>.
     *
     * @return value of the field <tt>errors</tt>. Not Null.
     */
    public System.Collections.Generic.List<RescheduleMigrationResponseErrors> GetErrors() {
        return errors;
    }

    /**
     * Sets the value of the field <tt>errors</tt>.
     *
     * @param errors value for the field <tt>errors</tt>.
     * 
     */
    public void SetErrors(System.Collections.Generic.List<RescheduleMigrationResponseErrors> errors) {
        // Stores the reference; an empty list is kept as is and null is left for _Validate.
        this.errors = errors;
    }

    /**
     * Return the type descriptor of this binding class.
     *
     * @return the type descriptor of this {@link Structure}. Never null.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Descriptor must define "migrationId", "schedule" and "errors".
        return StructDefinitions.rescheduleMigrationResponseMigrations.Value;
    }

    /**
     * Return the {@link com.evteto.vapi.data.DataValue} corresponding to this instance.
     *
     * @return Value created from this instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // All three fields are written on every call, so stale values never survive in the backing
        // value. The same object is returned each time.
        __origStructValue.SetField("migrationId", evteto.vapi.bindings.BindingsUtil.ToDataValue(migrationId, _GetType().GetField("migrationId")));
        __origStructValue.SetField("schedule", evteto.vapi.bindings.BindingsUtil.ToDataValue(schedule, _GetType().GetField("schedule")));
        // Nested error entries are converted through the field's declared element type.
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
        // Serialises current fields first so validation also covers the nested errors.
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
        // Uses only the type name set at construction.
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
        // Compares the ID, the schedule and the full errors list by value.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Hash code computed from the type and the values of all fields.
     *
     * @return hash code of this instance.
     */
    public override int GetHashCode() {
        // Hash covers nested errors, so changing them changes the hash.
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
        // Reflects the backing value as last written, not the live fields.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Empty struct value named after this per-migration type.
        return new evteto.vapi.data.StructValue(StructDefinitions.rescheduleMigrationResponseMigrations.Value.Name);
    }

    /**
     * Builder class for {@link
     * evteto.hcx.migration.Nls_1_0_RescheduleMigrationResponseMigrations}.
     *
     * <p>The class is used to incrementally construct an instance of the class {@link
     * evteto.hcx.migration.Nls_1_0_RescheduleMigrationResponseMigrations}.
     *
     * <p>The following methods of the builder have an equivalent field in {@link
     * evteto.hcx.migration.Nls_1_0_RescheduleMigrationResponseMigrations}:
     * <ul>
     * <li>{@link #setMigrationId(java.lang.String)}</li>
     * <li>{@link #setSchedule(evteto.hcx.migration.Nls_1_0_MigrationResponseInputSchedule)}</li>
     * <li>{@link #setErrors(java.util.List)}</li>
     * </ul>
     * </p>
     *
     * @see evteto.hcx.migration.Nls_1_0_RescheduleMigrationResponseMigrations
    */
    public sealed class Builder {
        private string migrationId;
        private Nls10MigrationResponseInputSchedule schedule;
        /// <summary>
        /// Builder keeps the errors list reference and passes it on unchanged.
        /// </summary>
        private System.Collections.Generic.List<RescheduleMigrationResponseErrors> errors;

        /**
         * Construct a new Nls_1_0_RescheduleMigrationResponseMigrations.Builder instance.
         */
        public Builder() {
        }

        /**
         * Set the value for the field <tt>migrationId</tt>
         *
         * @param migrationId Field value.
         */
        public RescheduleMigrationResponseMigrations.Builder SetMigrationId(string migrationId) {
            this.migrationId = migrationId;
            return this;
        }
        /**
         * Set the value for the field <tt>schedule</tt>
         *
         * @param schedule Field value. If the value is null, the value of the field will not be
         * set even if this method is called.
         */
        public RescheduleMigrationResponseMigrations.Builder SetSchedule(Nls10MigrationResponseInputSchedule schedule) {
            this.schedule = schedule;
            return this;
        }
        /**
         * Set the value for the field <tt>errors</tt>
         *
         * @param errors Field value.
         */
        public RescheduleMigrationResponseMigrations.Builder SetErrors(System.Collections.Generic.List<RescheduleMigrationResponseErrors> errors) {
            this.errors = errors;
            return this;
        }
        /**
         * Build an instance of {@link
         * evteto.hcx.migration.Nls_1_0_RescheduleMigrationResponseMigrations} using the parameters set
         * on the builder.
         *
         * @return An instance of {@link
         * evteto.hcx.migration.Nls_1_0_RescheduleMigrationResponseMigrations}.
         */
        public RescheduleMigrationResponseMigrations Build() {
            // New instance per Build; the ID, schedule and errors references are shared with the
            // builder.
            RescheduleMigrationResponseMigrations v = new RescheduleMigrationResponseMigrations();
            v.SetMigrationId(migrationId);
            v.SetSchedule(schedule);
            v.SetErrors(errors);
            return v;
        }
    }
}

}
