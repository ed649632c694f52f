using System;
using evteto.vapi.bindings;
using System.Collections.Generic;


namespace evteto.hcx.interconnecttask.model {
/**
 * Whether this service should run locally or in peer data center 
 */
public sealed class Local : ApiEnumeration<Local> {

    /**
     * Run Service locally 
     */
    public static readonly Local TRUE = 
        new Local("TRUE", Values.TRUE);

    /**
     * Run Service in peer Data Center. Currently not supported for
     * Deleting/Disabling/Enabling of a Service
     */
    public static readonly Local FALSE = 
        new Local("FALSE", Values.FALSE);

    /// <summary>
    /// _UNKNOWN is kept out of VALUES and used only for names ValueOf does not recognize.
    /// </summary>
    public enum Values {
        _UNKNOWN,
        TRUE,
        FALSE,
    }

    private readonly Values enumValue;

    private Local(String name, Values enumValue)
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
    public static Local[] GetValues() {
        return (Local[]) VALUES.Clone();
    }

    /**
     * Returns the constant associated with the given string enumeration
     * value.
     *
     * @param name Enumeration value.
     * @return the constant associated with the given enumeration value
     */
    public static Local ValueOf(String name) {
        if (name == null) {
            // A null name is rejected; any other string yields a known constant or an unknown
            // value.
            throw new NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // Unknown names produce a new instance that keeps the raw name and reports IsUnknown as
        // true, instead of throwing.
        return new Local(name, Values._UNKNOWN);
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
    /// Must stay below the constants, since static fields initialize in text order and the array
    /// would otherwise hold nulls.
    /// </summary>
    private static readonly Local[] VALUES = new Local[] {
        TRUE,
        FALSE,
    };

    private static readonly Dictionary<string, Local> NAME_TO_VALUE_MAP = BuildNameMap<Local>(VALUES);
    }

} // namespace
