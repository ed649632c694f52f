/*
 * Describes one container entry: an id, a name, an entity type, and a parent and an owner that are
 * both ContainerDataParent values. The object holds a struct value made empty from the
 * containerDataItems definition at construction. _GetDataValue writes all five fields into it
 * before returning it, so that struct value reflects the fields only as of the last such call. The
 * Builder keeps its own set of the five fields and Build applies each through the public setters
 * of a new instance.
 */
namespace evteto.hcx.inventory.model {

/**
 * ContainerDataItems
 */
public sealed class ContainerDataItems : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private string entityId;
    private string name;
    private string entityType;
    private ContainerDataParent parent;
    /// <summary>
    /// Same type as parent; the two are nested structures written out as separate fields.
    /// </summary>
    private ContainerDataParent owner;
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public ContainerDataItems() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Private, so instances come only from the public constructor, and each therefore holds a
    /// non-null struct value.
    /// </summary>
    private ContainerDataItems(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
        {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * Get Entity-id
     *
     * @return Id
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
     * @return Name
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
     * @return EntityType 
     */
    public string GetEntityType() {
        return entityType;
    }

    public void SetEntityType(string entityType) {
        this.entityType = entityType;
    }

    /**
     * Get Parent
     *
     * @return Parent container
     */
    public ContainerDataParent GetParent() {
        return parent;
    }

    public void SetParent(ContainerDataParent parent) {
        this.parent = parent;
    }

    /**
     * Get Owner
     *
     * @return Owner
     */
    public ContainerDataParent GetOwner() {
        return owner;
    }

    public void SetOwner(ContainerDataParent owner) {
        this.owner = owner;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.containerDataItems.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // Wire names do not follow one pattern: entityId goes out as "entity_id" while entityType
        // stays "entityType", so each key must be taken from the definition rather than derived
        // from the C# field name.
        __origStructValue.SetField("entity_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(entityId, _GetType().GetField("entity_id")));
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("entityType", evteto.vapi.bindings.BindingsUtil.ToDataValue(entityType, _GetType().GetField("entityType")));
        // parent and owner are handed to BindingsUtil as whole objects together with their field
        // types; a null reference is passed on unchanged.
        __origStructValue.SetField("parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(parent, _GetType().GetField("parent")));
        __origStructValue.SetField("owner", evteto.vapi.bindings.BindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
        return __origStructValue;
    }

    public void _Validate() {
        // Refreshes the struct value through _GetDataValue before validating, so the check covers
        // the current five fields.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        // Passes this object itself to BindingsUtil, not the held struct value.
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
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.containerDataItems.Value.Name);
    }


    /**
     * Builder class for ContainerDataItems.
     */
    public sealed class Builder {
        private string entityId;
        private string name;
        private string entityType;
        private ContainerDataParent parent;
        private ContainerDataParent owner;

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

        public Builder SetParent(ContainerDataParent parent) {
            this.parent = parent;
            return this;
        }

        public Builder SetOwner(ContainerDataParent owner) {
            this.owner = owner;
            return this;
        }

        /**
         * Builds a new ContainerDataItems instance. 
         *
         * @return ContainerDataItems instance created using the builder. 
         */
        public ContainerDataItems Build() {
            // Each Build call makes a fresh instance; any of the five fields not set on the
            // builder stays null on the result.
            ContainerDataItems _newInstance = new ContainerDataItems();
            _newInstance.SetEntityId(entityId);
            _newInstance.SetName(name);
            _newInstance.SetEntityType(entityType);
            _newInstance.SetParent(parent);
            _newInstance.SetOwner(owner);
            return _newInstance;
        }
    }
}
}
