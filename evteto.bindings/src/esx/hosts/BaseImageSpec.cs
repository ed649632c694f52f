using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.hosts {
/// <summary>
/// Selects a base image by version alone, the input counterpart of BaseImageInfo.
/// </summary>
public sealed class BaseImageSpec : IStaticStructure, IStructure {
    private readonly StructValue __origStructValue;

    ///<summary>
    ///Creates a new <see cref="BaseImageSpec"/> instance of an IDL struct type with fields
    ///corresponding to the fields in the input.
    ///</summary>
    public BaseImageSpec() : this(CreateEmptyStructValue()) {
    }

    ///<summary>
    ///Creates a new <see cref="BaseImageSpec"/> instance of an IDL struct type whose value type
    ///is the same as the <paramref name="origStructValue"/>.
    ///</summary>
    private BaseImageSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    private string version;

    public string GetVersion() {
        return version;
    }

    public void SetVersion(string version) {
        this.version = version;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.baseImageSpec.Value;
    }

    /// <summary>
    /// Version is the only field, so a null version yields a value that _Validate can reject.
    /// </summary>
    public StructValue _GetDataValue() {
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
        return new StructValue(StructDefinitions.baseImageSpec.Value.Name);
    }

    ///<summary>
    ///Builder class for <see cref="BaseImageSpec"/> instances.
    ///
    ///@see BaseImageSpec
    ///</summary>
    public sealed class Builder {

        private string version;

        /// <summary>
        /// Version is stored as given; a null or empty value is accepted here.
        /// </summary>
        public Builder(string version) {
        this.version = version;
        }

        ///<summary>
        ///Builds a new <see cref="BaseImageSpec"/> instance.
        ///
        ///@return A new instance of BaseImageSpec
        ///</summary>
        public BaseImageSpec Build() {
            BaseImageSpec BaseImageSpec = new BaseImageSpec();
        BaseImageSpec.SetVersion(version);
            return BaseImageSpec;
        }
    }
}
}
