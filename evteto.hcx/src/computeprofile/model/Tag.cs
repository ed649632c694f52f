using System;
using evteto.vapi.bindings;
using System.Collections.Generic;


namespace evteto.hcx.computeprofile.model {
/**
 * Tag used to categorize and identify the netowrks
 */
public sealed class Tag : ApiEnumeration<Tag> {

    /**
     * Management
     */
    public static readonly Tag MANAGEMENT = 
        new Tag("MANAGEMENT", Values.MANAGEMENT);

    /**
     * Vmotion
     */
    public static readonly Tag VMOTION = 
        new Tag("VMOTION", Values.VMOTION);

    /**
     * Replication
     */
    public static readonly Tag REPLICATION = 
        new Tag("REPLICATION", Values.REPLICATION);

    /**
     * Guest
     */
    public static readonly Tag GUEST = 
        new Tag("GUEST", Values.GUEST);

    /**
     * Uplink
     */
    public static readonly Tag UPLINK = 
        new Tag("UPLINK", Values.UPLINK);

    /// <summary>
    /// Same five tags as the interconnect task Tag, but a separate type; values of the two cannot
    /// be used in place of each other.
    /// </summary>
    public enum Values {
        _UNKNOWN,
        MANAGEMENT,
        VMOTION,
        REPLICATION,
        GUEST,
        UPLINK,
    }

    private readonly Values enumValue;

    private Tag(String name, Values enumValue)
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
    public static Tag[] GetValues() {
        // Returns a copy in declaration order, so callers cannot change the shared array.
        return (Tag[]) VALUES.Clone();
    }

    /**
     * Returns the constant associated with the given string enumeration
     * value.
     *
     * @param name Enumeration value.
     * @return the constant associated with the given enumeration value
     */
    public static Tag ValueOf(String name) {
        if (name == null) {
            // A null name is rejected; any other string yields a known constant or an unknown
            // value.
            throw new NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // Names that do not match exactly give a new unknown instance that keeps the raw name.
        return new Tag(name, Values._UNKNOWN);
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
    /// Kept below the constants because static fields initialize in text order; earlier placement
    /// would fill the array with nulls.
    /// </summary>
    private static readonly Tag[] VALUES = new Tag[] {
        MANAGEMENT,
        VMOTION,
        REPLICATION,
        GUEST,
        UPLINK,
    };

    private static readonly Dictionary<string, Tag> NAME_TO_VALUE_MAP = BuildNameMap<Tag>(VALUES);
    }

} // namespace
