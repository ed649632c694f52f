using System;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;

namespace evteto.hcx.migration.model {
/**
 * Progress Details of the given migration.<p>
 * This class will be converted to <tt>Object</tt> .
 */
public sealed class Nls10ValidateMigrationResponseMigrationInfoProgressDetails
    : evteto.vapi.bindings.IStaticStructure {

    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>Date</tt> value.
     */
    private System.Nullable<System.DateTimeOffset> startTime;

    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>System.String</tt> value.
     */
    private string status;

    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>Date</tt> value.
     */
    private System.Nullable<System.DateTimeOffset> estimatedCompletionTime;

    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATE_SUCCESS},
{Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLED}, {Migration#STATE_VALIDATE_SUCCESS}, or {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>Date</tt> value.
     */
    private System.Nullable<System.DateTimeOffset> completionTime;

    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>System.Int64</tt> value.
     */
    private System.Nullable<long> progressPercentage;

    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>System.Double</tt> value.
     */
    private System.Nullable<double> diskCopyBytes;

    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>Boolean</tt> value.
     */
    private System.Nullable<bool> isQueued;

    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>System.Int64</tt> value.
     */
    private System.Nullable<long> migrationPriority;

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
    public Nls10ValidateMigrationResponseMigrationInfoProgressDetails()
        : this(CreateEmptyStructValue()) {
    }
    /**
     * Internal constructor used to initialize an instance with an existing <tt>StructValue</tt>.
     */
    private Nls10ValidateMigrationResponseMigrationInfoProgressDetails(StructValue origStructValue) {
        // A null backing value is rejected at construction, so every later member can use the
        // backing StructValue without a null check; the private constructor is reached only
        // through the default one, which always supplies a fresh empty struct.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // The backing StructValue is readonly and shared for the life of the object; _GetDataValue
        // writes into this same instance rather than building a new one.
        __origStructValue = origStructValue;
    }
    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>Date</tt> value.
     *
     * @return System.DateTimeOffset
     * 
     */
    public System.Nullable<System.DateTimeOffset> GetStartTime() {
        // Returns the locally held field, not the backing StructValue, so a value changed in the
        // struct directly is not seen here until a setter is called.
        return startTime;
    }
    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>Date</tt> value.
     *
     * @param startTime Value Description
     * 
     */
    public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
        // Setters only update the local field; the backing StructValue is not touched until
        // _GetDataValue copies every field across.
        this.startTime = startTime;
    }
    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>System.String</tt> value.
     *
     * @return System.String
     * 
     */
    public string GetStatus() {
        return status;
    }
    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>System.String</tt> value.
     *
     * @param status Value Description
     * 
     */
    public void SetStatus(string status) {
        this.status = status;
    }
    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>Date</tt> value.
     *
     * @return System.DateTimeOffset
     * 
     */
    public System.Nullable<System.DateTimeOffset> GetEstimatedCompletionTime() {
        return estimatedCompletionTime;
    }
    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>Date</tt> value.
     *
     * @param estimatedCompletionTime Value Description
     * 
     */
    public void SetEstimatedCompletionTime(System.Nullable<System.DateTimeOffset> estimatedCompletionTime) {
        this.estimatedCompletionTime = estimatedCompletionTime;
    }
    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATE_SUCCESS},
{Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLED}, {Migration#STATE_VALIDATE_SUCCESS}, or {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>Date</tt> value.
     *
     * @return System.DateTimeOffset
     * 
     */
    public System.Nullable<System.DateTimeOffset> GetCompletionTime() {
        return completionTime;
    }
    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATE_SUCCESS},
{Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLED}, {Migration#STATE_VALIDATE_SUCCESS}, or {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>Date</tt> value.
     *
     * @param completionTime Value Description
     * 
     */
    public void SetCompletionTime(System.Nullable<System.DateTimeOffset> completionTime) {
        this.completionTime = completionTime;
    }
    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>System.Int64</tt> value.
     *
     * @return System.Int64
     * 
     */
    public System.Nullable<long> GetProgressPercentage() {
        return progressPercentage;
    }
    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>System.Int64</tt> value.
     *
     * @param progressPercentage Value Description
     * 
     */
    public void SetProgressPercentage(System.Nullable<long> progressPercentage) {
        // No range check is made here, so a value outside 0 to 100 is stored as given and is only
        // caught if the struct definition's validation rejects it.
        this.progressPercentage = progressPercentage;
    }
    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>System.Double</tt> value.
     *
     * @return System.Double
     * 
     */
    public System.Nullable<double> GetDiskCopyBytes() {
        return diskCopyBytes;
    }
    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>System.Double</tt> value.
     *
     * @param diskCopyBytes Value Description
     * 
     */
    public void SetDiskCopyBytes(System.Nullable<double> diskCopyBytes) {
        // Stored as a nullable double rather than an integer count, so very large byte totals keep
        // their magnitude but may lose exactness past 2 to the 53rd.
        this.diskCopyBytes = diskCopyBytes;
    }
    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>Boolean</tt> value.
     *
     * @return System.Boolean
     * 
     */
    public System.Nullable<bool> GetIsQueued() {
        return isQueued;
    }
    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>Boolean</tt> value.
     *
     * @param isQueued Value Description
     * 
     */
    public void SetIsQueued(System.Nullable<bool> isQueued) {
        this.isQueued = isQueued;
    }
    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>System.Int64</tt> value.
     *
     * @return System.Int64
     * 
     */
    public System.Nullable<long> GetMigrationPriority() {
        return migrationPriority;
    }
    /**
     * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>System.Int64</tt> value.
     *
     * @param migrationPriority Value Description
     * 
     */
    public void SetMigrationPriority(System.Nullable<long> migrationPriority) {
        this.migrationPriority = migrationPriority;
    }
    /**
     * @return The <tt>evteto.vapi.bindings.type.StructType</tt> instance that corresponds to this type.
     */
    public StructType _GetType() {
        // Every instance shares one lazily created struct definition, so field names used in
        // _GetDataValue must match the names declared there.
        return StructDefinitions.nls10ValidateMigrationResponseMigrationInfoProgressDetails.Value;
    }
    /**
     * @return The <tt>evteto.vapi.data.StructValue</tt> instance that represents the 
     * definition of this entity.
     */
    public StructValue _GetDataValue() {
        // Each call overwrites all eight fields of the shared backing struct from the local
        // fields, so the struct always mirrors the latest setter values, and a null field is
        // written through as an absent value rather than skipped.
        __origStructValue.SetField("startTime", BindingsUtil.ToDataValue(startTime, _GetType().GetField("startTime"))); 
        __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status"))); 
        __origStructValue.SetField("estimatedCompletionTime", BindingsUtil.ToDataValue(estimatedCompletionTime, _GetType().GetField("estimatedCompletionTime"))); 
        __origStructValue.SetField("completionTime", BindingsUtil.ToDataValue(completionTime, _GetType().GetField("completionTime"))); 
        __origStructValue.SetField("progressPercentage", BindingsUtil.ToDataValue(progressPercentage, _GetType().GetField("progressPercentage"))); 
        __origStructValue.SetField("diskCopyBytes", BindingsUtil.ToDataValue(diskCopyBytes, _GetType().GetField("diskCopyBytes"))); 
        __origStructValue.SetField("isQueued", BindingsUtil.ToDataValue(isQueued, _GetType().GetField("isQueued"))); 
        __origStructValue.SetField("migrationPriority", BindingsUtil.ToDataValue(migrationPriority, _GetType().GetField("migrationPriority"))); 
        // The same backing instance is returned on every call, so a caller that keeps it sees
        // later changes made through _GetDataValue.
        return __origStructValue;
    }

    // This method is part of the internal API.
    // Please do not use.
    # pragma warning disable 1591
    public void _Validate() {
        // Validation runs on a freshly synchronized struct, so setter changes made since the last
        // conversion are included in the check.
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
        // The type name is read from the backing struct, which the default constructor names after
        // this type's definition.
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
        // Equality and hashing are delegated together, so two instances that compare equal also
        // share a hash code as long as the helper keeps that pairing.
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
        // The text form is built from the backing struct, which may lag behind the setters until
        // _GetDataValue has been called.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Creates a skeletal <tt>StructValue</tt> for the structure type corresponding to this bindings object.
     * <p>
     * @return A <tt>StructValue</tt> initialized to support the creation of a valid bindings object.
     */
    private static StructValue CreateEmptyStructValue() {
        // Only the type name is set; all fields start absent until _GetDataValue fills them.
        return new StructValue(StructDefinitions.nls10ValidateMigrationResponseMigrationInfoProgressDetails.Value.Name);
    }

   /**
    * Builder class to construct instances of Nls10ValidateMigrationResponseMigrationInfoProgressDetails.
    */
    public sealed class Builder{
        /**
         * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>Date</tt> value.
         */
        private System.Nullable<System.DateTimeOffset> startTime;

        /**
         * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>System.String</tt> value.
         */
        private string status;

        /**
         * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>Date</tt> value.
         */
        private System.Nullable<System.DateTimeOffset> estimatedCompletionTime;

        /**
         * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATE_SUCCESS},
{Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLED}, {Migration#STATE_VALIDATE_SUCCESS}, or {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>Date</tt> value.
         */
        private System.Nullable<System.DateTimeOffset> completionTime;

        /**
         * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>System.Int64</tt> value.
         */
        private System.Nullable<long> progressPercentage;

        /**
         * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>System.Double</tt> value.
         */
        private System.Nullable<double> diskCopyBytes;

        /**
         * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>Boolean</tt> value.
         */
        private System.Nullable<bool> isQueued;

        /**
         * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>System.Int64</tt> value.
         */
        private System.Nullable<long> migrationPriority;

        /**
         * Set the value of the <tt>startTime</tt> field. <p>
         * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>Date</tt> value.
         *
         * @param startTime value of the <tt>startTime</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
            this.startTime = startTime;
            return this;
        }

        /**
         * Set the value of the <tt>status</tt> field. <p>
         * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>System.String</tt> value.
         *
         * @param status value of the <tt>status</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetStatus(string status) {
            this.status = status;
            return this;
        }

        /**
         * Set the value of the <tt>estimatedCompletionTime</tt> field. <p>
         * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>Date</tt> value.
         *
         * @param estimatedCompletionTime value of the <tt>estimatedCompletionTime</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetEstimatedCompletionTime(System.Nullable<System.DateTimeOffset> estimatedCompletionTime) {
            this.estimatedCompletionTime = estimatedCompletionTime;
            return this;
        }

        /**
         * Set the value of the <tt>completionTime</tt> field. <p>
         * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATE_SUCCESS},
{Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLED}, {Migration#STATE_VALIDATE_SUCCESS}, or {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>Date</tt> value.
         *
         * @param completionTime value of the <tt>completionTime</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetCompletionTime(System.Nullable<System.DateTimeOffset> completionTime) {
            this.completionTime = completionTime;
            return this;
        }

        /**
         * Set the value of the <tt>progressPercentage</tt> field. <p>
         * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>System.Int64</tt> value.
         *
         * @param progressPercentage value of the <tt>progressPercentage</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetProgressPercentage(System.Nullable<long> progressPercentage) {
            this.progressPercentage = progressPercentage;
            return this;
        }

        /**
         * Set the value of the <tt>diskCopyBytes</tt> field. <p>
         * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>System.Double</tt> value.
         *
         * @param diskCopyBytes value of the <tt>diskCopyBytes</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetDiskCopyBytes(System.Nullable<double> diskCopyBytes) {
            this.diskCopyBytes = diskCopyBytes;
            return this;
        }

        /**
         * Set the value of the <tt>isQueued</tt> field. <p>
         * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>Boolean</tt> value.
         *
         * @param isQueued value of the <tt>isQueued</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetIsQueued(System.Nullable<bool> isQueued) {
            this.isQueued = isQueued;
            return this;
        }

        /**
         * Set the value of the <tt>migrationPriority</tt> field. <p>
         * 
 <p>When {@link Migration#state} is one of {Migration#STATE_MIGRATING},
{Migration#STATE_MIGRATE_SUCCESS}, {Migration#STATE_MIGRATE_FAILED}, {Migration#STATE_CANCELLING}, {Migration#STATE_CANCELLED}, or {Migration#
STATE_VALIDATING}, {Migration#STATE_VALIDATE_SUCCESS}, {Migration#STATE_VALIDATE_FAILED}, this field will be present in the <tt>System.Int64</tt> value.
         *
         * @param migrationPriority value of the <tt>migrationPriority</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetMigrationPriority(System.Nullable<long> migrationPriority) {
            this.migrationPriority = migrationPriority;
            return this;
        }

        /**
         * Builds a new <tt>Nls10ValidateMigrationResponseMigrationInfoProgressDetails</tt> instance.
         *
         * @return The new Nls10ValidateMigrationResponseMigrationInfoProgressDetails instance.
         */
        public Nls10ValidateMigrationResponseMigrationInfoProgressDetails Build() {
            // Build always creates a new instance with its own empty backing struct, so one
            // builder can produce several independent objects.
            Nls10ValidateMigrationResponseMigrationInfoProgressDetails result = 
                new Nls10ValidateMigrationResponseMigrationInfoProgressDetails();
            // Every field is copied, including nulls, so a field never set on the builder ends up
            // null on the result.
            result.SetStartTime(startTime) ;
            result.SetStatus(status) ;
            result.SetEstimatedCompletionTime(estimatedCompletionTime) ;
            result.SetCompletionTime(completionTime) ;
            result.SetProgressPercentage(progressPercentage) ;
            result.SetDiskCopyBytes(diskCopyBytes) ;
            result.SetIsQueued(isQueued) ;
            result.SetMigrationPriority(migrationPriority) ;
            // The builder keeps its values after Build, so later setter calls affect only objects
            // built afterwards.
            return result;
        }
    }   
} 
} // end of namespace evteto.hcx.migration
