namespace evteto.hcx.migration.model {


/**
 * 
 *
 * <p>The class {@link evteto.hcx.migration.Nls_1_0_RescheduleMigrationRequestMigrations} represents
 * the binding type
 * <tt>com.evteto.hcx.migration.nls_1_0.RescheduleMigrationRequest.Migrations</tt>.</p>
 *
 * <pre class="brush: java; pad-inside: false; auto-links: false; vars: {varname:
 * 'com.evteto.hcx.migration.nls_1_0.RescheduleMigrationRequest.Migrations'}"
 * data-manual-default="false">
 * public final class Nls_1_0_RescheduleMigrationRequestMigrations implements StaticStructure {
 * }
 * </pre>
 *
 * <p>The class defines the following methods:
 * <ul>
 *   <li><tt>public java.lang.String getMigrationId()</tt>: accessor method for field
 * <tt>migrationId</tt></li>
 *   <li><tt>public java.util.Optional<Nls_1_0_MigrationResponseInputSchedule> getSchedule()</tt>:
 * accessor method for field <tt>schedule</tt></li>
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
public sealed class RescheduleMigrationRequestMigrations : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Stored as given. Null is only rejected when _Validate checks the type definition.
    /// </summary>
    private string migrationId;
    /// <summary>
    /// Optional field; null means the schedule is left unset.
    /// </summary>
    private Nls10MigrationResponseInputSchedule schedule;

    /// <summary>
    /// Backing value updated solely by _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Default constructor.
     *
     */
    public RescheduleMigrationRequestMigrations() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Receives a new empty struct value from the public constructor, so the null branch is not hit
    /// from there.
    /// </summary>
    private RescheduleMigrationRequestMigrations(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            {
                throw new System.NullReferenceException();
            }
        }
        // Set once and reused by every serialisation of this instance.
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
        // Assigns without checks; validation happens only in _Validate.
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
        // Null is accepted and marks the schedule as unset, as the accessor documents.
        this.schedule = schedule;
    }

    /**
     * Return the type descriptor of this binding class.
     *
     * @return the type descriptor of this {@link Structure}. Never null.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Descriptor must define "migrationId" and "schedule" for _GetDataValue's lookups.
        return StructDefinitions.rescheduleMigrationRequestMigrations.Value;
    }

    /**
     * Return the {@link com.evteto.vapi.data.DataValue} corresponding to this instance.
     *
     * @return Value created from this instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Both fields are written on every call, including an unset schedule, so the backing value
        // always mirrors the current fields. Returns the same shared object each time.
        __origStructValue.SetField("migrationId", evteto.vapi.bindings.BindingsUtil.ToDataValue(migrationId, _GetType().GetField("migrationId")));
        __origStructValue.SetField("schedule", evteto.vapi.bindings.BindingsUtil.ToDataValue(schedule, _GetType().GetField("schedule")));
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
        // Rebuilds the data value from current fields before checking it against the type.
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
        // Depends only on the type name given at construction.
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
        // Compares migrationId and schedule by value; a null schedule equals only another null
        // schedule.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Hash code computed from the type and the values of all fields.
     *
     * @return hash code of this instance.
     */
    public override int GetHashCode() {
        // Follows both fields, so changing either after hashing changes the hash.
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
        // Text comes from the backing value, so fields appear only after _GetDataValue.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Empty struct value named after this binding type.
        return new evteto.vapi.data.StructValue(StructDefinitions.rescheduleMigrationRequestMigrations.Value.Name);
    }

    /**
     * Builder class for {@link evteto.hcx.migration.Nls_1_0_RescheduleMigrationRequestMigrations}.
     *
     * <p>The class is used to incrementally construct an instance of the class {@link
     * evteto.hcx.migration.Nls_1_0_RescheduleMigrationRequestMigrations}.
     *
     * <p>The following methods of the builder have an equivalent field in {@link
     * evteto.hcx.migration.Nls_1_0_RescheduleMigrationRequestMigrations}:
     * <ul>
     * <li>{@link #setMigrationId(java.lang.String)}</li>
     * <li>{@link #setSchedule(evteto.hcx.migration.Nls_1_0_MigrationResponseInputSchedule)}</li>
     * </ul>
     * </p>
     *
     * @see evteto.hcx.migration.Nls_1_0_RescheduleMigrationRequestMigrations
    */
    public sealed class Builder {
        private string migrationId;
        /// <summary>
        /// Null stays null and yields an unset schedule in the built instance.
        /// </summary>
        private Nls10MigrationResponseInputSchedule schedule;

        /**
         * Construct a new Nls_1_0_RescheduleMigrationRequestMigrations.Builder instance.
         */
        public Builder() {
        }

        /**
         * Set the value for the field <tt>migrationId</tt>
         *
         * @param migrationId Field value.
         */
        public RescheduleMigrationRequestMigrations.Builder SetMigrationId(string migrationId) {
            this.migrationId = migrationId;
            return this;
        }
        /**
         * Set the value for the field <tt>schedule</tt>
         *
         * @param schedule Field value. If the value is null, the value of the field will not be
         * set even if this method is called.
         */
        public RescheduleMigrationRequestMigrations.Builder SetSchedule(Nls10MigrationResponseInputSchedule schedule) {
            this.schedule = schedule;
            return this;
        }
        /**
         * Build an instance of {@link evteto.hcx.migration.Nls_1_0_RescheduleMigrationRequestMigrations}
         * using the parameters set on the builder.
         *
         * @return An instance of {@link evteto.hcx.migration.Nls_1_0_RescheduleMigrationRequestMigrations}.
         */
        public RescheduleMigrationRequestMigrations Build() {
            // Each Build makes a new instance that shares the schedule reference with the builder.
            RescheduleMigrationRequestMigrations v = new RescheduleMigrationRequestMigrations();
            v.SetMigrationId(migrationId);
            v.SetSchedule(schedule);
            return v;
        }
    }
}

}
