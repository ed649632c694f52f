/*
 * Holds a principal as two plain fields, an StsPrincipalId and an StsPrincipalType, and copies
 * them into a vapi StructValue typed by StructDefinitions.stsPrincipal on request. That
 * StructValue is created once in the constructor and reused. _GetDataValue writes both fields into
 * it and hands back the same object, and _Validate checks the result of that call against the
 * struct type. Equality, hash code, conversion and the string form are delegated to BindingsUtil.
 * The nested Builder takes both values up front and applies them to a fresh instance.
 */
using System;
using evteto.vapi;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vcenter.trusted_infrastructure {
public sealed class StsPrincipal : IStaticStructure {
    private StsPrincipalId id;
    private StsPrincipalType type;
    /// <summary>
    /// Created empty with the struct's name and never replaced; _GetDataValue overwrites its fields
    /// in place, so a value returned by an earlier call changes with later calls.
    /// </summary>
    private readonly global::evteto.vapi.data.StructValue __origStructValue;

    public StsPrincipal() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Only reached through the public constructor with a freshly created value; a null argument
    /// throws NullReferenceException.
    /// </summary>
    private StsPrincipal(global::evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public StsPrincipalId GetId() {
        return id;
    }

    public void SetId(StsPrincipalId id) {
        this.id = id;
    }

    /// <summary>
    /// Named Get_Type so it does not hide object.GetType().
    /// </summary>
    public StsPrincipalType Get_Type() {
        return type;
    }

    public void SetType(StsPrincipalType type) {
        this.type = type;
    }

    public StructType _GetType() {
        return StructDefinitions.stsPrincipal.Value;
    }

    public global::evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField(
            "id",
            BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
        __origStructValue.SetField(
            "type",
            BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        return __origStructValue;
    }

    /// <summary>
    /// Refreshes the data value from the current fields before validating, so the check covers what
    /// is set now rather than an earlier snapshot.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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

    private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new global::evteto.vapi.data.StructValue(StructDefinitions.stsPrincipal.Value.Name);
    }

    /// <summary>
    /// Both values are required by the constructor, and every Build call makes a new StsPrincipal
    /// holding the same id and type references.
    /// </summary>
    public sealed class Builder {
        private StsPrincipalId id;
        private StsPrincipalType type;

        public Builder(
                    StsPrincipalId id,
                    StsPrincipalType type) {
            this.id = id;
            this.type = type;
        }

        public StsPrincipal Build() {
            StsPrincipal value = new StsPrincipal();
            value.SetId(id);
            value.SetType(type);
            return value;
        }
    }

}

}
