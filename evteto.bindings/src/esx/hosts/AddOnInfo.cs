/*
 * AddOnInfo keeps an add-on's five strings (name, version, display name, vendor, display version)
 * in plain fields and writes them into the wrapped StructValue only when _GetDataValue is called.
 * _Validate, _ConvertTo, Equals and GetHashCode work through that value, the struct type from
 * StructDefinitions, or BindingsUtil. _HasTypeNameOf reads only the wrapped value, whose type name
 * is fixed when it is created. The nested Builder takes all five values at once and copies them
 * onto a fresh instance through the setters.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.hosts {
public sealed class AddOnInfo : IStaticStructure, IStructure {
    /// <summary>
    /// One StructValue per instance, reused on every sync: _GetDataValue overwrites its fields in
    /// place and returns this same object each time.
    /// </summary>
    private readonly StructValue __origStructValue;

    ///<summary>
    ///Creates a new <see cref="AddOnInfo"/> instance of an IDL struct type with fields
    ///corresponding to the fields in the input.
    ///</summary>
    public AddOnInfo() : this(CreateEmptyStructValue()) {
    }

    ///<summary>
    ///Creates a new <see cref="AddOnInfo"/> instance of an IDL struct type whose value type
    ///is the same as the <paramref name="origStructValue"/>.
    ///</summary>
    private AddOnInfo(StructValue origStructValue) {
        // Every later member dereferences this value, so a null one is rejected here instead of
        // failing later.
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

    private string displayName;

    public string GetDisplayName() {
        return displayName;
    }

    public void SetDisplayName(string displayName) {
        this.displayName = displayName;
    }

    private string vendor;

    public string GetVendor() {
        return vendor;
    }

    public void SetVendor(string vendor) {
        this.vendor = vendor;
    }

    private string displayVersion;

    public string GetDisplayVersion() {
        return displayVersion;
    }

    public void SetDisplayVersion(string displayVersion) {
        this.displayVersion = displayVersion;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.addOnInfo.Value;
    }

    public StructValue _GetDataValue() {
        // Each setter value is pushed under its snake_case field name, e.g. displayName goes to
        // "display_name", and is converted with that field's type from _GetType.
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                    name, _GetType().GetField("name")));
        __origStructValue.SetField("version", BindingsUtil.ToDataValue(
                    version, _GetType().GetField("version")));
        __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(
                    displayName, _GetType().GetField("display_name")));
        __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(
                    vendor, _GetType().GetField("vendor")));
        __origStructValue.SetField("display_version", BindingsUtil.ToDataValue(
                    displayVersion, _GetType().GetField("display_version")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validation checks the value after syncing, so changes made through the setters before
        // this call are included.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>()
            where T : IStructure {
        // Checks only the type name held by the wrapped value, so it does not depend on any field
        // having been set or synced.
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
        // The value is built from the struct type's name alone; its fields are filled on the first
        // _GetDataValue call.
        return new StructValue(StructDefinitions.addOnInfo.Value.Name);
    }

    ///<summary>
    ///Builder class for <see cref="AddOnInfo"/> instances.
    ///
    ///@see AddOnInfo
    ///</summary>
    public sealed class Builder {

        private string name;

        private string version;

        private string displayName;

        private string vendor;

        private string displayVersion;

        /// <summary>
        /// All five values are required up front, and this code passes nulls through unchecked,
        /// leaving them to _Validate.
        /// </summary>
        public Builder(string name, string version, string displayName, string vendor, string displayVersion) {
        this.name = name;
        this.version = version;
        this.displayName = displayName;
        this.vendor = vendor;
        this.displayVersion = displayVersion;
        }

        ///<summary>
        ///Builds a new <see cref="AddOnInfo"/> instance.
        ///
        ///@return A new instance of AddOnInfo
        ///</summary>
        public AddOnInfo Build() {
            // Each Build call creates a new instance, so one builder can produce several separate
            // objects holding the same values.
            AddOnInfo AddOnInfo = new AddOnInfo();
        AddOnInfo.SetName(name);
        AddOnInfo.SetVersion(version);
        AddOnInfo.SetDisplayName(displayName);
        AddOnInfo.SetVendor(vendor);
        AddOnInfo.SetDisplayVersion(displayVersion);
            return AddOnInfo;
        }
    }
}
}
