/*
 * Holds the list of datastore entries as a binding structure that converts to a vapi struct value
 * under the field name "items". The struct value is made empty from the datastoreData definition
 * at construction and is refilled on each _GetDataValue call. Validation, equality, hashing and
 * string output all use that definition or BindingsUtil. The nested Builder stores a list
 * reference, and Build passes it to a new instance.
 */
namespace evteto.hcx.inventory.model {

/**
 * DatastoreData
 */
public sealed class DatastoreData : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Null until SetItems is called; the list is kept by reference, so the caller and this object
    /// share it.
    /// </summary>
    private System.Collections.Generic.List<DatastoreDataItems> items;
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public DatastoreData() : this(CreateEmptyStructValue()) {}

    private DatastoreData(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            // Only the public constructor reaches this, and it always passes a fresh struct value,
            // so this throw guards against a null that would fail in every later method.
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * Get Items
     *
     * @return Items of datastore.
     */
    public System.Collections.Generic.List<DatastoreDataItems> GetItems() {
        return items;
    }

    public void SetItems(System.Collections.Generic.List<DatastoreDataItems> items) {
        this.items = items;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.datastoreData.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // The same "items" key looks up the field type and sets the value; the list is passed on
        // unchanged, whether null, empty or full.
        __origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
        return __origStructValue;
    }

    public void _Validate() {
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
        // Equality and hashing both delegate to BindingsUtil, so they stay consistent only while
        // neither is changed alone.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.datastoreData.Value.Name);
    }


    /**
     * Builder class for DatastoreData.
     */
    public sealed class Builder {
        private System.Collections.Generic.List<DatastoreDataItems> items;

        public Builder() {}

        public Builder SetItems(System.Collections.Generic.List<DatastoreDataItems> items) {
            this.items = items;
            return this;
        }

        /**
         * Builds a new DatastoreData instance. 
         *
         * @return DatastoreData instance created using the builder. 
         */
        public DatastoreData Build() {
            // Uses the public constructor, so the new instance has its own empty struct value
            // before the list is set on it.
            DatastoreData _newInstance = new DatastoreData();
            _newInstance.SetItems(items);
            return _newInstance;
        }
    }
}
}
