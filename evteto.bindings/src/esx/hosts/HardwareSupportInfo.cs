using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.hosts {
/// <summary>
/// Maps keys to package details for hardware support. The dictionary is held by reference, so
/// changes made by the caller after SetPackages show up in the next _GetDataValue.
/// </summary>
public sealed class HardwareSupportInfo : IStaticStructure, IStructure {
    private readonly StructValue __origStructValue;

    ///<summary>
    ///Creates a new <see cref="HardwareSupportInfo"/> instance of an IDL struct type with fields
    ///corresponding to the fields in the input.
    ///</summary>
    public HardwareSupportInfo() : this(CreateEmptyStructValue()) {
    }

    ///<summary>
    ///Creates a new <see cref="HardwareSupportInfo"/> instance of an IDL struct type whose value type
    ///is the same as the <paramref name="origStructValue"/>.
    ///</summary>
    private HardwareSupportInfo(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// A null dictionary is stored as is; an empty one is a separate, valid value.
    /// </summary>
    private Dictionary<string, HardwareSupportPackageInfo> packages;

    public Dictionary<string, HardwareSupportPackageInfo> GetPackages() {
        return packages;
    }

    public void SetPackages(Dictionary<string, HardwareSupportPackageInfo> packages) {
        this.packages = packages;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.hardwareSupportInfo.Value;
    }

    public StructValue _GetDataValue() {
        // The whole map is converted on each call, so the cost grows with the number of packages.
        __origStructValue.SetField("packages", BindingsUtil.ToDataValue(
                    packages, _GetType().GetField("packages")));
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
        return new StructValue(StructDefinitions.hardwareSupportInfo.Value.Name);
    }

    ///<summary>
    ///Builder class for <see cref="HardwareSupportInfo"/> instances.
    ///
    ///@see HardwareSupportInfo
    ///</summary>
    public sealed class Builder {

        private Dictionary<string, HardwareSupportPackageInfo> packages;

        /// <summary>
        /// The dictionary passed in is stored without copying and shared with the built instance.
        /// </summary>
        public Builder(Dictionary<string, HardwareSupportPackageInfo> packages) {
        this.packages = packages;
        }

        ///<summary>
        ///Builds a new <see cref="HardwareSupportInfo"/> instance.
        ///
        ///@return A new instance of HardwareSupportInfo
        ///</summary>
        public HardwareSupportInfo Build() {
            HardwareSupportInfo HardwareSupportInfo = new HardwareSupportInfo();
        HardwareSupportInfo.SetPackages(packages);
            return HardwareSupportInfo;
        }
    }
}
}
