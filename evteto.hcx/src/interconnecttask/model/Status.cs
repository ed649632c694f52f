using System;
using evteto.vapi.bindings;
using System.Collections.Generic;


namespace evteto.hcx.interconnecttask.model {
/**
 * The status of the InterconnectTask 
 */
public sealed class Status : ApiEnumeration<Status> {

    /**
     * The task is in RUNNING state
     */
    public static readonly Status RUNNING = 
        new Status("RUNNING", Values.RUNNING);

    /**
     * The task is in QUEUED state
     */
    public static readonly Status QUEUED = 
        new Status("QUEUED", Values.QUEUED);

    /**
     * The task is SUCCESSFULLY completed
     */
    public static readonly Status SUCCESS = 
        new Status("SUCCESS", Values.SUCCESS);

    /**
     * The task has FAILED
     */
    public static readonly Status FAILED = 
        new Status("FAILED", Values.FAILED);

    /// <summary>
    /// _UNKNOWN stands for any status name outside the four listed; it is never placed in VALUES.
    /// </summary>
    public enum Values {
        _UNKNOWN,
        RUNNING,
        QUEUED,
        SUCCESS,
        FAILED,
    }

    private readonly Values enumValue;

    private Status(String name, Values enumValue)
        : base(name) {
        this.enumValue = enumValue;
    }

    /**
     * Returns an array containing the constants of this enum type. The array
     * is ordered where the order in the array is same as the order in which
     * the values are declared in the enumeration.
     *
     * @return an array of EnumType instances
     */
    public static Status[] GetValues() {
        // Returns a copy in declaration order: RUNNING, QUEUED, SUCCESS, FAILED.
        return (Status[]) VALUES.Clone();
    }

    /**
     * Returns the constant associated with the given string enumeration
     * value.
     *
     * @param name Enumeration value.
     * @return the constant associated with the given enumeration value
     */
    public static Status ValueOf(String name) {
        if (name == null) {
            // A null name is rejected; any other string yields a known constant or an unknown
            // value.
            throw new NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // A status name this client does not know becomes a new unknown instance that keeps the
        // raw name, so callers should check IsUnknown before switching on GetEnumValue.
        return new Status(name, Values._UNKNOWN);
    }

    /**
     * Checks if this object is of unknown type on the client side. If the
     * check returns true, the user should entity by one of the constants
     * defined in the enumeration class.
     *
     * @return True if the constant is of type Unknown.
     */
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }
    /**
     * Returns the associated Enum value.
     *
     * @return the constant associated with the given enumeration value
     */
    public Values GetEnumValue() {
        return enumValue;
    }
    // For .NET resolve Object.readResolve().
    private Object ReadResolve() {
        // Resolves a deserialized instance back to the shared constant with the same name.
        return ValueOf(Name);
    }

    /// <summary>
    /// Declared after the constants because static fields initialize in text order; moving it
    /// higher would fill the array and name map with nulls.
    /// </summary>
    private static readonly Status[] VALUES = new Status[] {
        RUNNING,
        QUEUED,
        SUCCESS,
        FAILED,
    };

    private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
    }

} // namespace
