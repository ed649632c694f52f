/*
 * Holds a component's packages as a dictionary keyed by string. It copies them into a StructValue
 * created once at construction and named from StructDefinitions.componentInfo. The setter stores
 * the caller's dictionary, and _GetDataValue converts it into the held StructValue using the
 * declared "packages" field type. Builder requires the dictionary and passes it to a new instance.
 */
using System;
using System.Collections.Generic;
namespace evteto.vapi.metadata.authentication {
public sealed class ComponentInfo : evteto.vapi.bindings.IStaticStructure {
    private Dictionary<String, PackageInfo> packages;
    private readonly global::evteto.vapi.data.StructValue __origStructValue;
    public ComponentInfo() : this(CreateEmptyStructValue()) {
    }
    private ComponentInfo(global::evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    public Dictionary<String, PackageInfo> GetPackages() {
        // Returns the stored dictionary itself, so changes the caller makes show in this object
        // and reach the StructValue at the next _GetDataValue call.
        return this.packages;
    }
    public void SetPackages(Dictionary<String, PackageInfo> packages) {
        // Keeps the reference passed in; no copy is made, and null is stored as given.
        this.packages = packages;
    }
    public global::evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.componentInfo.Value;
    }
    public new global::evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField("packages", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(this.packages, this._GetType().GetField("packages")));
        // Returns the same held StructValue each time, not a new one.
        return this.__origStructValue;
    }
    public void _Validate() {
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
        return new global::evteto.vapi.data.StructValue(StructDefinitions.componentInfo.Value.Name);
    }
    public sealed class Builder {
        private Dictionary<String, PackageInfo> packages;
        public Builder(Dictionary<String, PackageInfo> packages) {
            // Stores the caller's dictionary reference, so every instance built from this builder
            // shares it.
            this.packages = packages;
        }
        public ComponentInfo Build() {
            var v = new ComponentInfo();
            v.SetPackages(packages);
            return v;
        }
    }
}
}
