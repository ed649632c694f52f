/*
 * Describes one migration record from a query result. It has eleven scalar fields (two nullable
 * longs and nine strings) and ten nested parts: source and destination, entity, summary, transfer
 * and switchover parameters, a placement list, storage, network parameters and progress. Setters
 * only store values in C# fields. _GetDataValue then converts all twenty-one fields, with the
 * types StructDefinitions declares, into the one backing StructValue built at construction.
 * _Validate, Equals, GetHashCode, ToString and _ConvertTo all go through BindingsUtil or that
 * backing value. The nested Builder mirrors every field, and Build copies them across with the
 * setters.
 */
namespace evteto.hcx.mobility_migration.model {
public sealed class QueryMigrationResponseItems : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// lastUpdated and creationDate are nullable longs. An unset value stays null, because both the
    /// setters and the Builder pass null through unchanged.
    /// </summary>
    private long? lastUpdated;
    private string username;
    private long? creationDate;
    /// <summary>
    /// The id fields from here to transferId are plain strings. Nothing in this class checks their
    /// format or presence; the only check is _Validate against the declared struct type.
    /// </summary>
    private string pairingId;
    /// <summary>
    /// entityId and entityType sit next to the nested entity struct, which carries fields of the
    /// same names. The two copies are set independently, and nothing here keeps them equal.
    /// </summary>
    private string entityId;
    private string entityType;
    private string migrationType;
    private string migrationId;
    private string migrationGroupId;
    private string transferId;
    /// <summary>
    /// state is a plain string; this class enforces no set of allowed values.
    /// </summary>
    private string state;
    /// <summary>
    /// source and destination share the QueryMigrationResponseItemsSource type. Each is converted
    /// with its own field definition, looked up by name.
    /// </summary>
    private QueryMigrationResponseItemsSource source;
    private QueryMigrationResponseItemsSource destination;
    private QueryMigrationResponseItemsEntity entity;
    private QueryMigrationResponseItemsSummary summary;
    private QueryMigrationResponseItemsTransferParams transferParams;
    private QueryMigrationResponseItemsSwitchoverParams switchoverParams;
    /// <summary>
    /// The placement list is held by reference, so the list object passed to SetPlacement or the
    /// Builder is the one later converted.
    /// </summary>
    private System.Collections.Generic.List<QueryMigrationResponseItemsPlacement> placement;
    private QueryMigrationResponseItemsStorage storage;
    private QueryMigrationResponseItemsNetworkParams networkParams;
    private QueryMigrationResponseItemsProgress progress;
    /// <summary>
    /// Created once by the public constructor and then rewritten field by field on every
    /// _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public QueryMigrationResponseItems() : this(CreateEmptyStructValue()) {
    }

        /// <summary>
        /// A null backing struct is rejected before it is stored, so the twenty-one SetField calls
        /// in _GetDataValue always have a target.
        /// </summary>
        private QueryMigrationResponseItems(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public long? GetLastUpdated() {
        return lastUpdated;
    }

    /// <summary>
    /// Like every setter here, this only assigns the field; the backing struct is untouched until
    /// _GetDataValue runs.
    /// </summary>
    public void SetLastUpdated(long? lastUpdated) {
        this.lastUpdated = lastUpdated;
    }

    public string GetUsername() {
        return username;
    }

    public void SetUsername(string username) {
        this.username = username;
    }

    public long? GetCreationDate() {
        return creationDate;
    }

    public void SetCreationDate(long? creationDate) {
        this.creationDate = creationDate;
    }

    public string GetPairingId() {
        return pairingId;
    }

    public void SetPairingId(string pairingId) {
        this.pairingId = pairingId;
    }

    public string GetEntityId() {
        return entityId;
    }

    public void SetEntityId(string entityId) {
        this.entityId = entityId;
    }

    public string GetEntityType() {
        return entityType;
    }

    public void SetEntityType(string entityType) {
        this.entityType = entityType;
    }

    public string GetMigrationType() {
        return migrationType;
    }

    public void SetMigrationType(string migrationType) {
        this.migrationType = migrationType;
    }

    public string GetMigrationId() {
        return migrationId;
    }

    public void SetMigrationId(string migrationId) {
        this.migrationId = migrationId;
    }

    public string GetMigrationGroupId() {
        return migrationGroupId;
    }

    public void SetMigrationGroupId(string migrationGroupId) {
        this.migrationGroupId = migrationGroupId;
    }

    public string GetTransferId() {
        return transferId;
    }

    public void SetTransferId(string transferId) {
        this.transferId = transferId;
    }

    public string GetState() {
        return state;
    }

    public void SetState(string state) {
        this.state = state;
    }

    public QueryMigrationResponseItemsSource GetSource() {
        return source;
    }

    public void SetSource(QueryMigrationResponseItemsSource source) {
        this.source = source;
    }

    public QueryMigrationResponseItemsSource GetDestination() {
        return destination;
    }

    /// <summary>
    /// Accepts the same type as SetSource. Passing one object to both setters leaves both fields
    /// pointing at that same instance.
    /// </summary>
    public void SetDestination(QueryMigrationResponseItemsSource destination) {
        this.destination = destination;
    }

    public QueryMigrationResponseItemsEntity GetEntity() {
        return entity;
    }

    public void SetEntity(QueryMigrationResponseItemsEntity entity) {
        this.entity = entity;
    }

    public QueryMigrationResponseItemsSummary GetSummary() {
        return summary;
    }

    public void SetSummary(QueryMigrationResponseItemsSummary summary) {
        this.summary = summary;
    }

    public QueryMigrationResponseItemsTransferParams GetTransferParams() {
        return transferParams;
    }

    public void SetTransferParams(QueryMigrationResponseItemsTransferParams transferParams) {
        this.transferParams = transferParams;
    }

    public QueryMigrationResponseItemsSwitchoverParams GetSwitchoverParams() {
        return switchoverParams;
    }

    public void SetSwitchoverParams(QueryMigrationResponseItemsSwitchoverParams switchoverParams) {
        this.switchoverParams = switchoverParams;
    }

    public System.Collections.Generic.List<QueryMigrationResponseItemsPlacement> GetPlacement() {
        return placement;
    }

    /// <summary>
    /// Stores the caller's list without copying it. Later additions to that list are written by the
    /// next _GetDataValue.
    /// </summary>
    public void SetPlacement(System.Collections.Generic.List<QueryMigrationResponseItemsPlacement> placement) {
        this.placement = placement;
    }

    public QueryMigrationResponseItemsStorage GetStorage() {
        return storage;
    }

    public void SetStorage(QueryMigrationResponseItemsStorage storage) {
        this.storage = storage;
    }

    public QueryMigrationResponseItemsNetworkParams GetNetworkParams() {
        return networkParams;
    }

    public void SetNetworkParams(QueryMigrationResponseItemsNetworkParams networkParams) {
        this.networkParams = networkParams;
    }

    public QueryMigrationResponseItemsProgress GetProgress() {
        return progress;
    }

    public void SetProgress(QueryMigrationResponseItemsProgress progress) {
        this.progress = progress;
    }

    /// <summary>
    /// Returns the shared definition for this struct. _GetDataValue calls it once per field,
    /// twenty-one times per sync, to look up each field's declared type.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.queryMigrationResponseItems.Value;
    }

    /// <summary>
    /// Writes all twenty-one fields in a fixed order and returns the same backing instance each
    /// time. Example: after SetState("running") and SetLastUpdated(100), a call writes "running"
    /// under "state" and 100 under "lastUpdated". Fields never set are converted from null. Any
    /// earlier reference to the returned struct sees the new values.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("lastUpdated", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.lastUpdated, this._GetType().GetField("lastUpdated")));
        __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.username, this._GetType().GetField("username")));
        __origStructValue.SetField("creationDate", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.creationDate, this._GetType().GetField("creationDate")));
        __origStructValue.SetField("pairingId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pairingId, this._GetType().GetField("pairingId")));
        __origStructValue.SetField("entityId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityId, this._GetType().GetField("entityId")));
        __origStructValue.SetField("entityType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityType, this._GetType().GetField("entityType")));
        __origStructValue.SetField("migrationType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.migrationType, this._GetType().GetField("migrationType")));
        __origStructValue.SetField("migrationId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.migrationId, this._GetType().GetField("migrationId")));
        __origStructValue.SetField("migrationGroupId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.migrationGroupId, this._GetType().GetField("migrationGroupId")));
        __origStructValue.SetField("transferId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.transferId, this._GetType().GetField("transferId")));
        __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.state, this._GetType().GetField("state")));
        __origStructValue.SetField("source", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.source, this._GetType().GetField("source")));
        __origStructValue.SetField("destination", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destination, this._GetType().GetField("destination")));
        __origStructValue.SetField("entity", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entity, this._GetType().GetField("entity")));
        __origStructValue.SetField("summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.summary, this._GetType().GetField("summary")));
        __origStructValue.SetField("transferParams", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.transferParams, this._GetType().GetField("transferParams")));
        __origStructValue.SetField("switchoverParams", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.switchoverParams, this._GetType().GetField("switchoverParams")));
        __origStructValue.SetField("placement", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.placement, this._GetType().GetField("placement")));
        __origStructValue.SetField("storage", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storage, this._GetType().GetField("storage")));
        __origStructValue.SetField("networkParams", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkParams, this._GetType().GetField("networkParams")));
        __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.progress, this._GetType().GetField("progress")));
        return __origStructValue;
    }

    /// <summary>
    /// Because it converts through _GetDataValue first, validation covers the current values of
    /// every field, nested parts included.
    /// </summary>
    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Reads the backing struct directly, without a sync; its struct name was fixed at construction
    /// from StructDefinitions.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    /// Passes the whole object to BindingsUtil, not the backing struct, so the conversion is based
    /// on this instance rather than on a possibly stale sync.
    /// </summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equals and GetHashCode both delegate to BindingsUtil, keeping them overridden as a pair, as
    /// .NET hashing requires.
    /// </summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Hands over both the object and the backing struct as they stand; no _GetDataValue call
    /// happens in this method.
    /// </summary>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Produces an empty struct carrying only the type name from StructDefinitions; its fields are
    /// filled by the first _GetDataValue.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.queryMigrationResponseItems.Value.Name);
    }

    /// <summary>
    /// Holds the same twenty-one fields as the outer class, so each value can be set in any order
    /// before Build.
    /// </summary>
    public sealed class Builder {
        private long? lastUpdated;
        private string username;
        private long? creationDate;
        private string pairingId;
        private string entityId;
        private string entityType;
        private string migrationType;
        private string migrationId;
        private string migrationGroupId;
        private string transferId;
        private string state;
        private QueryMigrationResponseItemsSource source;
        private QueryMigrationResponseItemsSource destination;
        private QueryMigrationResponseItemsEntity entity;
        private QueryMigrationResponseItemsSummary summary;
        private QueryMigrationResponseItemsTransferParams transferParams;
        private QueryMigrationResponseItemsSwitchoverParams switchoverParams;
        private System.Collections.Generic.List<QueryMigrationResponseItemsPlacement> placement;
        private QueryMigrationResponseItemsStorage storage;
        private QueryMigrationResponseItemsNetworkParams networkParams;
        private QueryMigrationResponseItemsProgress progress;

        public Builder() {
        }

        public Builder SetLastUpdated(long? lastUpdated) {
            this.lastUpdated = lastUpdated;
            return this;
        }

        public Builder SetUsername(string username) {
            this.username = username;
            return this;
        }

        public Builder SetCreationDate(long? creationDate) {
            this.creationDate = creationDate;
            return this;
        }

        public Builder SetPairingId(string pairingId) {
            this.pairingId = pairingId;
            return this;
        }

        public Builder SetEntityId(string entityId) {
            this.entityId = entityId;
            return this;
        }

        public Builder SetEntityType(string entityType) {
            this.entityType = entityType;
            return this;
        }

        public Builder SetMigrationType(string migrationType) {
            this.migrationType = migrationType;
            return this;
        }

        public Builder SetMigrationId(string migrationId) {
            this.migrationId = migrationId;
            return this;
        }

        public Builder SetMigrationGroupId(string migrationGroupId) {
            this.migrationGroupId = migrationGroupId;
            return this;
        }

        public Builder SetTransferId(string transferId) {
            this.transferId = transferId;
            return this;
        }

        public Builder SetState(string state) {
            this.state = state;
            return this;
        }

        public Builder SetSource(QueryMigrationResponseItemsSource source) {
            this.source = source;
            return this;
        }

        public Builder SetDestination(QueryMigrationResponseItemsSource destination) {
            this.destination = destination;
            return this;
        }

        public Builder SetEntity(QueryMigrationResponseItemsEntity entity) {
            this.entity = entity;
            return this;
        }

        public Builder SetSummary(QueryMigrationResponseItemsSummary summary) {
            this.summary = summary;
            return this;
        }

        public Builder SetTransferParams(QueryMigrationResponseItemsTransferParams transferParams) {
            this.transferParams = transferParams;
            return this;
        }

        public Builder SetSwitchoverParams(QueryMigrationResponseItemsSwitchoverParams switchoverParams) {
            this.switchoverParams = switchoverParams;
            return this;
        }

        public Builder SetPlacement(System.Collections.Generic.List<QueryMigrationResponseItemsPlacement> placement) {
            this.placement = placement;
            return this;
        }

        public Builder SetStorage(QueryMigrationResponseItemsStorage storage) {
            this.storage = storage;
            return this;
        }

        public Builder SetNetworkParams(QueryMigrationResponseItemsNetworkParams networkParams) {
            this.networkParams = networkParams;
            return this;
        }

        public Builder SetProgress(QueryMigrationResponseItemsProgress progress) {
            this.progress = progress;
            return this;
        }

        /// <summary>
        /// Makes a new instance on each call and copies every field through the matching setter,
        /// twenty-one in all. Unset values arrive as null. Nested structs and the placement list
        /// are shared by reference with the Builder.
        /// </summary>
        public QueryMigrationResponseItems Build() {
            QueryMigrationResponseItems _createdStructValue = new QueryMigrationResponseItems();
            _createdStructValue.SetLastUpdated(lastUpdated);
            _createdStructValue.SetUsername(username);
            _createdStructValue.SetCreationDate(creationDate);
            _createdStructValue.SetPairingId(pairingId);
            _createdStructValue.SetEntityId(entityId);
            _createdStructValue.SetEntityType(entityType);
            _createdStructValue.SetMigrationType(migrationType);
            _createdStructValue.SetMigrationId(migrationId);
            _createdStructValue.SetMigrationGroupId(migrationGroupId);
            _createdStructValue.SetTransferId(transferId);
            _createdStructValue.SetState(state);
            _createdStructValue.SetSource(source);
            _createdStructValue.SetDestination(destination);
            _createdStructValue.SetEntity(entity);
            _createdStructValue.SetSummary(summary);
            _createdStructValue.SetTransferParams(transferParams);
            _createdStructValue.SetSwitchoverParams(switchoverParams);
            _createdStructValue.SetPlacement(placement);
            _createdStructValue.SetStorage(storage);
            _createdStructValue.SetNetworkParams(networkParams);
            _createdStructValue.SetProgress(progress);
            return _createdStructValue;
        }

    }

}
}
