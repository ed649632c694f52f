/*
 * Pairs a type string with a value string; ContainerDataItems uses this type for both its parent
 * and its owner. Like the other structures, it keeps one struct value made from the
 * containerDataParent definition. Whenever _GetDataValue runs, that struct value is filled with
 * both fields under the names "type" and "value" and the same object is returned. The Builder
 * gathers the two strings, and Build moves them into a new instance.
 */
namespace evteto.hcx.inventory.model {

/**
 * ContainerDataParent
 */
public sealed class ContainerDataParent : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private string type;
    /// <summary>
    /// The C# field is value_ while the wire name is "value"; the two are paired only in
    /// _GetDataValue and must stay in step there.
    /// </summary>
    private string value_;
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public ContainerDataParent() : this(CreateEmptyStructValue()) {
    }

    private ContainerDataParent(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
        {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * Get Type
     *
     * @return Type
     */
    public string Get_Type() {
        // A parameterless GetType here would hide object.GetType, which every C# object has, so
        // this getter is named Get_Type; the setter SetType has no such clash.
        return type;
    }

    public void SetType(string type) {
        this.type = type;
    }

    /**
     * Get Value
     *
     * @return Value
     */
    public string GetValue() {
        return value_;
    }

    public void SetValue(string value_) {
        this.value_ = value_;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.containerDataParent.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // The key used to look up the field type and the key used to set the value are the same
        // string, so both must match the definition.
        __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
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
        // Equality goes through BindingsUtil together with hashing, so two parents built with the
        // same type and value can be compared without reference identity.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.containerDataParent.Value.Name);
    }


    /**
     * Builder class for ContainerDataParent.
     */
    public sealed class Builder {
        private string type;
        private string value_;

        public Builder() {
        }

        public Builder SetType(string type) {
            this.type = type;
            return this;
        }

        public Builder SetValue(string value_) {
            this.value_ = value_;
            return this;
        }

        /**
         * Builds a new ContainerDataParent instance. 
         *
         * @return ContainerDataParent instance created using the builder. 
         */
        public ContainerDataParent Build() {
            // The builder's fields start as null, so a value never set on the builder stays null
            // on the new instance.
            ContainerDataParent _newInstance = new ContainerDataParent();
            _newInstance.SetType(type);
            _newInstance.SetValue(value_);
            return _newInstance;
        }
    }
}
}
