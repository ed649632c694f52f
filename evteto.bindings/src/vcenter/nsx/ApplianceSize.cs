using System;
using System.Collections.Generic;

using evteto.vcenter.nsx;

namespace evteto.vcenter.nsx {

/**
 * Defines the possible recommended configuration values for the virtual
 * machine hosting an Avi Kubernetes Operator Controller instance.
 */
public sealed class ApplianceSize : evteto.vapi.bindings.ApiEnumeration<ApplianceSize> {

    /**
     * Minimal sized Controller.
     */
    public static readonly ApplianceSize TINY = new ApplianceSize("TINY", Values.TINY);

    /**
     * Small size Controller.
     */
    public static readonly ApplianceSize SMALL = new ApplianceSize("SMALL", Values.SMALL);

    /**
     * Medium sized Controller.
     */
    public static readonly ApplianceSize MEDIUM = new ApplianceSize("MEDIUM", Values.MEDIUM);

    /**
     * Large sized Controller.
     */
    public static readonly ApplianceSize LARGE = new ApplianceSize("LARGE", Values.LARGE);

    /**
     * Extra-large sized Controller.
     */
    public static readonly ApplianceSize XLARGE = new ApplianceSize("XLARGE", Values.XLARGE);

    /// <summary>
    /// Static initializers run in textual order, so this array must follow the constants above, or
    /// it would hold nulls. A constant left out here cannot be found by ValueOf.
    /// </summary>
    private static readonly ApplianceSize[] VALUES = new ApplianceSize[] {
        TINY,
        SMALL,
        MEDIUM,
        LARGE,
        XLARGE,
    };

    /// <summary>
    /// Built from VALUES, so it is also only correct when declared after that array.
    /// </summary>
    private static readonly Dictionary<string, ApplianceSize> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ApplianceSize>.BuildNameMap<ApplianceSize>(VALUES);

    /**
     * Defines the valid values for ApplianceSize.<p>
     *
     * Note: This class is maintained for legacy reasons and this only contains
     * the well-known enumerated values sent by the server libraries. If there
     * is a new enum value sent by the server that is not listed here, this
     * class is not updated, then the ValueOf and the Values methods will not
     * handle the new enumeration.
     */
    public enum Values {

        /**
         * <pre>Value corresponding to an enum value that is not recognized by
         * the client.
         * If the server sends one of the newly added enum values and the client
         * has not been updated to handle that value, the deserialized enum
         * will have the value _UNKNOWN.</pre>
         */
        _UNKNOWN,
        /**
         * Minimal sized Controller.
         */
        TINY,
        /**
         * Small size Controller.
         */
        SMALL,
        /**
         * Medium sized Controller.
         */
        MEDIUM,
        /**
         * Large sized Controller.
         */
        LARGE,
        /**
         * Extra-large sized Controller.
         */
        XLARGE
    };

    private readonly Values enumValue;

    private ApplianceSize(String name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /**
     * Return an array of all the ApplianceSize instances.
     * 
     * <pre>type: array of {@link ApplianceSize}</pre>
     *
     * @return Array of all the ApplianceSize instances.
     */
    public static ApplianceSize[] GetValues() {
        // The shallow copy stops callers from reordering or replacing entries in the shared array.
        return (ApplianceSize[]) VALUES.Clone();
    }

    /**
     * Return the ApplianceSize instance matching the given name.
     *
     * @param name String name of the ApplianceSize.
     * @return ApplianceSize instance matching the name, or an instance with
     * the value _UNKNOWN if the name matches none of the known instances.
     * @throws System.NullReferenceException If name is null.
     */
    public static ApplianceSize ValueOf(String name) {
        if (name == null) {
            // Null throws instead of producing an _UNKNOWN instance.
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        } else {
            // An unrecognised name gets a new instance on each call. It keeps the received name,
            // and IsUnknown reports true.
            return new ApplianceSize(name, Values._UNKNOWN);
        }
    }

    /**
     * Checks whether the current enumeration constant is {@link #_UNKNOWN}.
     * 
     * @return {@code true} if the current enumeration constant is
     * {@link #_UNKNOWN}; {@code false} otherwise.
     */
    public bool IsUnknown() {
        // _UNKNOWN is the first member, so it is also default(Values).
        return enumValue == Values._UNKNOWN;
    }

    /**
     * Returns the {@link Values} enumeration.
     * 
     * @return The {@link Values} enumeration corresponding to this instance.
     */
    public Values GetEnumValue() {
        return enumValue;
    }

    private object ReadResolve() {
        // A known name maps back to its shared constant; any other name gives a fresh _UNKNOWN
        // instance.
        return ValueOf(Name);
    }
}
}
