using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.deployment {
/**
 * Schema for the deployment types supported by the toolchain, which represents
 * the vcsa-install tools and is exposed as an internal deployment service for
 * cross product management.
 */
public sealed class ApplianceType : evteto.vapi.bindings.ApiEnumeration<ApplianceType> {

    /**
     * Vcsa embedded deployment (contains vCenter Server Platform Service
     * Controller).
     */
    public static readonly ApplianceType VCSA_EMBEDDED = new ApplianceType("VCSA_EMBEDDED", Values.VCSA_EMBEDDED);

    /**
     * Vcsa external deployment (contains only vCenter Server).
     */
    public static readonly ApplianceType VCSA_EXTERNAL = new ApplianceType("VCSA_EXTERNAL", Values.VCSA_EXTERNAL);

    /**
     * Vcsa external Platform Service Controller deployment.
     */
    public static readonly ApplianceType PSC_EXTERNAL = new ApplianceType("PSC_EXTERNAL", Values.PSC_EXTERNAL);
    /// <summary>
    /// Known types in the order GetValues returns them; _UNKNOWN is excluded.
    /// </summary>
    private static readonly ApplianceType[] VALUES = new ApplianceType[] {VCSA_EMBEDDED, VCSA_EXTERNAL, PSC_EXTERNAL};

    /// <summary>
    /// _UNKNOWN comes first, so it is the enum default and marks deployment types this SDK does not
    /// know.
    /// </summary>
    public enum Values {
        _UNKNOWN,
        VCSA_EMBEDDED,
        VCSA_EXTERNAL,
        PSC_EXTERNAL,
    }

    private readonly ApplianceType.Values enumValue;


    private ApplianceType(string name, ApplianceType.Values enumValue) : base(name)
    {
        this.enumValue = enumValue;
    }


    /**
     * Returns an array of all the {@link ApplianceType} instances for ApplianceType.
     */
    public static ApplianceType[] GetValues(){
        // Returns a copy so the shared array stays unchanged.
        return VALUES.Clone() as ApplianceType[];
    }

    private static readonly System.Collections.Generic.Dictionary<string, ApplianceType> NAME_TO_VALUE_MAP = BuildNameMap<ApplianceType>(VALUES);


    /**
     * Returns the {@link ApplianceType} instance for the given name.
     * If the name is not found, a new instance of ApplianceType
     * is created with the given name and Values._UNKNOWN enum
     * value.
     * 
     * @param name for which the {@link ApplianceType} instance has to be returned.
     * @return The {@link ApplianceType} instance for the given name.
     */
    public static ApplianceType ValueOf(string name) {
        // Null names are rejected before lookup.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unrecognised type keeps its name and gets a new instance each call.
        return new ApplianceType(name, Values._UNKNOWN);
    }

    /**
     * Convenience method to determine whether this instance represents a type
     * introduced after this SDK was built.
     *
     * @return {@code true} if this instance represents a type or value introduced
     * after this SDK was built.
     * @see ApplianceType.Values._UNKNOWN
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
    public ApplianceType.Values GetEnumValue() {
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
