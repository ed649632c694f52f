/*
 * Carries one nested value typed NetworkDataHybridityTagsSYSTEMRESOURCE, written out under the
 * wire name "SYSTEM_RESOURCE". A struct value made empty from the datastoreDataHybridityTags
 * definition is created at construction and refilled on each _GetDataValue call. Validation runs
 * against that same definition. DatastoreDataItems holds an instance of this type in its
 * hybridityTags field. The Builder collects the single value, and Build sets it on a new instance.
 */
namespace evteto.hcx.inventory.model {

/**
 * DatastoreDataHybridityTags
 */
public sealed class DatastoreDataHybridityTags : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// The C# field is SYSTEMRESOURCE but the wire key is "SYSTEM_RESOURCE"; the mapping between
    /// them exists only in _GetDataValue.
    /// </summary>
    private NetworkDataHybridityTagsSYSTEMRESOURCE SYSTEMRESOURCE;
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public DatastoreDataHybridityTags() : this(CreateEmptyStructValue()) {
    }

    private DatastoreDataHybridityTags(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
        {
            throw new System.NullReferenceException();
        }
        // Held for the object's whole life; every _GetDataValue call writes into this one struct
        // value.
        this.__origStructValue = origStructValue;
    }

    /**
     * Get System resource
     *
     * @return Tags to specify a datastore as a system resource.
     */
    public NetworkDataHybridityTagsSYSTEMRESOURCE GetSYSTEMRESOURCE() {
        return SYSTEMRESOURCE;
    }

    public void SetSYSTEMRESOURCE(NetworkDataHybridityTagsSYSTEMRESOURCE SYSTEMRESOURCE) {
        // Keeps the reference as passed; null is accepted and passed on as is in _GetDataValue.
        this.SYSTEMRESOURCE = SYSTEMRESOURCE;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.datastoreDataHybridityTags.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // The underscore in the key is required, since the key must match the definition's field
        // name both for the type lookup and for setting the value.
        __origStructValue.SetField("SYSTEM_RESOURCE", evteto.vapi.bindings.BindingsUtil.ToDataValue(SYSTEMRESOURCE, _GetType().GetField("SYSTEM_RESOURCE")));
        return __origStructValue;
    }

    public void _Validate() {
        // Calls _GetDataValue first so validation sees the current nested value.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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
        return new evteto.vapi.data.StructValue(StructDefinitions.datastoreDataHybridityTags.Value.Name);
    }


    /**
     * Builder class for DatastoreDataHybridityTags.
     */
    public sealed class Builder {
        private NetworkDataHybridityTagsSYSTEMRESOURCE SYSTEMRESOURCE;

        public Builder() {
        }

        public Builder SetSYSTEMRESOURCE(NetworkDataHybridityTagsSYSTEMRESOURCE SYSTEMRESOURCE) {
            this.SYSTEMRESOURCE = SYSTEMRESOURCE;
            return this;
        }

        /**
         * Builds a new DatastoreDataHybridityTags instance. 
         *
         * @return DatastoreDataHybridityTags instance created using the builder. 
         */
        public DatastoreDataHybridityTags Build() {
            // Each Build call creates a new instance holding the same nested reference as the
            // builder.
            DatastoreDataHybridityTags _newInstance = new DatastoreDataHybridityTags();
            _newInstance.SetSYSTEMRESOURCE(SYSTEMRESOURCE);
            return _newInstance;
        }
    }
}
}
