/*
 * Holds the identifiers, operation type, and error and warning lists for a migration intent, and
 * maps them onto the generic struct form of the migrationIntentResponse definition. A nested
 * Builder gathers the values, and Build copies them into a new instance through its setters. The
 * instance keeps one backing StructValue, and _GetDataValue refreshes it from the typed fields on
 * each call. Checking, conversion, equality, hashing and text output go through the binding
 * utilities.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.hcx.mobilitygroup.model {

/**
 * Resource type for migration intent response.
 */
public sealed class MigrationIntentResponse : evteto.vapi.bindings.IStaticStructure {

    /**
     * Resource type for migration intent response.
     */
    public sealed class Builder {
            
        /// <summary>
        /// Each builder field is null until its setter runs, and Build copies nulls across as they
        /// are.
        /// </summary>
        private String migrationId;
        private String migrationGroupId;
        private String entityId;
        private String endpointId;
        private String computeResourceId;
        private String operationType;
        /// <summary>
        /// The errors and warnings lists are held by reference. Every instance built from this
        /// builder shares them with the caller.
        /// </summary>
        private System.Collections.Generic.List<Error> errors;
        private System.Collections.Generic.List<Warning> warnings;
    
        /**
         * Builder for MigrationIntentResponse
         */
        public Builder() {
        }
            
        /**
         * Set migrationId
         */
        public MigrationIntentResponse.Builder SetMigrationId(String migrationId) {
            // Returning this allows chaining. A repeated call for the same field overwrites the
            // earlier value.
            this.migrationId = migrationId;
            return this;
        }
            
        /**
         * Set migrationGroupId
         */
        public MigrationIntentResponse.Builder SetMigrationGroupId(String migrationGroupId) {
            this.migrationGroupId = migrationGroupId;
            return this;
        }
            
        /**
         * Set entityId
         */
        public MigrationIntentResponse.Builder SetEntityId(String entityId) {
            this.entityId = entityId;
            return this;
        }
            
        /**
         * Set endpointId
         */
        public MigrationIntentResponse.Builder SetEndpointId(String endpointId) {
            this.endpointId = endpointId;
            return this;
        }
            
        /**
         * Set computeResourceId
         */
        public MigrationIntentResponse.Builder SetComputeResourceId(String computeResourceId) {
            this.computeResourceId = computeResourceId;
            return this;
        }
            
        /**
         * Set operationType
         */
        public MigrationIntentResponse.Builder SetOperationType(String operationType) {
            this.operationType = operationType;
            return this;
        }
            
        /**
         * Set errors
         */
        public MigrationIntentResponse.Builder SetErrors(System.Collections.Generic.List<Error> errors) {
            this.errors = errors;
            return this;
        }
            
        /**
         * Set warnings
         */
        public MigrationIntentResponse.Builder SetWarnings(System.Collections.Generic.List<Warning> warnings) {
            this.warnings = warnings;
            return this;
        }
            
        /**
         * Build the actual binding structure which will be serialized.
         */
        public MigrationIntentResponse Build() {
            // Every call creates a separate instance with its own backing value. Nothing here
            // checks the copied values; that happens only through _Validate.
            MigrationIntentResponse ret = new MigrationIntentResponse();
            ret.SetMigrationId(migrationId);
            ret.SetMigrationGroupId(migrationGroupId);
            ret.SetEntityId(entityId);
            ret.SetEndpointId(endpointId);
            ret.SetComputeResourceId(computeResourceId);
            ret.SetOperationType(operationType);
            ret.SetErrors(errors);
            ret.SetWarnings(warnings);
            return ret;
        }
    }
        
    /// <summary>
    /// The typed values the accessors use. The backing StructValue sees them only after
    /// _GetDataValue copies them in.
    /// </summary>
    private String migrationId;
    private String migrationGroupId;
    private String entityId;
    private String endpointId;
    private String computeResourceId;
    private String operationType;
    private System.Collections.Generic.List<Error> errors;
    private System.Collections.Generic.List<Warning> warnings;

    /// <summary>
    /// Assigned once by the constructor and reused for the lifetime of the instance, so each
    /// refresh overwrites the same object.
    /// </summary>
    private readonly StructValue __origStructValue;
    
    /**
     * Default constructor to create an empty instance.
     */
    public MigrationIntentResponse() : this(CreateEmptyStructValue()) {}

    /**
     * Constructor to create an instance with a given StructValue
     */
    private MigrationIntentResponse(StructValue origStructValue) {
        // Reached only from the public constructor with a newly created value, so the backing
        // value is never null afterwards.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Property accessor for migrationId
     * Returns:
     * String
     * The value of migrationId
     */
    public String GetMigrationId(){
        return migrationId;
    }

    /**
     * Setter for migrationId
     * Parameters:
     * String
     * 
     */
    public void SetMigrationId(String migrationId){
        this.migrationId = migrationId;
    }

    /**
     * Property accessor for migrationGroupId
     * Returns:
     * String
     * The value of migrationGroupId
     */
    public String GetMigrationGroupId(){
        return migrationGroupId;
    }

    /**
     * Setter for migrationGroupId
     * Parameters:
     * String
     * 
     */
    public void SetMigrationGroupId(String migrationGroupId){
        this.migrationGroupId = migrationGroupId;
    }

    /**
     * Property accessor for entityId
     * Returns:
     * String
     * The value of entityId
     */
    public String GetEntityId(){
        return entityId;
    }

    /**
     * Setter for entityId
     * Parameters:
     * String
     * 
     */
    public void SetEntityId(String entityId){
        this.entityId = entityId;
    }

    /**
     * Property accessor for endpointId
     * Returns:
     * String
     * The value of endpointId
     */
    public String GetEndpointId(){
        return endpointId;
    }

    /**
     * Setter for endpointId
     * Parameters:
     * String
     * 
     */
    public void SetEndpointId(String endpointId){
        this.endpointId = endpointId;
    }

    /**
     * Property accessor for computeResourceId
     * Returns:
     * String
     * The value of computeResourceId
     */
    public String GetComputeResourceId(){
        return computeResourceId;
    }

    /**
     * Setter for computeResourceId
     * Parameters:
     * String
     * 
     */
    public void SetComputeResourceId(String computeResourceId){
        this.computeResourceId = computeResourceId;
    }

    /**
     * Property accessor for operationType
     * Returns:
     * String
     * The value of operationType
     */
    public String GetOperationType(){
        return operationType;
    }

    /**
     * Setter for operationType
     * Parameters:
     * String
     * 
     */
    public void SetOperationType(String operationType){
        this.operationType = operationType;
    }

    /**
     * Property accessor for errors
     * Returns:
     * System.Collections.Generic.List<Error>
     * The value of errors
     */
    public System.Collections.Generic.List<Error> GetErrors(){
        // The stored list is returned as is, so a caller's edits to it change this instance
        // directly.
        return errors;
    }

    /**
     * Setter for errors
     * Parameters:
     * System.Collections.Generic.List<Error>
     * 
     */
    public void SetErrors(System.Collections.Generic.List<Error> errors){
        this.errors = errors;
    }

    /**
     * Property accessor for warnings
     * Returns:
     * System.Collections.Generic.List<Warning>
     * The value of warnings
     */
    public System.Collections.Generic.List<Warning> GetWarnings(){
        return warnings;
    }

    /**
     * Setter for warnings
     * Parameters:
     * System.Collections.Generic.List<Warning>
     * 
     */
    public void SetWarnings(System.Collections.Generic.List<Warning> warnings){
        this.warnings = warnings;
    }

    public StructType _GetType() {
        // Supplies both the field names used as keys below and the per-field types used for
        // conversion.
        return StructDefinitions.migrationIntentResponse.Value;
    }

    public StructValue _GetDataValue(){
        // Copies every typed field, including the two lists, into the backing value under its
        // definition field name. Each string key must stay in step with the name passed to
        // GetField.
        __origStructValue.SetField("migrationId",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(migrationId, _GetType().GetField("migrationId")));
        __origStructValue.SetField("migrationGroupId",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(migrationGroupId, _GetType().GetField("migrationGroupId")));
        __origStructValue.SetField("entityId",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(entityId, _GetType().GetField("entityId")));
        __origStructValue.SetField("endpointId",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
        __origStructValue.SetField("computeResourceId",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(computeResourceId, _GetType().GetField("computeResourceId")));
        __origStructValue.SetField("operationType",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(operationType, _GetType().GetField("operationType")));
        __origStructValue.SetField("errors",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
        __origStructValue.SetField("warnings",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
        // Returns the shared backing object, which a later call will overwrite again.
        return __origStructValue;
    }

    public void _Validate() {
        // The refresh runs before the check, so field changes made through setters are always
        // included.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Delegates both equality and hashing to the binding utilities, keeping them consistent
        // with each other.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        // The backing value is passed without a refresh first.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // Creates the backing value under the same definition name that _GetType reports.
        return new StructValue(StructDefinitions.migrationIntentResponse.Value.Name);
    }

}
}
