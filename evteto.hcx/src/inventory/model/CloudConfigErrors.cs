/*
 * Holds an error string and a text string as a binding structure that can be turned into a vapi
 * struct value. A struct value named after the cloudConfigErrors definition is created at
 * construction and kept for the object's life. _GetDataValue copies both fields into it under the
 * wire names "error" and "text" and returns that same instance. Validation, equality, hashing and
 * ToString all go through that definition or BindingsUtil. The nested Builder gathers both strings
 * and Build moves them into a new instance.
 */
namespace evteto.hcx.inventory.model {

/**
 * CloudConfigErrors
 */
public sealed class CloudConfigErrors : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private string error;
    private string text;
    /// <summary>
    /// Created once in the constructor and reused by every _GetDataValue call, so each caller of
    /// that method gets the same struct value rather than a new one.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public CloudConfigErrors() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Only reached through the public constructor, which always passes a fresh empty struct value;
    /// the null check throws before a null could be stored, since every later method dereferences
    /// this field.
    /// </summary>
    private CloudConfigErrors(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
        {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * Get Error
     *
     * @return Error 
     */
    public string GetError() {
        return error;
    }

    public void SetError(string error) {
        this.error = error;
    }

    /**
     * Get Text
     *
     * @return Text
     */
    public string GetText() {
        return text;
    }

    public void SetText(string text) {
        this.text = text;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.cloudConfigErrors.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each key is used both to look up the field type and to set the value, so it must match
        // the field name in the struct definition exactly.
        __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
        __origStructValue.SetField("text", evteto.vapi.bindings.BindingsUtil.ToDataValue(text, _GetType().GetField("text")));
        return __origStructValue;
    }

    public void _Validate() {
        // Calls _GetDataValue first so the check sees the current field values, not those left
        // from an earlier conversion.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.cloudConfigErrors.Value.Name);
    }


    /**
     * Builder class for CloudConfigErrors.
     */
    public sealed class Builder {
        private string error;
        private string text;

        public Builder() {
        }

        public Builder SetError(string error) {
            this.error = error;
            return this;
        }

        public Builder SetText(string text) {
            this.text = text;
            return this;
        }

        /**
         * Builds a new CloudConfigErrors instance. 
         *
         * @return CloudConfigErrors instance created using the builder. 
         */
        public CloudConfigErrors Build() {
            // Each Build call makes a new instance with its own empty struct value; a field never
            // set on the builder stays null.
            CloudConfigErrors _newInstance = new CloudConfigErrors();
            _newInstance.SetError(error);
            _newInstance.SetText(text);
            return _newInstance;
        }
    }
}
}
