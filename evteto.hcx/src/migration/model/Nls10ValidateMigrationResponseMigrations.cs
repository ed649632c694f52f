using System;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;

namespace evteto.hcx.migration.model {
/**
 * <code>Migration</code> entry.<p>
 * This class will be converted to <tt>Object</tt> .
 */
public sealed class Nls10ValidateMigrationResponseMigrations
    : evteto.vapi.bindings.IStaticStructure {

    /**
     * Represents the string constant for {@link Migration#state} value <tt>DRAFTING</tt> .
     */
    public static readonly string STATE_DRAFTING = "DRAFTING"; 

    /**
     * Represents the string constant for {@link Migration#state} value <tt>VALIDATING</tt> .
     */
    public static readonly string STATE_VALIDATING = "VALIDATING"; 

    /**
     * Represents the string constant for {@link Migration#state} value <tt>VALIDATE_SUCCESS</tt> .
     */
    public static readonly string STATE_VALIDATE_SUCCESS = "VALIDATE_SUCCESS"; 

    /**
     * Represents the string constant for {@link Migration#state} value <tt>VALIDATE_FAILED</tt> .
     */
    public static readonly string STATE_VALIDATE_FAILED = "VALIDATE_FAILED"; 

    /**
     * Represents the string constant for {@link Migration#state} value <tt>MIGRATING</tt> .
     */
    public static readonly string STATE_MIGRATING = "MIGRATING"; 

    /**
     * Represents the string constant for {@link Migration#state} value <tt>MIGRATE_SUCCESS</tt> .
     */
    public static readonly string STATE_MIGRATE_SUCCESS = "MIGRATE_SUCCESS"; 

    /**
     * Represents the string constant for {@link Migration#state} value <tt>MIGRATE_FAILED</tt> .
     */
    public static readonly string STATE_MIGRATE_FAILED = "MIGRATE_FAILED"; 

    /**
     * Represents the string constant for {@link Migration#state} value <tt>CANCELLING</tt> .
     */
    public static readonly string STATE_CANCELLING = "CANCELLING"; 

    /**
     * Represents the string constant for {@link Migration#state} value <tt>CANCELLED</tt> .
     */
    public static readonly string STATE_CANCELLED = "CANCELLED"; 

    /**
     * Migration unique ID.
     */
    private string migrationId;

    /**
     * Migration input details.
     */
    private Nls10ValidateMigrationResponseInput input;

    /**
     * 
 <p>Available only if {@link Migration#state} is one of {Migration#STATE_
VALIDATE_SUCCESS} or {Migration#STATE_VALIDATE_FAILED} </p>
     */
    private Nls10ValidateMigrationResponseValidationInfo validationInfo;

    /**
     * Holds migration time details.
     */
    private Nls10ValidateMigrationResponseTimeDetails timeDetails;

    /**
     * Login user name.
     */
    private string userName;

    /**
     * Migration state.
     */
    private string state;

    /**
     * 
 <p>Available only if {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, or {Migration#STATE_CANCELLED} </p>
     */
    private Nls10ValidateMigrationResponseMigrationInfo migrationInfo;

    /**
     * Specifies whether the migration is soft deleted or not. Soft deletion doesn't mean that all the resources created as part of this migration have been deleted. 
<br>Failed and successful migrations are soft deleted after <tt>migration.softDelete.period</tt> specified under 
<a href="../../../../../configuration.html#migration">Migration configuration</a>.
     */
    private System.Nullable<bool> isDeleted;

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
    public Nls10ValidateMigrationResponseMigrations()
        : this(CreateEmptyStructValue()) {
    }
    /**
     * Internal constructor used to initialize an instance with an existing <tt>StructValue</tt>.
     */
    private Nls10ValidateMigrationResponseMigrations(StructValue origStructValue) {
        // A null backing value is rejected so every later member can use the struct without a null
        // check.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /**
     * Migration unique ID.
     *
     * @return System.String
     * 
     */
    public string GetMigrationId() {
        return migrationId;
    }
    /**
     * Migration unique ID.
     *
     * @param migrationId Value Description
     * 
     */
    public void SetMigrationId(string migrationId) {
        this.migrationId = migrationId;
    }
    /**
     * Migration input details.
     *
     * @return Nls0100ValidateMigration.Input
     * 
     */
    public Nls10ValidateMigrationResponseInput GetInput() {
        return input;
    }
    /**
     * Migration input details.
     *
     * @param input Value Description
     * 
     */
    public void SetInput(Nls10ValidateMigrationResponseInput input) {
        this.input = input;
    }
    /**
     * 
 <p>Available only if {@link Migration#state} is one of {Migration#STATE_VALIDATE_SUCCESS}
or {Migration#STATE_VALIDATE_FAILED} </p>
     *
     * @return Nls0100ValidateMigration.ValidationInfo
     * 
     */
    public Nls10ValidateMigrationResponseValidationInfo GetValidationInfo() {
        return validationInfo;
    }
    /**
     * 
 <p>Available only if {@link Migration#state} is one of {Migration#STATE_VALIDATE_SUCCESS}
or {Migration#STATE_VALIDATE_FAILED} </p>
     *
     * @param validationInfo Value Description
     * 
     */
    public void SetValidationInfo(Nls10ValidateMigrationResponseValidationInfo validationInfo) {
        // Like migrationInfo, this can be set whatever the current state is.
        this.validationInfo = validationInfo;
    }
    /**
     * Holds migration time details.
     *
     * @return Nls0100ValidateMigration.TimeDetails
     * 
     */
    public Nls10ValidateMigrationResponseTimeDetails GetTimeDetails() {
        return timeDetails;
    }
    /**
     * Holds migration time details.
     *
     * @param timeDetails Value Description
     * 
     */
    public void SetTimeDetails(Nls10ValidateMigrationResponseTimeDetails timeDetails) {
        this.timeDetails = timeDetails;
    }
    /**
     * Login user name.
     *
     * @return System.String
     * 
     */
    public string GetUserName() {
        return userName;
    }
    /**
     * Login user name.
     *
     * @param userName Value Description
     * 
     */
    public void SetUserName(string userName) {
        this.userName = userName;
    }
    /**
     * Migration state.
     *
     * @return System.String
     * 
     */
    public string GetState() {
        return state;
    }
    /**
     * Migration state.
     *
     * @param state Value Description
     * 
     */
    public void SetState(string state) {
        // The value is not checked against the STATE_ constants, so any string, including null, is
        // stored.
        this.state = state;
    }
    /**
     * 
 <p>Available only if {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, or {Migration#STATE_CANCELLED} </p>
     *
     * @return Nls0100ValidateMigration.MigrationInfo
     * 
     */
    public Nls10ValidateMigrationResponseMigrationInfo GetMigrationInfo() {
        return migrationInfo;
    }
    /**
     * 
 <p>Available only if {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, or {Migration#STATE_CANCELLED} </p>
     *
     * @param migrationInfo Value Description
     * 
     */
    public void SetMigrationInfo(Nls10ValidateMigrationResponseMigrationInfo migrationInfo) {
        // Nothing ties this field to the state; it can be set for any state, and the availability
        // rule in its comment is not enforced here.
        this.migrationInfo = migrationInfo;
    }
    /**
     * Specifies whether the migration is soft deleted or not. Soft deletion doesn't mean that all the resources created as part of this migration have been deleted. 
<br>Failed and successful migrations are soft deleted after <tt>migration.softDelete.period</tt> specified under 
<a href="../../../../../configuration.html#migration">Migration configuration</a>.
     *
     * @return System.Boolean
     * 
     */
    public System.Nullable<bool> GetIsDeleted() {
        return isDeleted;
    }
    /**
     * Specifies whether the migration is soft deleted or not. Soft deletion doesn't mean that all the resources created as part of this migration have been deleted. 
<br>Failed and successful migrations are soft deleted after <tt>migration.softDelete.period</tt> specified under 
<a href="../../../../../configuration.html#migration">Migration configuration</a>.
     *
     * @param isDeleted Value Description
     * 
     */
    public void SetIsDeleted(System.Nullable<bool> isDeleted) {
        this.isDeleted = isDeleted;
    }
    /**
     * @return The <tt>evteto.vapi.bindings.type.StructType</tt> instance that corresponds to this type.
     */
    public StructType _GetType() {
        return StructDefinitions.nls10ValidateMigrationResponseMigrations.Value;
    }
    /**
     * @return The <tt>evteto.vapi.data.StructValue</tt> instance that represents the 
     * definition of this entity.
     */
    public StructValue _GetDataValue() {
        // Nested records are converted through the helper from their own objects; all eight fields
        // are rewritten on each call, nulls included.
        __origStructValue.SetField("migrationId", BindingsUtil.ToDataValue(migrationId, _GetType().GetField("migrationId"))); 
        __origStructValue.SetField("input", BindingsUtil.ToDataValue(input, _GetType().GetField("input"))); 
        __origStructValue.SetField("validationInfo", BindingsUtil.ToDataValue(validationInfo, _GetType().GetField("validationInfo"))); 
        __origStructValue.SetField("timeDetails", BindingsUtil.ToDataValue(timeDetails, _GetType().GetField("timeDetails"))); 
        __origStructValue.SetField("userName", BindingsUtil.ToDataValue(userName, _GetType().GetField("userName"))); 
        __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state"))); 
        __origStructValue.SetField("migrationInfo", BindingsUtil.ToDataValue(migrationInfo, _GetType().GetField("migrationInfo"))); 
        __origStructValue.SetField("isDeleted", BindingsUtil.ToDataValue(isDeleted, _GetType().GetField("isDeleted"))); 
        // The same backing struct is returned each time, so it reflects the most recent call.
        return __origStructValue;
    }

    // This method is part of the internal API.
    // Please do not use.
    # pragma warning disable 1591
    public void _Validate() {
        // The check covers the just-synchronized struct, so changes made through setters since the
        // last conversion are included.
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
        return new StructValue(StructDefinitions.nls10ValidateMigrationResponseMigrations.Value.Name);
    }

   /**
    * Builder class to construct instances of Nls10ValidateMigrationResponseMigrations.
    */
    public sealed class Builder{
        /**
         * Migration unique ID.
         */
        private string migrationId;

        /**
         * Migration input details.
         */
        private Nls10ValidateMigrationResponseInput input;

        /**
         * 
 <p>Available only if {@link Migration#state} is one of {Migration#STATE_VALIDATE_SUCCESS}
or {Migration#STATE_VALIDATE_FAILED} </p>
         */
        private Nls10ValidateMigrationResponseValidationInfo validationInfo;

        /**
         * Holds migration time details.
         */
        private Nls10ValidateMigrationResponseTimeDetails timeDetails;

        /**
         * Login user name.
         */
        private string userName;

        /**
         * Migration state.
         */
        private string state;

        /**
         * 
 <p>Available only if {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, or {Migration#STATE_CANCELLED} </p>
         */
        private Nls10ValidateMigrationResponseMigrationInfo migrationInfo;

        /**
         * Specifies whether the migration is soft deleted or not. Soft deletion doesn't mean that all the resources created as part of this migration have been deleted. 
<br>Failed and successful migrations are soft deleted after <tt>migration.softDelete.period</tt> specified under 
<a href="../../../../../configuration.html#migration">Migration configuration</a>.
         */
        private System.Nullable<bool> isDeleted;

        /**
         * Set the value of the <tt>migrationId</tt> field. <p>
         * 
         * Migration unique ID.
         *
         * @param migrationId value of the <tt>migrationId</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetMigrationId(string migrationId) {
            this.migrationId = migrationId;
            return this;
        }

        /**
         * Set the value of the <tt>input</tt> field. <p>
         * 
         * Migration input details.
         *
         * @param input value of the <tt>input</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetInput(Nls10ValidateMigrationResponseInput input) {
            this.input = input;
            return this;
        }

        /**
         * Set the value of the <tt>validationInfo</tt> field. <p>
         * 
 <p>Available only if {@link Migration#state} is one of {Migration#STATE_VALIDATE_SUCCESS}
or {Migration#STATE_VALIDATE_FAILED} </p>
         *
         * @param validationInfo value of the <tt>validationInfo</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetValidationInfo(Nls10ValidateMigrationResponseValidationInfo validationInfo) {
            this.validationInfo = validationInfo;
            return this;
        }

        /**
         * Set the value of the <tt>timeDetails</tt> field. <p>
         * 
         * Holds migration time details.
         *
         * @param timeDetails value of the <tt>timeDetails</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetTimeDetails(Nls10ValidateMigrationResponseTimeDetails timeDetails) {
            this.timeDetails = timeDetails;
            return this;
        }

        /**
         * Set the value of the <tt>userName</tt> field. <p>
         * 
         * Login user name.
         *
         * @param userName value of the <tt>userName</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetUserName(string userName) {
            this.userName = userName;
            return this;
        }

        /**
         * Set the value of the <tt>state</tt> field. <p>
         * 
         * Migration state.
         *
         * @param state value of the <tt>state</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetState(string state) {
            this.state = state;
            return this;
        }

        /**
         * Set the value of the <tt>migrationInfo</tt> field. <p>
         * 
 <p>Available only if {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, or {Migration#STATE_CANCELLED} </p>
         *
         * @param migrationInfo value of the <tt>migrationInfo</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetMigrationInfo(Nls10ValidateMigrationResponseMigrationInfo migrationInfo) {
            this.migrationInfo = migrationInfo;
            return this;
        }

        /**
         * Set the value of the <tt>isDeleted</tt> field. <p>
         * 
         * Specifies whether the migration is soft deleted or not. Soft deletion doesn't mean that all the resources created as part of this migration have been deleted. 
<br>Failed and successful migrations are soft deleted after <tt>migration.softDelete.period</tt> specified under 
<a href="../../../../../configuration.html#migration">Migration configuration</a>.
         *
         * @param isDeleted value of the <tt>isDeleted</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetIsDeleted(System.Nullable<bool> isDeleted) {
            this.isDeleted = isDeleted;
            return this;
        }

        /**
         * Builds a new <tt>Nls10ValidateMigrationResponseMigrations</tt> instance.
         *
         * @return The new Nls10ValidateMigrationResponseMigrations instance.
         */
        public Nls10ValidateMigrationResponseMigrations Build() {
            // Build creates a fresh instance each time; nested records are passed by reference, so
            // a built object and the builder share them.
            Nls10ValidateMigrationResponseMigrations result = 
                new Nls10ValidateMigrationResponseMigrations();
            result.SetMigrationId(migrationId) ;
            result.SetInput(input) ;
            result.SetValidationInfo(validationInfo) ;
            result.SetTimeDetails(timeDetails) ;
            result.SetUserName(userName) ;
            result.SetState(state) ;
            result.SetMigrationInfo(migrationInfo) ;
            result.SetIsDeleted(isDeleted) ;
            // The builder keeps its values, so it can be reused to build further instances.
            return result;
        }
    }   
} 
} // end of namespace evteto.hcx.migration
