using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;







namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// A data record for a constant, kept in typed fields and copied into its backing StructValue
    /// on demand.
    /// </summary>
    public sealed class ConstantInfo : IStaticStructure {
    public sealed class Builder {
        private Type type;
        private ConstantValue value_;
        private string documentation;
        /// <summary>
        /// Initialize ConstantInfo.Builder
        /// </summary>
        /// <param name="type">Type of the constant</param>
        /// <param name="value_">Value of the constant.</param>
        /// <param name="documentation">Constant documentation</param>
        public Builder(Type type, ConstantValue value_, string documentation) {
            this.type = type;
            this.value_ = value_;
            this.documentation = documentation;
        }

        /// <summary>
        /// Builds a new ConstantInfo instance
        /// </summary>
        /// <return>ConstantInfo</return>
        public ConstantInfo Build() {
            // Builds through the setters so a built instance matches one filled in by hand.
            ConstantInfo newStruct = new ConstantInfo();
            newStruct.SetType(type);
            newStruct.SetValue(value_);
            newStruct.SetDocumentation(documentation);
            return newStruct;
        }
    };
    Type type;
    ConstantValue value_;
    string documentation;
    /// <summary>
    /// The backing struct is created once and reused, so each _GetDataValue call overwrites its
    /// fields rather than making a new value.
    /// </summary>
    private readonly StructValue __origStructValue;
    /// <summary>
    /// Initialize a ConstantInfo.
    /// </summary>
    public ConstantInfo() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initialize a ConstantInfo with an existing StructValue.
    /// </summary>
    /// <param name="origStructValue">StructValue.</param>
    private ConstantInfo(StructValue origStructValue) {
        if (origStructValue == null) {
            // The backing struct is required; every serialising and type-check method dereferences
            // it.
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// Type of the constant
    /// </summary>
    public Type Get_Type() {
        return type;
    }

    /// <summary>
    /// Type of the constant
    /// </summary>
    public void SetType(Type type) {
        this.type = type;
    }

    /// <summary>
    /// Value of the constant.
    /// </summary>
    public ConstantValue GetValue() {
        return value_;
    }

    /// <summary>
    /// Value of the constant.
    /// </summary>
    public void SetValue(ConstantValue value_) {
        this.value_ = value_;
    }

    /// <summary>
    /// Constant documentation
    /// </summary>
    public string GetDocumentation() {
        return documentation;
    }

    /// <summary>
    /// Constant documentation
    /// </summary>
    public void SetDocumentation(string documentation) {
        this.documentation = documentation;
    }

    /// <summary>
    /// Return the IDL type of this structure
    /// </summary>
    /// <returns>Type definition of this structure</returns>
    public StructType _GetType() {
        return StructDefinitions.constantInfo.Value;
    }

    /// <summary>
    /// Returns a StructValue representing this instance.
    /// </summary>
    /// <returns>Representation of this structure object as StructValue</returns>
    public StructValue _GetDataValue() {
        // Fields are copied here rather than in the setters, so the StructValue only reflects
        // setter changes after this call.
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
        __origStructValue.SetField("documentation", BindingsUtil.ToDataValue(documentation, _GetType().GetField("documentation")));
        return __origStructValue;
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.constantInfo.Value.Name);
    }

    public void _Validate() {
        // Validation runs on the freshly synced StructValue, so it checks the current field
        // values.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Checks the type name held in the backing struct, not the typed fields.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
}
}
