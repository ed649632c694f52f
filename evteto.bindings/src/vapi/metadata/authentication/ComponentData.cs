/*
 * Holds a component's info structure and its fingerprint string as typed fields. It copies them
 * into a StructValue created once at construction and named from StructDefinitions.componentData.
 * Setters touch only the typed fields; _GetDataValue and _Validate push them into the held
 * StructValue, which _HasTypeNameOf and ToString read directly. Builder takes both values up front
 * and fills a new instance through the setters.
 */
using System;
namespace evteto.vapi.metadata.authentication {
public sealed class ComponentData : evteto.vapi.bindings.IStaticStructure {
    private ComponentInfo info;
    private String fingerprint;
    private readonly global::evteto.vapi.data.StructValue __origStructValue;
    public ComponentData() : this(CreateEmptyStructValue()) {
    }
    private ComponentData(global::evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    public ComponentInfo GetInfo() {
        return this.info;
    }
    public void SetInfo(ComponentInfo info) {
        this.info = info;
    }
    public String GetFingerprint() {
        return this.fingerprint;
    }
    public void SetFingerprint(String fingerprint) {
        this.fingerprint = fingerprint;
    }
    public global::evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.componentData.Value;
    }
    public new global::evteto.vapi.data.StructValue _GetDataValue() {
        // Both fields are converted with their declared types and overwrite the stored entries.
        // The same held StructValue is returned each time.
        this.__origStructValue.SetField("info", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(this.info, this._GetType().GetField("info")));
        this.__origStructValue.SetField("fingerprint", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fingerprint, this._GetType().GetField("fingerprint")));
        return this.__origStructValue;
    }
    public void _Validate() {
        // Refreshes the held StructValue before validating, so the check covers the current setter
        // values.
        this._GetType().Validate(this._GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T: global::evteto.vapi.bindings.IStructure {
        return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }
    public T _ConvertTo<T>() where T: global::evteto.vapi.bindings.IStructure {
        return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override String ToString() {
        return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new global::evteto.vapi.data.StructValue(StructDefinitions.componentData.Value.Name);
    }
    public sealed class Builder {
        private ComponentInfo info;
        private String fingerprint;
        /// <summary>
        /// No null check is made here; null values reach the built instance unchanged.
        /// </summary>
        public Builder(ComponentInfo info, String fingerprint) {
            this.info = info;
            this.fingerprint = fingerprint;
        }
        public ComponentData Build() {
            // Each call yields a new, separate instance.
            var v = new ComponentData();
            v.SetInfo(info);
            v.SetFingerprint(fingerprint);
            return v;
        }
    }
}
}
