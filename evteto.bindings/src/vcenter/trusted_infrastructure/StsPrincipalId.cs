/*
 * Holds an STS principal's name and domain as two strings and copies them into a vapi StructValue
 * typed by StructDefinitions.stsPrincipalId on request. The StructValue is made once at
 * construction and reused, so _GetDataValue both updates it and returns it, and _Validate checks
 * that refreshed value. Equality, hashing, conversion and the string form go through BindingsUtil.
 * StsPrincipal embeds this type as its id field.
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
public sealed class StsPrincipalId : IStaticStructure {
    private string name;
    private string domain;
    /// <summary>
    /// Readonly, so each instance writes into one StructValue for its whole life; a value taken
    /// from _GetDataValue also reflects any later call.
    /// </summary>
    private readonly global::evteto.vapi.data.StructValue __origStructValue;

    public StsPrincipalId() : this(CreateEmptyStructValue()) {
    }

    private StsPrincipalId(global::evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public string GetName() {
        return name;
    }

    public void SetName(string name) {
        this.name = name;
    }

    public string GetDomain() {
        return domain;
    }

    public void SetDomain(string domain) {
        this.domain = domain;
    }

    public StructType _GetType() {
        return StructDefinitions.stsPrincipalId.Value;
    }

    /// <summary>
    /// Writes name, then domain, converting each with the field type that the struct definition
    /// gives for the same key.
    /// </summary>
    public global::evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField(
            "name",
            BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField(
            "domain",
            BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
        return __origStructValue;
    }

    /// <summary>
    /// Calls _GetDataValue first, so the fields are copied in before the struct type checks them.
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
        return new global::evteto.vapi.data.StructValue(StructDefinitions.stsPrincipalId.Value.Name);
    }

    /// <summary>
    /// Both strings are required by the constructor, and each Build call makes a new StsPrincipalId
    /// from them.
    /// </summary>
    public sealed class Builder {
        private string name;
        private string domain;

        public Builder(
                    string name,
                    string domain) {
            this.name = name;
            this.domain = domain;
        }

        public StsPrincipalId Build() {
            StsPrincipalId value = new StsPrincipalId();
            value.SetName(name);
            value.SetDomain(domain);
            return value;
        }
    }

}

}
