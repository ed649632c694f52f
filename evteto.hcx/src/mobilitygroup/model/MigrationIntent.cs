/*
 * Holds one migration request as typed fields and maps it onto the generic struct form named by
 * the migrationIntent definition. A caller fills the nested Builder, and Build creates an empty
 * instance and copies every builder field into it through the public setters. The setters can keep
 * changing the instance after that. Each instance owns one backing StructValue for its whole life,
 * and _GetDataValue copies the current typed fields into it on every call. Validation, conversion,
 * equality, hashing and text output are handed to the binding utilities, and _Validate refreshes
 * the backing value first.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.hcx.mobilitygroup.model {


/// <summary>
/// The underscore-prefixed members near the end meet the IStaticStructure contract. The typed
/// getters and setters touch only the plain fields and never the backing StructValue.
/// </summary>
public sealed class MigrationIntent : evteto.vapi.bindings.IStaticStructure {

    /**
     * Resource type for migration intent spec.
     */
    public sealed class Builder {
            
        /// <summary>
        /// Builder fields start null and stay null unless their setter is called. Build passes them
        /// on unchanged, so an unset field and a field explicitly set to null end up the same on
        /// the instance.
        /// </summary>
        private String migrationId;
        private String migrationGroupId;
        private String operationType;
        private String migrationType;
        private Entity entity;
        private Site source;
        private Site destination;
        private TransferParams transferParams;
        private SwitchoverParams switchoverParams;
        /// <summary>
        /// Only the list reference is stored, not a copy. Later changes to the caller's list show
        /// up here and in every instance built from this builder.
        /// </summary>
        private System.Collections.Generic.List<Placement> placement;
        private Storage storage;
        private NetworkParams networkParams;
        private GuestOSCustomization guestCustomization;
    
        /**
         * Builder for MigrationIntent
         */
        public Builder() {
        }
            
        /**
         * Set migrationId
         */
        public MigrationIntent.Builder SetMigrationId(String migrationId) {
            // Each setter returns the same builder so calls can chain, as in new
            // MigrationIntent.Builder().SetMigrationId(id).SetSource(site).Build(). Calling a
            // setter twice for one field keeps only the second value.
            this.migrationId = migrationId;
            return this;
        }
            
        /**
         * Set migrationGroupId
         */
        public MigrationIntent.Builder SetMigrationGroupId(String migrationGroupId) {
            this.migrationGroupId = migrationGroupId;
            return this;
        }
            
        /**
         * Set operationType
         */
        public MigrationIntent.Builder SetOperationType(String operationType) {
            this.operationType = operationType;
            return this;
        }
            
        /**
         * Set migrationType
         */
        public MigrationIntent.Builder SetMigrationType(String migrationType) {
            this.migrationType = migrationType;
            return this;
        }
            
        /**
         * Set entity
         */
        public MigrationIntent.Builder SetEntity(Entity entity) {
            this.entity = entity;
            return this;
        }
            
        /**
         * Set source
         */
        public MigrationIntent.Builder SetSource(Site source) {
            this.source = source;
            return this;
        }
            
        /**
         * Set destination
         */
        public MigrationIntent.Builder SetDestination(Site destination) {
            this.destination = destination;
            return this;
        }
            
        /**
         * Set transferParams
         */
        public MigrationIntent.Builder SetTransferParams(TransferParams transferParams) {
            this.transferParams = transferParams;
            return this;
        }
            
        /**
         * Set switchoverParams
         */
        public MigrationIntent.Builder SetSwitchoverParams(SwitchoverParams switchoverParams) {
            this.switchoverParams = switchoverParams;
            return this;
        }
            
        /**
         * Set placement
         */
        public MigrationIntent.Builder SetPlacement(System.Collections.Generic.List<Placement> placement) {
            this.placement = placement;
            return this;
        }
            
        /**
         * Set storage
         */
        public MigrationIntent.Builder SetStorage(Storage storage) {
            this.storage = storage;
            return this;
        }
            
        /**
         * Set networkParams
         */
        public MigrationIntent.Builder SetNetworkParams(NetworkParams networkParams) {
            this.networkParams = networkParams;
            return this;
        }
            
        /**
         * Set guestCustomization
         */
        public MigrationIntent.Builder SetGuestCustomization(GuestOSCustomization guestCustomization) {
            this.guestCustomization = guestCustomization;
            return this;
        }
            
        /**
         * Build the actual binding structure which will be serialized.
         */
        public MigrationIntent Build() {
            // Every Build call makes a fresh instance with its own backing StructValue, so one
            // builder can produce several instances. Those instances still share the same
            // placement list object.
            MigrationIntent ret = new MigrationIntent();
            // The public setters only assign, so no value is checked while building. The
            // definition's checks run only if _Validate is called later.
            ret.SetMigrationId(migrationId);
            ret.SetMigrationGroupId(migrationGroupId);
            ret.SetOperationType(operationType);
            ret.SetMigrationType(migrationType);
            ret.SetEntity(entity);
            ret.SetSource(source);
            ret.SetDestination(destination);
            ret.SetTransferParams(transferParams);
            ret.SetSwitchoverParams(switchoverParams);
            ret.SetPlacement(placement);
            ret.SetStorage(storage);
            ret.SetNetworkParams(networkParams);
            ret.SetGuestCustomization(guestCustomization);
            return ret;
        }
    }
        
    /// <summary>
    /// These typed values, not the backing StructValue, are what the getters and setters read and
    /// write. They reach the StructValue only when _GetDataValue runs.
    /// </summary>
    private String migrationId;
    private String migrationGroupId;
    private String operationType;
    private String migrationType;
    private Entity entity;
    private Site source;
    private Site destination;
    private TransferParams transferParams;
    private SwitchoverParams switchoverParams;
    private System.Collections.Generic.List<Placement> placement;
    private Storage storage;
    private NetworkParams networkParams;
    private GuestOSCustomization guestCustomization;

    /// <summary>
    /// Set once in the constructor and never replaced. _GetDataValue fills it in place and hands
    /// out this same object every time.
    /// </summary>
    private readonly StructValue __origStructValue;
    
    /**
     * Default constructor to create an empty instance.
     */
    public MigrationIntent() : this(CreateEmptyStructValue()) {}

    /**
     * Constructor to create an instance with a given StructValue
     */
    private MigrationIntent(StructValue origStructValue) {
        // The only caller is the public constructor, which passes a freshly created value. This
        // guard keeps the rule that __origStructValue is never null for the members that
        // dereference it.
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
     * Property accessor for migrationType
     * Returns:
     * String
     * The value of migrationType
     */
    public String GetMigrationType(){
        return migrationType;
    }

    /**
     * Setter for migrationType
     * Parameters:
     * String
     * 
     */
    public void SetMigrationType(String migrationType){
        this.migrationType = migrationType;
    }

    /**
     * Property accessor for entity
     * Returns:
     * Entity
     * The value of entity
     */
    public Entity GetEntity(){
        return entity;
    }

    /**
     * Setter for entity
     * Parameters:
     * Entity
     * 
     */
    public void SetEntity(Entity entity){
        this.entity = entity;
    }

    /**
     * Property accessor for source
     * Returns:
     * Site
     * The value of source
     */
    public Site GetSource(){
        return source;
    }

    /**
     * Setter for source
     * Parameters:
     * Site
     * 
     */
    public void SetSource(Site source){
        this.source = source;
    }

    /**
     * Property accessor for destination
     * Returns:
     * Site
     * The value of destination
     */
    public Site GetDestination(){
        return destination;
    }

    /**
     * Setter for destination
     * Parameters:
     * Site
     * 
     */
    public void SetDestination(Site destination){
        this.destination = destination;
    }

    /**
     * Property accessor for transferParams
     * Returns:
     * TransferParams
     * The value of transferParams
     */
    public TransferParams GetTransferParams(){
        return transferParams;
    }

    /**
     * Setter for transferParams
     * Parameters:
     * TransferParams
     * 
     */
    public void SetTransferParams(TransferParams transferParams){
        this.transferParams = transferParams;
    }

    /**
     * Property accessor for switchoverParams
     * Returns:
     * SwitchoverParams
     * The value of switchoverParams
     */
    public SwitchoverParams GetSwitchoverParams(){
        return switchoverParams;
    }

    /**
     * Setter for switchoverParams
     * Parameters:
     * SwitchoverParams
     * 
     */
    public void SetSwitchoverParams(SwitchoverParams switchoverParams){
        this.switchoverParams = switchoverParams;
    }

    /**
     * Property accessor for placement
     * Returns:
     * System.Collections.Generic.List<Placement>
     * The value of placement
     */
    public System.Collections.Generic.List<Placement> GetPlacement(){
        // Returns the stored list itself, so a caller that adds to or removes from it changes this
        // instance's data too.
        return placement;
    }

    /**
     * Setter for placement
     * Parameters:
     * System.Collections.Generic.List<Placement>
     * 
     */
    public void SetPlacement(System.Collections.Generic.List<Placement> placement){
        this.placement = placement;
    }

    /**
     * Property accessor for storage
     * Returns:
     * Storage
     * The value of storage
     */
    public Storage GetStorage(){
        return storage;
    }

    /**
     * Setter for storage
     * Parameters:
     * Storage
     * 
     */
    public void SetStorage(Storage storage){
        this.storage = storage;
    }

    /**
     * Property accessor for networkParams
     * Returns:
     * NetworkParams
     * The value of networkParams
     */
    public NetworkParams GetNetworkParams(){
        return networkParams;
    }

    /**
     * Setter for networkParams
     * Parameters:
     * NetworkParams
     * 
     */
    public void SetNetworkParams(NetworkParams networkParams){
        this.networkParams = networkParams;
    }

    /**
     * Property accessor for guestCustomization
     * Returns:
     * GuestOSCustomization
     * The value of guestCustomization
     */
    public GuestOSCustomization GetGuestCustomization(){
        return guestCustomization;
    }

    /**
     * Setter for guestCustomization
     * Parameters:
     * GuestOSCustomization
     * 
     */
    public void SetGuestCustomization(GuestOSCustomization guestCustomization){
        this.guestCustomization = guestCustomization;
    }

    public StructType _GetType() {
        // Every instance returns the same shared definition. Its field names are the keys used in
        // _GetDataValue, and its Name is the one stamped on the backing value at construction.
        return StructDefinitions.migrationIntent.Value;
    }

    public StructValue _GetDataValue(){
        // Each typed field is written under its definition field name and converted using that
        // field's declared type. The same string serves as the key and as the type lookup, so any
        // rename here must still match a field of the definition.
        __origStructValue.SetField("migrationId",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(migrationId, _GetType().GetField("migrationId")));
        __origStructValue.SetField("migrationGroupId",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(migrationGroupId, _GetType().GetField("migrationGroupId")));
        __origStructValue.SetField("operationType",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(operationType, _GetType().GetField("operationType")));
        __origStructValue.SetField("migrationType",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(migrationType, _GetType().GetField("migrationType")));
        __origStructValue.SetField("entity",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(entity, _GetType().GetField("entity")));
        __origStructValue.SetField("source",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
        __origStructValue.SetField("destination",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(destination, _GetType().GetField("destination")));
        __origStructValue.SetField("transferParams",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(transferParams, _GetType().GetField("transferParams")));
        __origStructValue.SetField("switchoverParams",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(switchoverParams, _GetType().GetField("switchoverParams")));
        __origStructValue.SetField("placement",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
        __origStructValue.SetField("storage",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(storage, _GetType().GetField("storage")));
        __origStructValue.SetField("networkParams",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(networkParams, _GetType().GetField("networkParams")));
        __origStructValue.SetField("guestCustomization",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(guestCustomization, _GetType().GetField("guestCustomization")));
        // The backing object itself is returned, not a snapshot. If a setter runs and this method
        // is called again, an earlier caller sees the new values too.
        return __origStructValue;
    }

    public void _Validate() {
        // Refreshing through _GetDataValue first means the check sees the current field values,
        // not whatever was last copied into the backing value.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Passes the backing value as it stands, with no refresh, unlike _Validate.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        // Hands the whole instance to the binding utilities, not the backing value.
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality and the hash code both delegate with the whole instance. Change them together
        // so that equal objects keep equal hash codes.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        // Gets both the instance and the backing value as it stands. No _GetDataValue refresh runs
        // first here.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // Uses the same migrationIntent definition that _GetType returns, so the backing value's
        // name and the reported type agree.
        return new StructValue(StructDefinitions.migrationIntent.Value.Name);
    }

}
}
