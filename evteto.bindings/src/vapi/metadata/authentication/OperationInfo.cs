/*
 * Holds the list of authentication schemes, each an AuthenticationInfo, that apply to an
 * operation. It copies the list into a StructValue created once at construction and named from
 * StructDefinitions.operationInfo. The list is stored and returned by reference, and _GetDataValue
 * converts it into the held StructValue using the declared "schemes" field type. Builder requires
 * the list and passes it to a new instance.
 */
using System;
using System.Collections.Generic;
namespace evteto.vapi.metadata.authentication {
public sealed class OperationInfo : evteto.vapi.bindings.IStaticStructure {
    private System.Collections.Generic.List<evteto.vapi.metadata.authentication.AuthenticationInfo> schemes;
    private readonly global::evteto.vapi.data.StructValue __origStructValue;
    public OperationInfo() : this(CreateEmptyStructValue()) {
    }
    private OperationInfo(global::evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    public System.Collections.Generic.List<evteto.vapi.metadata.authentication.AuthenticationInfo> GetSchemes() {
        // Returns the stored list itself; adding or removing schemes changes this object, and the
        // change shows in the StructValue after the next _GetDataValue call.
        return this.schemes;
    }
    public void SetSchemes(System.Collections.Generic.List<evteto.vapi.metadata.authentication.AuthenticationInfo> schemes) {
        // Keeps the caller's list reference without copying it; null is stored as given.
        this.schemes = schemes;
    }
    public global::evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.operationInfo.Value;
    }
    public new global::evteto.vapi.data.StructValue _GetDataValue() {
        // Converts the list with its declared field type, overwrites the previous entry, and
        // returns the same held StructValue.
        this.__origStructValue.SetField("schemes", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(this.schemes, this._GetType().GetField("schemes")));
        return this.__origStructValue;
    }
    public void _Validate() {
        // Refreshes the StructValue first, so validation covers the current list and the
        // AuthenticationInfo entries in it.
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
        return new global::evteto.vapi.data.StructValue(StructDefinitions.operationInfo.Value.Name);
    }
    public sealed class Builder {
        private System.Collections.Generic.List<evteto.vapi.metadata.authentication.AuthenticationInfo> schemes;
        public Builder(System.Collections.Generic.List<evteto.vapi.metadata.authentication.AuthenticationInfo> schemes) {
            // The list reference is shared with every instance this builder creates.
            this.schemes = schemes;
        }
        public OperationInfo Build() {
            var v = new OperationInfo();
            v.SetSchemes(schemes);
            return v;
        }
    }
}
}
