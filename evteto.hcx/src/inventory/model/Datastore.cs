/*
 * Wraps a single DatastoreData value as a binding structure for the vapi data layer. One struct
 * value is created empty from the datastore definition at construction and kept for the object's
 * life. _GetDataValue writes the data field into it under the name "data" and returns it, and
 * _Validate checks that result against the same definition. The nested Builder collects the data
 * reference, and Build copies it into a new instance.
 */
namespace evteto.hcx.inventory.model {

/**
 * Datastore
 */
public sealed class Datastore : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private DatastoreData data;
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public Datastore() : this(CreateEmptyStructValue()) {
    }

    private Datastore(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
        {
            throw new System.NullReferenceException();
        }
        // Every public construction path passes a new empty struct value, so each Datastore owns
        // its own.
        this.__origStructValue = origStructValue;
    }

    /**
     * Get Data
     *
     * @return Data
     */
    public DatastoreData GetData() {
        return data;
    }

    public void SetData(DatastoreData data) {
        // Stores the reference as given; changes made later to that DatastoreData object appear in
        // the next _GetDataValue call.
        this.data = data;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.datastore.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("data", evteto.vapi.bindings.BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Checks the held struct value directly without refreshing it, which is enough because its
        // type name is fixed at construction.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.datastore.Value.Name);
    }


    /**
     * Builder class for Datastore.
     */
    public sealed class Builder {
        private DatastoreData data;

        public Builder() {
        }

        public Builder SetData(DatastoreData data) {
            this.data = data;
            return this;
        }

        /**
         * Builds a new Datastore instance. 
         *
         * @return Datastore instance created using the builder. 
         */
        public Datastore Build() {
            // Build can be called repeatedly, and each call yields a new Datastore sharing the
            // same data reference.
            Datastore _newInstance = new Datastore();
            _newInstance.SetData(data);
            return _newInstance;
        }
    }
}
}
