/*
 * Describes one mobility group entry: its name, migrationGroupId, state, optional lastUpdated
 * number, group defaults, and a list of MigrationIntent objects. Each MigrationIntent has its own
 * backing value. The Builder gathers the values, and Build copies them into a new instance through
 * the setters. _GetDataValue writes the six fields into this entry's backing StructValue under the
 * mobilityGroupItems definition names. Checks and comparisons are handed to the binding utilities.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.hcx.mobilitygroup.model {

/**
 * Resource type for mobility group items.
 */
public sealed class MobilityGroupItems : evteto.vapi.bindings.IStaticStructure {

    /**
     * Resource type for mobility group items.
     */
    public sealed class Builder {
            
        private String name;
        private String migrationGroupId;
        private String state;
        /// <summary>
        /// Nullable so that "not set" stays distinct from any real number, zero included. A builder
        /// that never calls SetLastUpdated hands null to the instance.
        /// </summary>
        private System.Nullable<long> lastUpdated;
        private GroupConfiguration groupDefaults;
        /// <summary>
        /// The list of MigrationIntent objects is stored by reference. Editing it after Build also
        /// changes the built entry.
        /// </summary>
        private System.Collections.Generic.List<MigrationIntent> migrations;
    
        /**
         * Builder for MobilityGroupItems
         */
        public Builder() {
        }
            
        /**
         * Set name
         */
        public MobilityGroupItems.Builder SetName(String name) {
            this.name = name;
            return this;
        }
            
        /**
         * Set migrationGroupId
         */
        public MobilityGroupItems.Builder SetMigrationGroupId(String migrationGroupId) {
            this.migrationGroupId = migrationGroupId;
            return this;
        }
            
        /**
         * Set state
         */
        public MobilityGroupItems.Builder SetState(String state) {
            this.state = state;
            return this;
        }
            
        /**
         * Set lastUpdated
         */
        public MobilityGroupItems.Builder SetLastUpdated(System.Nullable<long> lastUpdated) {
            this.lastUpdated = lastUpdated;
            return this;
        }
            
        /**
         * Set groupDefaults
         */
        public MobilityGroupItems.Builder SetGroupDefaults(GroupConfiguration groupDefaults) {
            this.groupDefaults = groupDefaults;
            return this;
        }
            
        /**
         * Set migrations
         */
        public MobilityGroupItems.Builder SetMigrations(System.Collections.Generic.List<MigrationIntent> migrations) {
            this.migrations = migrations;
            return this;
        }
            
        /**
         * Build the actual binding structure which will be serialized.
         */
        public MobilityGroupItems Build() {
            // A fresh instance per call. Values are copied through the setters without any check,
            // so an empty name or state passes until _Validate runs.
            MobilityGroupItems ret = new MobilityGroupItems();
            ret.SetName(name);
            ret.SetMigrationGroupId(migrationGroupId);
            ret.SetState(state);
            ret.SetLastUpdated(lastUpdated);
            ret.SetGroupDefaults(groupDefaults);
            ret.SetMigrations(migrations);
            return ret;
        }
    }
        
    private String name;
    private String migrationGroupId;
    private String state;
    /// <summary>
    /// Holds null when unset. _GetDataValue passes that null to ToDataValue together with this
    /// field's declared type.
    /// </summary>
    private System.Nullable<long> lastUpdated;
    private GroupConfiguration groupDefaults;
    private System.Collections.Generic.List<MigrationIntent> migrations;

    /// <summary>
    /// Set once in the constructor and reused by every _GetDataValue call.
    /// </summary>
    private readonly StructValue __origStructValue;
    
    /**
     * Default constructor to create an empty instance.
     */
    public MobilityGroupItems() : this(CreateEmptyStructValue()) {}

    /**
     * Constructor to create an instance with a given StructValue
     */
    private MobilityGroupItems(StructValue origStructValue) {
        // Only the public constructor calls this, with a fresh value, so the backing value is
        // never null.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Property accessor for name
     * Returns:
     * String
     * The value of name
     */
    public String GetName(){
        return name;
    }

    /**
     * Setter for name
     * Parameters:
     * String
     * 
     */
    public void SetName(String name){
        this.name = name;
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
     * Property accessor for state
     * Returns:
     * String
     * The value of state
     */
    public String GetState(){
        return state;
    }

    /**
     * Setter for state
     * Parameters:
     * String
     * 
     */
    public void SetState(String state){
        this.state = state;
    }

    /**
     * Property accessor for lastUpdated
     * Returns:
     * System.Nullable<long>
     * The value of lastUpdated
     */
    public System.Nullable<long> GetLastUpdated(){
        // Returns the nullable as stored. Callers must check HasValue before reading Value, or a
        // null stored value throws.
        return lastUpdated;
    }

    /**
     * Setter for lastUpdated
     * Parameters:
     * System.Nullable<long>
     * 
     */
    public void SetLastUpdated(System.Nullable<long> lastUpdated){
        this.lastUpdated = lastUpdated;
    }

    /**
     * Property accessor for groupDefaults
     * Returns:
     * GroupConfiguration
     * The value of groupDefaults
     */
    public GroupConfiguration GetGroupDefaults(){
        return groupDefaults;
    }

    /**
     * Setter for groupDefaults
     * Parameters:
     * GroupConfiguration
     * 
     */
    public void SetGroupDefaults(GroupConfiguration groupDefaults){
        this.groupDefaults = groupDefaults;
    }

    /**
     * Property accessor for migrations
     * Returns:
     * System.Collections.Generic.List<MigrationIntent>
     * The value of migrations
     */
    public System.Collections.Generic.List<MigrationIntent> GetMigrations(){
        // Hands back the stored list itself, so adding an intent here changes this entry's data.
        return migrations;
    }

    /**
     * Setter for migrations
     * Parameters:
     * System.Collections.Generic.List<MigrationIntent>
     * 
     */
    public void SetMigrations(System.Collections.Generic.List<MigrationIntent> migrations){
        this.migrations = migrations;
    }

    public StructType _GetType() {
        return StructDefinitions.mobilityGroupItems.Value;
    }

    public StructValue _GetDataValue(){
        // Writes all six fields into the backing value in place. Each key doubles as the name for
        // the field-type lookup, so the two must stay identical.
        __origStructValue.SetField("name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("migrationGroupId",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(migrationGroupId, _GetType().GetField("migrationGroupId")));
        __origStructValue.SetField("state",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
        __origStructValue.SetField("lastUpdated",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(lastUpdated, _GetType().GetField("lastUpdated")));
        __origStructValue.SetField("groupDefaults",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(groupDefaults, _GetType().GetField("groupDefaults")));
        __origStructValue.SetField("migrations",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(migrations, _GetType().GetField("migrations")));
        return __origStructValue;
    }

    public void _Validate() {
        // The refresh happens first, so the check covers the current fields, including the nested
        // migrations list.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // Uses the mobilityGroupItems definition name, which is the same definition _GetType
        // returns.
        return new StructValue(StructDefinitions.mobilityGroupItems.Value.Name);
    }

}
}
