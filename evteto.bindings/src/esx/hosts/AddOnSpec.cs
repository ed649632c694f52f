using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.hosts {
/// <summary>
/// Selects an add-on by name and version. It is the input counterpart of AddOnInfo, which adds
/// display fields and vendor.
/// </summary>
public sealed class AddOnSpec : IStaticStructure, IStructure {
    private readonly StructValue __origStructValue;

    ///<summary>
    ///Creates a new <see cref="AddOnSpec"/> instance of an IDL struct type with fields
    ///corresponding to the fields in the input.
    ///</summary>
    public AddOnSpec() : this(CreateEmptyStructValue()) {
    }

    ///<summary>
    ///Creates a new <see cref="AddOnSpec"/> instance of an IDL struct type whose value type
    ///is the same as the <paramref name="origStructValue"/>.
    ///</summary>
    private AddOnSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    private string name;

    public string GetName() {
        return name;
    }

    public void SetName(string name) {
        this.name = name;
    }

    private string version;

    public string GetVersion() {
        return version;
    }

    public void SetVersion(string version) {
        this.version = version;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.addOnSpec.Value;
    }

    /// <summary>
    /// Rewrites both fields on every call, so a value cleared to null replaces whatever was in the
    /// StructValue before.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                    name, _GetType().GetField("name")));
        __origStructValue.SetField("version", BindingsUtil.ToDataValue(
                    version, _GetType().GetField("version")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>()
            where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>()
            where T : IStructure {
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

    ///<summary>
    ///Creates a new StructValue whose type corresponds to this structure's type
    ///</summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.addOnSpec.Value.Name);
    }

    ///<summary>
    ///Builder class for <see cref="AddOnSpec"/> instances.
    ///
    ///@see AddOnSpec
    ///</summary>
    public sealed class Builder {

        private string name;

        private string version;

        /// <summary>
        /// Name comes first, then version. Both are strings, so passing them in the wrong order is
        /// not caught by the compiler.
        /// </summary>
        public Builder(string name, string version) {
        this.name = name;
        this.version = version;
        }

        ///<summary>
        ///Builds a new <see cref="AddOnSpec"/> instance.
        ///
        ///@return A new instance of AddOnSpec
        ///</summary>
        public AddOnSpec Build() {
            AddOnSpec AddOnSpec = new AddOnSpec();
        AddOnSpec.SetName(name);
        AddOnSpec.SetVersion(version);
            return AddOnSpec;
        }
    }
}
}
