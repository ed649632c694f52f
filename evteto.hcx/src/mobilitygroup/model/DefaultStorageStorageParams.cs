/*
 * Holds one option/value pair used as a storage parameter and maps it to the bindings layer's
 * StructValue form. The Builder or the setters fill the two strings, and _GetDataValue copies them
 * into a StructValue created once at construction. Validation uses the struct type, and equality,
 * hashing, string form and conversion go through BindingsUtil.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.hcx.mobilitygroup.model {
public sealed class DefaultStorageStorageParams : IStaticStructure {

    private string option;

    /// <summary>
    /// Named value_ in C#, but _GetDataValue writes it under the field name "value" and looks up
    /// the "value" field type.
    /// </summary>
    private string value_;
    private readonly StructValue __origStructValue;

    public DefaultStorageStorageParams() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null StructValue throws NullReferenceException. The public constructor always supplies a
    /// new empty one named after the defaultStorageStorageParams type.
    /// </summary>
    private DefaultStorageStorageParams(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public sealed class Builder {
        private string option;

        private string value_;

        public Builder() {
        }

        public DefaultStorageStorageParams.Builder SetOption(String option) {
            this.option = option;
            return this;
        }

        public DefaultStorageStorageParams.Builder SetValue(String value_) {
            this.value_ = value_;
            return this;
        }

        public DefaultStorageStorageParams Build() {
            DefaultStorageStorageParams var = new DefaultStorageStorageParams();
            var.SetOption(option);
            var.SetValue(value_);
            return var;
        }
    }

    public String GetOption() {
        return option;
    }

    public void SetOption(String option) {
        this.option = option;
    }

    public String GetValue() {
        return value_;
    }

    public void SetValue(String value_) {
        this.value_ = value_;
    }

    public StructType _GetType() {
        return StructDefinitions.defaultStorageStorageParams.Value;
    }

    /// <summary>
    /// Overwrites both fields of the same backing StructValue on every call and returns it, so a
    /// reference returned earlier also shows the new values.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("option", BindingsUtil.ToDataValue(option, _GetType().GetField("option")));
        __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
        return __origStructValue;
    }

    /// <summary>
    /// Rebuilds the data value before validating, so the check reflects the current option and
    /// value.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public Boolean _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override Boolean Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.defaultStorageStorageParams.Value.Name);
    }

}
}
