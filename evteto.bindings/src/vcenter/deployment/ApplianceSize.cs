using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.deployment {
/**
 * Schema for defining appliance sizes. 
 */
public sealed class ApplianceSize : evteto.vapi.bindings.ApiEnumeration<ApplianceSize> {

    /**
     * tiny appliance size.
     */
    public static readonly ApplianceSize TINY = new ApplianceSize("TINY", Values.TINY);

    /**
     * small appliance size.
     */
    public static readonly ApplianceSize SMALL = new ApplianceSize("SMALL", Values.SMALL);

    /**
     * medium appliance size.
     */
    public static readonly ApplianceSize MEDIUM = new ApplianceSize("MEDIUM", Values.MEDIUM);

    /**
     * large appliance size.
     */
    public static readonly ApplianceSize LARGE = new ApplianceSize("LARGE", Values.LARGE);

    /**
     * extra large appliance size.
     */
    public static readonly ApplianceSize XLARGE = new ApplianceSize("XLARGE", Values.XLARGE);
    /// <summary>
    /// Known sizes in the order GetValues returns them; _UNKNOWN is excluded.
    /// </summary>
    private static readonly ApplianceSize[] VALUES = new ApplianceSize[] {TINY, SMALL, MEDIUM, LARGE, XLARGE};

    /// <summary>
    /// _UNKNOWN comes first, so it is the enum default and stands for sizes this SDK does not know.
    /// </summary>
    public enum Values {
        _UNKNOWN,
        TINY,
        SMALL,
        MEDIUM,
        LARGE,
        XLARGE,
    }

    private readonly ApplianceSize.Values enumValue;


    private ApplianceSize(string name, ApplianceSize.Values enumValue) : base(name)
    {
        this.enumValue = enumValue;
    }


    /**
     * Returns an array of all the {@link ApplianceSize} instances for ApplianceSize.
     */
    public static ApplianceSize[] GetValues(){
        // Returns a copy so the shared array stays unchanged.
        return VALUES.Clone() as ApplianceSize[];
    }

    private static readonly System.Collections.Generic.Dictionary<string, ApplianceSize> NAME_TO_VALUE_MAP = BuildNameMap<ApplianceSize>(VALUES);


    /**
     * Returns the {@link ApplianceSize} instance for the given name.
     * If the name is not found, a new instance of ApplianceSize
     * is created with the given name and Values._UNKNOWN enum
     * value.
     * 
     * @param name for which the {@link ApplianceSize} instance has to be returned.
     * @return The {@link ApplianceSize} instance for the given name.
     */
    public static ApplianceSize ValueOf(string name) {
        // Null names are rejected; any other name resolves.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unrecognised name keeps its text but gets a new instance each call.
        return new ApplianceSize(name, Values._UNKNOWN);
    }

    /**
     * Convenience method to determine whether this instance represents a type
     * introduced after this SDK was built.
     *
     * @return {@code true} if this instance represents a type or value introduced
     * after this SDK was built.
     * @see ApplianceSize.Values._UNKNOWN
     */
    public bool IsUnknown() {
        return this.enumValue == (Values._UNKNOWN);
    }

    /**
     * Returns the enum value for this instance.
     * If this instance is created from a name that was unknown to this version
     * of the SDK, it will be equal to Values._UNKNOWN.
     *
     * @see Values._UNKNOWN 
     */
    public ApplianceSize.Values GetEnumValue() {
        return this.enumValue;
    }

    /// <summary>
    /// Maps a known name back to its shared instance.
    /// </summary>
    private object ReadResolve() {
        return ValueOf(base.Name);
    }

};

}
