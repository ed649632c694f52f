using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.hosts {
/// <summary>
/// Describes a component on a host. Field order differs from AddOnInfo: vendor comes last, after
/// the display fields.
/// </summary>
public sealed class ComponentInfo : IStaticStructure, IStructure {
    private readonly StructValue __origStructValue;

    ///<summary>
    ///Creates a new <see cref="ComponentInfo"/> instance of an IDL struct type with fields
    ///corresponding to the fields in the input.
    ///</summary>
    public ComponentInfo() : this(CreateEmptyStructValue()) {
    }

    ///<summary>
    ///Creates a new <see cref="ComponentInfo"/> instance of an IDL struct type whose value type
    ///is the same as the <paramref name="origStructValue"/>.
    ///</summary>
    private ComponentInfo(StructValue origStructValue) {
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

    private string displayName;

    public string GetDisplayName() {
        return displayName;
    }

    public void SetDisplayName(string displayName) {
        this.displayName = displayName;
    }

    private string displayVersion;

    public string GetDisplayVersion() {
        return displayVersion;
    }

    public void SetDisplayVersion(string displayVersion) {
        this.displayVersion = displayVersion;
    }

    private string vendor;

    public string GetVendor() {
        return vendor;
    }

    public void SetVendor(string vendor) {
        this.vendor = vendor;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.componentInfo.Value;
    }

    /// <summary>
    /// Each call overwrites all four fields in the shared StructValue and returns that same object.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("version", BindingsUtil.ToDataValue(
                    version, _GetType().GetField("version")));
        __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(
                    displayName, _GetType().GetField("display_name")));
        __origStructValue.SetField("display_version", BindingsUtil.ToDataValue(
                    displayVersion, _GetType().GetField("display_version")));
        __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(
                    vendor, _GetType().GetField("vendor")));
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
        return new StructValue(StructDefinitions.componentInfo.Value.Name);
    }

    ///<summary>
    ///Builder class for <see cref="ComponentInfo"/> instances.
    ///
    ///@see ComponentInfo
    ///</summary>
    public sealed class Builder {

        private string version;

        private string displayName;

        private string displayVersion;

        private string vendor;

        /// <summary>
        /// The order here is version, displayName, displayVersion, vendor. AddOnInfo.Builder takes
        /// name, version, displayName, vendor, displayVersion, so do not copy arguments across by
        /// position.
        /// </summary>
        public Builder(string version, string displayName, string displayVersion, string vendor) {
        this.version = version;
        this.displayName = displayName;
        this.displayVersion = displayVersion;
        this.vendor = vendor;
        }

        ///<summary>
        ///Builds a new <see cref="ComponentInfo"/> instance.
        ///
        ///@return A new instance of ComponentInfo
        ///</summary>
        public ComponentInfo Build() {
            ComponentInfo ComponentInfo = new ComponentInfo();
        ComponentInfo.SetVersion(version);
        ComponentInfo.SetDisplayName(displayName);
        ComponentInfo.SetDisplayVersion(displayVersion);
        ComponentInfo.SetVendor(vendor);
            return ComponentInfo;
        }
    }
}
}
