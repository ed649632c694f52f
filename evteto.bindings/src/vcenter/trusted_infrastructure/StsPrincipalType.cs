/*
 * Models the principal kind as a class-based enumeration with two known shared instances, STS_USER
 * and STS_GROUP. ValueOf maps any name to an instance, falling back to one marked _UNKNOWN that
 * keeps the given name.
 */
using System;
using System.Collections.Generic;
using evteto.vapi;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vcenter.trusted_infrastructure {
public sealed class StsPrincipalType : ApiEnumeration<StsPrincipalType> {
    public enum Values {
        _UNKNOWN,
        STS_USER,
        STS_GROUP}

    public static readonly StsPrincipalType STS_USER = new StsPrincipalType("STS_USER", Values.STS_USER);
    public static readonly StsPrincipalType STS_GROUP = new StsPrincipalType("STS_GROUP", Values.STS_GROUP);

    private static readonly StsPrincipalType[] VALUES = new StsPrincipalType[] {
        STS_USER,
        STS_GROUP};

    /// <summary>
    /// Static initializers run in text order, so VALUES must already be set above this line when
    /// the map is built from it.
    /// </summary>
    private static readonly Dictionary<string, StsPrincipalType> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

    private readonly Values enumValue;

    private StsPrincipalType(String name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    public static StsPrincipalType[] GetValues() {
        // Returns a copy, so callers cannot alter VALUES.
        return VALUES.Clone() as StsPrincipalType[];
    }

    /// <summary>
    /// Known names return the shared instance. Any other name yields a new _UNKNOWN object on every
    /// call; for example, ValueOf("X") twice gives two separate objects whose IsUnknown is true.
    /// </summary>
    public static StsPrincipalType ValueOf(string name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        return new StsPrincipalType(name, Values._UNKNOWN);
    }

    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue() {
        return enumValue;
    }

    private object ReadResolve() {
        return StsPrincipalType.ValueOf(this.Name);
    }
}

}
