/*
 * Holds the identity of the entity a migration record refers to, as three strings: id, type and
 * name. They are kept in plain fields and copied into a backing StructValue when _GetDataValue is
 * called. That backing value is made once per instance, with the struct name from
 * StructDefinitions, and changed in place afterwards. _Validate syncs before validating against
 * the struct type. The nested Builder collects the three strings and copies them through the
 * setters into a new instance on each Build.
 */
namespace evteto.hcx.mobility_migration.model {



public sealed class QueryMigrationResponseItemsEntity : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// All three fields are optional strings; nothing in this class checks whether they are empty
    /// or null.
    /// </summary>
    private string entityId;
    private string entityType;
    private string entityName;
    /// <summary>
    /// The single StructValue this object converts into; it is set in the constructor and never
    /// replaced.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public QueryMigrationResponseItemsEntity() : this(CreateEmptyStructValue()) {
    }

        /// <summary>
        /// A null backing struct is rejected with NullReferenceException before it is stored.
        /// </summary>
        private QueryMigrationResponseItemsEntity(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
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

    public string GetEntityName() {
        return entityName;
    }

    public void SetEntityName(string entityName) {
        this.entityName = entityName;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.queryMigrationResponseItemsEntity.Value;
    }

    /// <summary>
    /// Example: with entityId "e-1", entityType "vm" and entityName "web01", this call writes those
    /// three strings under their names into the backing struct and returns that same instance. A
    /// later call overwrites them with whatever the fields then hold.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("entityId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityId, this._GetType().GetField("entityId")));
        __origStructValue.SetField("entityType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityType, this._GetType().GetField("entityType")));
        __origStructValue.SetField("entityName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityName, this._GetType().GetField("entityName")));
        return __origStructValue;
    }

    /// <summary>
    /// Runs _GetDataValue first, so the struct type checks the three current values rather than an
    /// older sync.
    /// </summary>
    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality is decided by BindingsUtil, not by reference; GetHashCode below goes through the
    /// same utility so the two stay paired.
    /// </summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.queryMigrationResponseItemsEntity.Value.Name);
    }

    /// <summary>
    /// Lets callers set any subset of the three strings in any order; unset ones stay null.
    /// </summary>
    public sealed class Builder {
        private string entityId;
        private string entityType;
        private string entityName;

        public Builder() {
        }

        public Builder SetEntityId(string entityId) {
            this.entityId = entityId;
            return this;
        }

        public Builder SetEntityType(string entityType) {
            this.entityType = entityType;
            return this;
        }

        public Builder SetEntityName(string entityName) {
            this.entityName = entityName;
            return this;
        }

        /// <summary>
        /// Every call returns a new object, so one Builder can be reused; the strings are copied in
        /// through the public setters.
        /// </summary>
        public QueryMigrationResponseItemsEntity Build() {
            QueryMigrationResponseItemsEntity _createdStructValue = new QueryMigrationResponseItemsEntity();
            _createdStructValue.SetEntityId(entityId);
            _createdStructValue.SetEntityType(entityType);
            _createdStructValue.SetEntityName(entityName);
            return _createdStructValue;
        }

    }

}
}
