/*
 * Wraps a single ContainerData value as a binding structure for the vapi data layer. The object
 * owns one struct value, made empty from the container definition at construction. _GetDataValue
 * writes the data field into it under the name "data" and returns it, and _Validate checks that
 * result against the same definition. The nested Builder collects the data reference, and Build
 * copies it into a new instance.
 */
namespace evteto.hcx.inventory.model {

/**
 * Container
 */
public sealed class Container : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private ContainerData data;
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public Container() : this(CreateEmptyStructValue()) {
    }

    private Container(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
        {
            throw new System.NullReferenceException();
        }
        // Every public construction path passes a new empty struct value, so no two Container
        // objects share one.
        this.__origStructValue = origStructValue;
    }

    /**
     * Get Data
     *
     * @return Data
     */
    public ContainerData GetData() {
        return data;
    }

    public void SetData(ContainerData data) {
        // Stores the reference as given; later changes to the same ContainerData object show up in
        // the next _GetDataValue call.
        this.data = data;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.container.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("data", evteto.vapi.bindings.BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Reads the held struct value as it is, without calling _GetDataValue first; its type name
        // is fixed at construction, so field changes do not affect the check.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.container.Value.Name);
    }


    /**
     * Builder class for Container.
     */
    public sealed class Builder {
        private ContainerData data;

        public Builder() {
        }

        public Builder SetData(ContainerData data) {
            this.data = data;
            return this;
        }

        /**
         * Builds a new Container instance. 
         *
         * @return Container instance created using the builder. 
         */
        public Container Build() {
            // Build can be called more than once, and each call yields a new Container holding the
            // same data reference.
            Container _newInstance = new Container();
            _newInstance.SetData(data);
            return _newInstance;
        }
    }
}
}
