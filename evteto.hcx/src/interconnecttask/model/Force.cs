using System;
using evteto.vapi.bindings;
using System.Collections.Generic;


namespace evteto.hcx.interconnecttask.model {
/**
 * Whether the action must be performed recursively or forced 
 */
public sealed class Force : ApiEnumeration<Force> {

    /**
     * Perform action recursively 
     */
    public static readonly Force TRUE = 
        new Force("TRUE", Values.TRUE);

    /**
     * If it has value false, then perform action normally
     */
    public static readonly Force FALSE = 
        new Force("FALSE", Values.FALSE);

    /// <summary>
    /// _UNKNOWN comes first and is never listed in VALUES; ValueOf uses it only for names it does
    /// not recognize.
    /// </summary>
    public enum Values {
        _UNKNOWN,
        TRUE,
        FALSE,
    }

    private readonly Values enumValue;

    private Force(String name, Values enumValue)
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
    public static Force[] GetValues() {
        // Returns a clone, so callers cannot reorder or replace the shared array.
        return (Force[]) VALUES.Clone();
    }

    /**
     * Returns the constant associated with the given string enumeration
     * value.
     *
     * @param name Enumeration value.
     * @return the constant associated with the given enumeration value
     */
    public static Force ValueOf(String name) {
        if (name == null) {
            // A null name is rejected; any other string yields either a known constant or an
            // unknown value.
            throw new NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // Unrecognized names give a new instance holding the raw name, so values the client does
        // not know about survive a round trip. Such an instance is never one of the shared
        // constants.
        return new Force(name, Values._UNKNOWN);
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
        // Maps a deserialized instance back to the shared constant with the same name, so
        // comparisons against TRUE and FALSE keep working.
        return ValueOf(Name);
    }

    /// <summary>
    /// VALUES must be declared after the constants, because static fields initialize in text order
    /// and earlier placement would fill the array with nulls.
    /// </summary>
    private static readonly Force[] VALUES = new Force[] {
        TRUE,
        FALSE,
    };

    private static readonly Dictionary<string, Force> NAME_TO_VALUE_MAP = BuildNameMap<Force>(VALUES);
    }

} // namespace
