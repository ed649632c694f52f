using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.cis.task {
///<summary>
///Different states of an individual task.
///</summary>
public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
    private readonly Values enumValue;

    /// <summary>
    /// Private, so the only instances are the static constants and the unknown values made in
    /// ValueOf.
    /// </summary>
    private Status(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }
    
    public static Status[] GetValues() {
        // Returns a clone so callers cannot reorder or replace entries in the shared VALUES array.
        return (Status[]) VALUES.Clone();
    }

    public static Status ValueOf(string name) {
        // A null name is rejected before the dictionary lookup.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        // A known name returns the shared constant, so known values can be compared by reference.
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unrecognised name is kept as a new _UNKNOWN instance rather than rejected, so it
        // still converts back to the same name; each call makes a separate object.
        return new Status(name, Values._UNKNOWN);
    }


    /// <summary>
    /// _UNKNOWN comes first, so default(Values) is _UNKNOWN.
    /// </summary>
    public enum Values {
        _UNKNOWN,
        PENDING,
        RUNNING,
        BLOCKED,
        SUCCEEDED,
        FAILED,
    }

    public static readonly Status PENDING = new Status("PENDING", Values.PENDING);
    public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);
    public static readonly Status BLOCKED = new Status("BLOCKED", Values.BLOCKED);
    public static readonly Status SUCCEEDED = new Status("SUCCEEDED", Values.SUCCEEDED);
    public static readonly Status FAILED = new Status("FAILED", Values.FAILED);
    /// <summary>
    /// Static fields are initialised in textual order, so this array must follow the five
    /// constants; placed earlier, it would hold nulls.
    /// </summary>
    private static readonly Status[] VALUES = {PENDING, RUNNING, BLOCKED, SUCCEEDED, FAILED};
    /// <summary>
    /// This must follow VALUES for the same reason; it maps each known name to its shared constant.
    /// </summary>
    private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

    //
    // Returns <code>true</code> if and only if this instance represents a value unknown to this version of the bindings.
    //
    public bool IsUnknown() {
        // Only instances made by ValueOf for unrecognised names return true.
        return enumValue == Values._UNKNOWN;
    }
     
    //
    // Decode this <code>ApiEnumeration</code> into the corresponding <code>Value</code>, which may be <code>Values#_UNKNOWN</code> if this instance represents a value unknown to this version of the bindings.
    //
    public Values GetEnumValue() {
        return enumValue;
    }

    private object ReadResolve()  {
        // Maps an instance back through ValueOf, so a known name resolves to its shared constant.
        return ValueOf(this.Name);
    }
}
}
