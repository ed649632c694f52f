using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.deployment {
/**
 * Schema for the state of an appliance in the lifecycle. 
 */
public sealed class ApplianceState : evteto.vapi.bindings.ApiEnumeration<ApplianceState> {

    /**
     * Appliance was deployed and not configured. 
     */
    public static readonly ApplianceState NOT_INITIALIZED = new ApplianceState("NOT_INITIALIZED", Values.NOT_INITIALIZED);

    /**
     * Appliance was deployed and configured.
     * This stage is only applicable for deploy type custom and the appliance has
     * completed a validation check.
     */
    public static readonly ApplianceState INITIALIZED = new ApplianceState("INITIALIZED", Values.INITIALIZED);

    /**
     * Configure process is in progress. This stage is intermediate and results in
     * either {@link ApplianceState#FAILED}, {@link ApplianceState#QUESTION_RAISED} or
     * {@link ApplianceState#CONFIGURED} states.
     */
    public static readonly ApplianceState CONFIG_IN_PROGRESS = new ApplianceState("CONFIG_IN_PROGRESS", Values.CONFIG_IN_PROGRESS);

    /**
     * Process paused due to a question. A question requires an answer to continue
     * with the process.
     */
    public static readonly ApplianceState QUESTION_RAISED = new ApplianceState("QUESTION_RAISED", Values.QUESTION_RAISED);

    /**
     * Process failed. The process could fail for various reasons.
     */
    public static readonly ApplianceState FAILED = new ApplianceState("FAILED", Values.FAILED);

    /**
     * Process completed successfully. Value remains even after service restart.
     */
    public static readonly ApplianceState CONFIGURED = new ApplianceState("CONFIGURED", Values.CONFIGURED);
    /// <summary>
    /// Known states in the order GetValues returns them; _UNKNOWN is excluded.
    /// </summary>
    private static readonly ApplianceState[] VALUES = new ApplianceState[] {NOT_INITIALIZED, INITIALIZED, CONFIG_IN_PROGRESS, QUESTION_RAISED, FAILED, CONFIGURED};

    /// <summary>
    /// _UNKNOWN comes first, so it is the enum default and the value for states this SDK does not
    /// know.
    /// </summary>
    public enum Values {
        _UNKNOWN,
        NOT_INITIALIZED,
        INITIALIZED,
        CONFIG_IN_PROGRESS,
        QUESTION_RAISED,
        FAILED,
        CONFIGURED,
    }

    private readonly ApplianceState.Values enumValue;


    private ApplianceState(string name, ApplianceState.Values enumValue) : base(name)
    {
        this.enumValue = enumValue;
    }


    /**
     * Returns an array of all the {@link ApplianceState} instances for ApplianceState.
     */
    public static ApplianceState[] GetValues(){
        // Returns a copy so the shared array stays unchanged.
        return VALUES.Clone() as ApplianceState[];
    }

    private static readonly System.Collections.Generic.Dictionary<string, ApplianceState> NAME_TO_VALUE_MAP = BuildNameMap<ApplianceState>(VALUES);


    /**
     * Returns the {@link ApplianceState} instance for the given name.
     * If the name is not found, a new instance of ApplianceState
     * is created with the given name and Values._UNKNOWN enum
     * value.
     * 
     * @param name for which the {@link ApplianceState} instance has to be returned.
     * @return The {@link ApplianceState} instance for the given name.
     */
    public static ApplianceState ValueOf(string name) {
        // Null names are rejected before lookup.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unknown state keeps its name so it can be reported or sent back, and gets a new
        // instance each call.
        return new ApplianceState(name, Values._UNKNOWN);
    }

    /**
     * Convenience method to determine whether this instance represents a type
     * introduced after this SDK was built.
     *
     * @return {@code true} if this instance represents a type or value introduced
     * after this SDK was built.
     * @see ApplianceState.Values._UNKNOWN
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
    public ApplianceState.Values GetEnumValue() {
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
