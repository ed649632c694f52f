/*
 * Holds a list of ContainerDataItems as a binding structure that converts to a vapi struct value
 * under the field name "items". The struct value is made empty from the containerData definition
 * when the object is created and is refilled on each _GetDataValue call. Validation, equality,
 * hashing and string output all use that definition or BindingsUtil. The nested Builder stores a
 * list reference, and Build passes it to a new instance.
 */
namespace evteto.hcx.inventory.model {

/**
 * ContainerData
 */
public sealed class ContainerData : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Null until SetItems is called; the list is kept by reference, so the caller and this object
    /// share it and later additions are seen here.
    /// </summary>
    private System.Collections.Generic.List<ContainerDataItems> items;
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public ContainerData() : this(CreateEmptyStructValue()) {
    }

    private ContainerData(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
        {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * Get Items
     *
     * @return Items
     */
    public System.Collections.Generic.List<ContainerDataItems> GetItems() {
        return items;
    }

    public void SetItems(System.Collections.Generic.List<ContainerDataItems> items) {
        this.items = items;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.containerData.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // The same key looks up the field type and sets the value, so it must match the
        // definition's field name; the list is passed on as is, whether null or empty.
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
        // Equality and hashing both hand this object to BindingsUtil, so they stay consistent with
        // each other only as long as neither is changed alone.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.containerData.Value.Name);
    }


    /**
     * Builder class for ContainerData.
     */
    public sealed class Builder {
        private System.Collections.Generic.List<ContainerDataItems> items;

        public Builder() {
        }

        public Builder SetItems(System.Collections.Generic.List<ContainerDataItems> items) {
            this.items = items;
            return this;
        }

        /**
         * Builds a new ContainerData instance. 
         *
         * @return ContainerData instance created using the builder. 
         */
        public ContainerData Build() {
            // Goes through the public constructor, so the new instance gets its own empty struct
            // value before the list is set.
            ContainerData _newInstance = new ContainerData();
            _newInstance.SetItems(items);
            return _newInstance;
        }
    }
}
}
