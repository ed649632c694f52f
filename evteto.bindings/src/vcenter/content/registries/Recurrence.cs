using System;
using System.Collections.Generic;

namespace evteto.vcenter.content.registries {
/// <summary>
/// Open enumeration of schedule settings; unrecognised names become _UNKNOWN instances instead of
/// failing.
/// </summary>
public sealed class Recurrence : evteto.vapi.bindings.ApiEnumeration<Recurrence> {

    private readonly Values enumValue;

    public enum Values {
        _UNKNOWN,
        NONE,
        DAILY,
        WEEKLY
    }

    private Recurrence(String name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// Return the list of all known constant enumeration values
    /// </summary>
    public static Recurrence[] GetValues() {
        // A copy, so the shared VALUES array cannot be changed through callers.
        return (Recurrence[]) VALUES.Clone();
    }

    /// <summary>
    /// Return the {@link Recurrence} instance whose name is the given string.
    /// </summary>
    /// <param name='name'>
    /// Enumeration value string
    /// </param>
    public static Recurrence ValueOf(String name) {
        if (name == null) {
            throw new NullReferenceException();
        }
        // A name that is not found yields a new instance each time, so reference equality holds
        // only for the known constants.
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // Return unknown fault with name
        return new Recurrence(name, Values._UNKNOWN);
    }

    /// <summary>
    /// Returns true if the constant enumerated value is unknown
    /// </summary>
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    /// <returns>
    /// <see cref="Values"/>
    /// </returns>
    public Values GetEnumValue() {
        return this.enumValue;   
    }
    /// <summary>
    /// Resolves a deserialized instance into the corresponding instance defined in
    /// bindings.
    /// </summary>
    private Object ReadResolve() {
        // Returns the canonical constant for known names after deserialization.
        return ValueOf(Name);
    }

    /// <summary>
    /// Asynchronous operations will only be performed as part of state refreshes.
    /// </summary>
    public static readonly Recurrence NONE = new Recurrence("NONE", Values.NONE); 
    /// <summary>
    /// Asynchronous operations will be performed once a day.
    /// </summary>
    public static readonly Recurrence DAILY = new Recurrence("DAILY", Values.DAILY); 
    /// <summary>
    /// Asynchronous operations will be performed once a week.
    /// </summary>
    public static readonly Recurrence WEEKLY = new Recurrence("WEEKLY", Values.WEEKLY); 

    /// <summary>
    /// Declared after NONE, DAILY and WEEKLY so it captures initialised instances; moved above them
    /// it would hold nulls.
    /// </summary>
    private static readonly Recurrence[] VALUES = new Recurrence[] {
        NONE, DAILY, WEEKLY
    };

    /// <summary>
    /// Depends on VALUES being initialised first; a constant left out of VALUES cannot be resolved
    /// through ValueOf.
    /// </summary>
    private static readonly Dictionary<String,Recurrence> NAME_TO_VALUE_MAP = BuildNameMap<Recurrence>(VALUES);

}
}
