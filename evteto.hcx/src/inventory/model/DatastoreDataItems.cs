/*
 * Describes one datastore entry: an id, a name, an entity type, an href, an org id, a resource id
 * and a nested set of hybridity tags. The object holds a struct value made empty from the
 * datastoreDataItems definition at construction. _GetDataValue copies all seven fields into it and
 * returns it, so it reflects the fields only as of the last such call. _Validate, _ConvertTo,
 * equality, hashing and ToString go through the definition or BindingsUtil. The Builder keeps its
 * own seven fields, and Build applies them to a new instance through the public setters.
 */
namespace evteto.hcx.inventory.model {

/**
 * DatastoreDataItems
 */
public sealed class DatastoreDataItems : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private string entityId;
    private string name;
    private string entityType;
    private string href;
    private string orgId;
    private string resourceId;
    /// <summary>
    /// Nested structure; kept by reference, so changes made to the same DatastoreDataHybridityTags
    /// object after setting it show up in the next conversion.
    /// </summary>
    private DatastoreDataHybridityTags hybridityTags;
    /// <summary>
    /// Created at construction and never replaced, since the field is readonly; _GetDataValue
    /// returns this same instance every time.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public DatastoreDataItems() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Private, so instances come only from the public constructor and always carry a non-null
    /// struct value.
    /// </summary>
    private DatastoreDataItems(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
        {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * Get EntityId
     *
     * @return Identifier of the item.
     */
    public string GetEntityId() {
        return entityId;
    }

    public void SetEntityId(string entityId) {
        this.entityId = entityId;
    }

    /**
     * Get Name
     *
     * @return Display name of the resource.
     */
    public string GetName() {
        return name;
    }

    public void SetName(string name) {
        this.name = name;
    }

    /**
     * Get EntityType
     *
     * @return Type of entity.
     */
    public string GetEntityType() {
        return entityType;
    }

    public void SetEntityType(string entityType) {
        this.entityType = entityType;
    }

    /**
     * Get Href
     *
     * @return Href
     */
    public string GetHref() {
        return href;
    }

    public void SetHref(string href) {
        this.href = href;
    }

    /**
     * Get OrgId
     *
     * @return Organization id.
     */
    public string GetOrgId() {
        return orgId;
    }

    public void SetOrgId(string orgId) {
        this.orgId = orgId;
    }

    /**
     * Get ResourceId
     *
     * @return Resource id.
     */
    public string GetResourceId() {
        return resourceId;
    }

    public void SetResourceId(string resourceId) {
        this.resourceId = resourceId;
    }

    /**
     * Get HybridityTags
     *
     * @return HybridityTags
     */
    public DatastoreDataHybridityTags GetHybridityTags() {
        return hybridityTags;
    }

    public void SetHybridityTags(DatastoreDataHybridityTags hybridityTags) {
        this.hybridityTags = hybridityTags;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.datastoreDataItems.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // Only entityId is renamed on the wire, to "entity_id"; the other six keys equal their C#
        // names, so a new field's key must be taken from the definition rather than assumed.
        __origStructValue.SetField("entity_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(entityId, _GetType().GetField("entity_id")));
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("entityType", evteto.vapi.bindings.BindingsUtil.ToDataValue(entityType, _GetType().GetField("entityType")));
        __origStructValue.SetField("href", evteto.vapi.bindings.BindingsUtil.ToDataValue(href, _GetType().GetField("href")));
        __origStructValue.SetField("orgId", evteto.vapi.bindings.BindingsUtil.ToDataValue(orgId, _GetType().GetField("orgId")));
        __origStructValue.SetField("resourceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
        // The nested tags object is passed whole with its field type; null is passed on as is.
        __origStructValue.SetField("hybridityTags", evteto.vapi.bindings.BindingsUtil.ToDataValue(hybridityTags, _GetType().GetField("hybridityTags")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validation works on the freshly written struct value, so all seven current fields are
        // checked.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        // Hands this object itself to BindingsUtil rather than the held struct value.
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * Compares this object with another for equality. 
     */
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Calculates the hashcode value for the object. 
     */
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Returns a string representation of the value.
     */
    public override string ToString() {
        // Passes both this object and the held struct value, which may still hold field values
        // from an earlier _GetDataValue call.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.datastoreDataItems.Value.Name);
    }


    /**
     * Builder class for DatastoreDataItems.
     */
    public sealed class Builder {
        private string entityId;
        private string name;
        private string entityType;
        private string href;
        private string orgId;
        private string resourceId;
        private DatastoreDataHybridityTags hybridityTags;

        public Builder() {
        }

        public Builder SetEntityId(string entityId) {
            this.entityId = entityId;
            return this;
        }

        public Builder SetName(string name) {
            this.name = name;
            return this;
        }

        public Builder SetEntityType(string entityType) {
            this.entityType = entityType;
            return this;
        }

        public Builder SetHref(string href) {
            this.href = href;
            return this;
        }

        public Builder SetOrgId(string orgId) {
            this.orgId = orgId;
            return this;
        }

        public Builder SetResourceId(string resourceId) {
            this.resourceId = resourceId;
            return this;
        }

        public Builder SetHybridityTags(DatastoreDataHybridityTags hybridityTags) {
            this.hybridityTags = hybridityTags;
            return this;
        }

        /**
         * Builds a new DatastoreDataItems instance. 
         *
         * @return DatastoreDataItems instance created using the builder. 
         */
        public DatastoreDataItems Build() {
            // Each Build call yields a new instance; any of the seven fields not set on the
            // builder stays null, and the nested tags object is shared by reference with the
            // builder.
            DatastoreDataItems _newInstance = new DatastoreDataItems();
            _newInstance.SetEntityId(entityId);
            _newInstance.SetName(name);
            _newInstance.SetEntityType(entityType);
            _newInstance.SetHref(href);
            _newInstance.SetOrgId(orgId);
            _newInstance.SetResourceId(resourceId);
            _newInstance.SetHybridityTags(hybridityTags);
            return _newInstance;
        }
    }
}
}
