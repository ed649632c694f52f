/*
 * Defines two client-side data structures for cluster policy settings: a failure action with
 * optional retry timing, and a configured policy spec that nests one. Each structure keeps its
 * values in plain fields and copies them into its own backing StructValue only when _GetDataValue
 * runs, which is why _Validate calls it first. Fluent builders collect values and copy them onto a
 * new instance through the setters in Build. The string-backed enumerations return shared static
 * instances for known names and turn any other name into an instance marked unknown rather than
 * failing. Type metadata for both structures comes from ApplyDefinitions.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.defaults.clusters.policies {
/// <summary>
/// Serves only as a container for the nested structure types; it declares no members of its own.
/// </summary>
public class ApplyTypes {





    /**
     * <p>vCenter Changes for the input and output for failure action and retry
     * for a failure. <code>$opType</code> specifies type of recommendation that has
     * to be displayed. For instance if there are multiple failure recommendation
     * <code>$opType</code> can be passed to get specific failure recommendation. This
     * gets displayed as a part of failure.action.</p>
     */
    public sealed class FailureAction : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Holds FAIL, RETRY or a name-only unknown value from Action.ValueOf, and stays null until
        /// a setter or builder assigns it.
        /// </summary>
        private Action action;
        /// <summary>
        /// The retry fields are nullable so that "unset" (null) stays distinct from an explicit 0.
        /// </summary>
        private long? retryDelay;
        private long? retryCount;

        /// <summary>
        /// Owned by this instance and never replaced; _GetDataValue overwrites its fields in place
        /// and returns this same object, so a value obtained earlier reflects later field changes
        /// after the next call.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty StructValue named after the failure_action definition, so
        /// _HasTypeNameOf has a type name to check before any field is written.
        /// </summary>
        public FailureAction() : this(CreateEmptyStructValue()) {
        }

        private FailureAction(StructValue origStructValue) {
            // Rejects a null backing value at construction; every later member that touches
            // __origStructValue depends on it being set.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public Action GetAction() {
            return action;
        }
        public void SetAction(Action action) {
            this.action = action;
        }
        public long? GetRetryDelay() {
            return retryDelay;
        }
        public void SetRetryDelay(long? retryDelay) {
            this.retryDelay = retryDelay;
        }
        public long? GetRetryCount() {
            return retryCount;
        }
        public void SetRetryCount(long? retryCount) {
            this.retryCount = retryCount;
        }
        public StructType _GetType() {
            // Looks up the shared definition on each call; _GetDataValue and _Validate use it to
            // find per-field types.
            return ApplyDefinitions.failureAction.Value;
        }
        public StructValue _GetDataValue() {
            // Each field is stored under its snake_case wire name with the matching field type
            // from the definition, so these strings must match the definition exactly; for
            // example, a retryDelay of 600 is converted and stored under "retry_delay".
            __origStructValue.SetField( "action", BindingsUtil.ToDataValue(action, _GetType().GetField("action")));
            __origStructValue.SetField( "retry_delay", BindingsUtil.ToDataValue(retryDelay, _GetType().GetField("retry_delay")));
            __origStructValue.SetField( "retry_count", BindingsUtil.ToDataValue(retryCount, _GetType().GetField("retry_count")));
            // Returns the live backing value, not a copy; a caller that changes it changes this
            // instance's wire data too.
            return __origStructValue;
        }
        public void _Validate() {
            // Refreshes the backing value first so the check sees current field values rather than
            // whatever was written on an earlier call.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads only the type name recorded in the backing value, so the result does not
            // depend on any field value.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj) {
            // Equals is overridden to go through BindingsUtil instead of reference identity;
            // GetHashCode below goes through the same helper so the two stay consistent for
            // dictionary and set use.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Creates a fresh empty value on every call, so no two instances share backing state.
            return new StructValue(ApplyDefinitions.failureAction.Value.Name);
        }

        /// <summary>
        /// String-named enumeration of the failure action. Known names resolve to the static FAIL
        /// and RETRY instances, and any other name still yields a usable value whose enum value is
        /// _UNKNOWN.
        /// </summary>
        public sealed class Action : ApiEnumeration<Action> {
            public static readonly Action FAIL = new Action("FAIL", Values.FAIL);
            public static readonly Action RETRY = new Action("RETRY", Values.RETRY);
            /// <summary>
            /// Must stay above NAME_TO_VALUE_MAP: C# runs static field initializers in textual
            /// order, so the map at the bottom of the class is built from this already-filled
            /// array. Moved above it, BuildNameMap would receive null.
            /// </summary>
            private static readonly Action[] VALUES = new Action[] {FAIL, RETRY};
            public enum Values {
                /// <summary>
                /// _UNKNOWN is listed first, so it is the default (0) of Values; it marks instances
                /// created by ValueOf for names not found in the map.
                /// </summary>
                _UNKNOWN,
                FAIL,
                RETRY,
            }

            private readonly Values enumValue;

            private Action(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /**
             * @return The array of all Action instances.
             */
            public static Action[] GetValues() {
                // Hands out a copy so callers cannot replace entries in the shared array that the
                // name map was built from.
                return (Action[]) VALUES.Clone();
            }
            /**
             * @return The Action instance matching the name.
             */
            public static Action ValueOf(String name) {
                // A null name fails immediately instead of being looked up or wrapped as an
                // unknown value.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // For example, ValueOf("RETRY") returns the shared RETRY instance itself, so it
                // compares equal by reference to Action.RETRY.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // An unmatched name such as "SKIP" gets a new instance on every call. Its
                    // GetEnumValue() is _UNKNOWN and IsUnknown() is true, and two such calls
                    // return distinct objects.
                    return new Action(name, Values._UNKNOWN);
                }
            }
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return enumValue;
            }
            private System.Object ReadResolve() {
                // Maps an instance back through ValueOf by its name, so known names yield the
                // shared static instance again.
                return ValueOf(Name);
            }

            /// <summary>
            /// Keys are the names passed to the constructors, built from VALUES; only FAIL and
            /// RETRY appear here, never _UNKNOWN.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<String, Action> NAME_TO_VALUE_MAP = BuildNameMap<Action>(VALUES);
        }
        /// <summary>
        /// Builder takes action as its one constructor argument; the retry fields stay null unless
        /// their setters are called.
        /// </summary>
        public sealed class Builder {
            //
            // Required Parameters
            //

            private Action action;

            //
            // Optional Parameters
            //
            private long? retryDelay;
            private long? retryCount;

            /// <summary>
            /// Constructor with all the required parameters.
            /// </summary>
            /// <param name='action'>
            /// This indicates what action is taken when the task fails. Possible values are
            /// <code>$action</code>
            /// <ul>
            /// <li>FAIL : By default the system will fail indicating the reason for failure.
            /// </li>
            /// <li>RETRY : System waits for $retry_delay number of seconds and retries $retry_count
            /// number of times.</li>
            /// </ul>
            /// </param>
            public Builder(Action action){
                // The value is stored as given; nothing here checks it for null or for an unknown
                // name.
                this.action = action;
            }

            /// <summary>
            /// Seconds between each retry attempt. E.g. if $retry_delay is 600 and $retry_count
            /// is 3 the value '600' means, there will be a delay of 600 seconds between each of
            /// the 3 retry attempts.
            /// </summary>
            /// <param name='retryDelay'>
            /// The value of <code>FailureAction.retryDelay</code> versus an &quot;unset&quot; value of <code>null</code>.
            /// </param>
            public Builder SetRetryDelay(long? retryDelay) {
                this.retryDelay = retryDelay;
                // Returning the builder lets calls be chained, e.g. new
                // Builder(Action.RETRY).SetRetryDelay(600).SetRetryCount(3).Build().
                return this;
            }

            /// <summary>
            /// Total Number of retries
            /// </summary>
            /// <param name='retryCount'>
            /// The value of <code>FailureAction.retryCount</code> versus an &quot;unset&quot; value of <code>null</code>.
            /// </param>
            public Builder SetRetryCount(long? retryCount) {
                this.retryCount = retryCount;
                return this;
            }

            /// <summary>
            /// Build the <code>FailureAction</code> instance.
            /// </summary>
            public FailureAction Build() {
                // Build creates a new instance on every call, so one builder can produce several
                // independent objects, and later setter calls do not affect objects already built.
                FailureAction value = new FailureAction();

                value.SetAction(action);
                value.SetRetryDelay(retryDelay);
                value.SetRetryCount(retryCount);

                return value;
            }
        }
    }




    /**
     * <p>vCenter Changes for the input and output for configured policy spec.</p>
     */
    public sealed class ConfiguredPolicySpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Holds a nested FailureAction object; _GetDataValue converts it through BindingsUtil into
        /// the failure_action field.
        /// </summary>
        private FailureAction failureAction;
        private PreRemediationPowerAction preRemediationPowerAction;
        /// <summary>
        /// All flags are nullable bools, so "unset" (null) stays distinct from an explicit false.
        /// </summary>
        private bool? enableQuickBoot;
        private bool? disableDpm;
        private bool? disableHac;
        private bool? evacuateOfflineVms;
        private bool? enforceHclValidation;

        /// <summary>
        /// Same ownership rule as in FailureAction: created once per instance and overwritten in
        /// place by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty StructValue named after the configured policy spec definition.
        /// </summary>
        public ConfiguredPolicySpec() : this(CreateEmptyStructValue()) {
        }

        private ConfiguredPolicySpec(StructValue origStructValue) {
            // Rejects a null backing value at construction, as FailureAction does.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public FailureAction GetFailureAction() {
            return failureAction;
        }
        public void SetFailureAction(FailureAction failureAction) {
            this.failureAction = failureAction;
        }
        public PreRemediationPowerAction GetPreRemediationPowerAction() {
            return preRemediationPowerAction;
        }
        public void SetPreRemediationPowerAction(PreRemediationPowerAction preRemediationPowerAction) {
            this.preRemediationPowerAction = preRemediationPowerAction;
        }
        public bool? GetEnableQuickBoot() {
            return enableQuickBoot;
        }
        public void SetEnableQuickBoot(bool? enableQuickBoot) {
            this.enableQuickBoot = enableQuickBoot;
        }
        public bool? GetDisableDpm() {
            return disableDpm;
        }
        public void SetDisableDpm(bool? disableDpm) {
            this.disableDpm = disableDpm;
        }
        public bool? GetDisableHac() {
            return disableHac;
        }
        public void SetDisableHac(bool? disableHac) {
            this.disableHac = disableHac;
        }
        public bool? GetEvacuateOfflineVms() {
            return evacuateOfflineVms;
        }
        public void SetEvacuateOfflineVms(bool? evacuateOfflineVms) {
            this.evacuateOfflineVms = evacuateOfflineVms;
        }
        public bool? GetEnforceHclValidation() {
            return enforceHclValidation;
        }
        public void SetEnforceHclValidation(bool? enforceHclValidation) {
            this.enforceHclValidation = enforceHclValidation;
        }
        public StructType _GetType() {
            // Looks up the shared definition on each call; field lookups in _GetDataValue depend
            // on it.
            return ApplyDefinitions.configuredPolicySpec.Value;
        }
        public StructValue _GetDataValue() {
            // All seven fields are written on every call, including null ones. Each wire name must
            // match the definition, and the nested failure action is converted through its own
            // field type.
            __origStructValue.SetField( "failure_action", BindingsUtil.ToDataValue(failureAction, _GetType().GetField("failure_action")));
            __origStructValue.SetField( "pre_remediation_power_action", BindingsUtil.ToDataValue(preRemediationPowerAction, _GetType().GetField("pre_remediation_power_action")));
            __origStructValue.SetField( "enable_quick_boot", BindingsUtil.ToDataValue(enableQuickBoot, _GetType().GetField("enable_quick_boot")));
            __origStructValue.SetField( "disable_dpm", BindingsUtil.ToDataValue(disableDpm, _GetType().GetField("disable_dpm")));
            __origStructValue.SetField( "disable_hac", BindingsUtil.ToDataValue(disableHac, _GetType().GetField("disable_hac")));
            __origStructValue.SetField( "evacuate_offline_vms", BindingsUtil.ToDataValue(evacuateOfflineVms, _GetType().GetField("evacuate_offline_vms")));
            __origStructValue.SetField( "enforce_hcl_validation", BindingsUtil.ToDataValue(enforceHclValidation, _GetType().GetField("enforce_hcl_validation")));
            // Returns the live backing value, not a copy.
            return __origStructValue;
        }
        public void _Validate() {
            // _GetDataValue runs first so that validation sees the current fields, including the
            // nested failure action as just converted.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Creates a fresh empty value on every call, so instances never share backing state.
            return new StructValue(ApplyDefinitions.configuredPolicySpec.Value.Name);
        }

        /// <summary>
        /// String-named enumeration of the power action taken before remediation. It follows the
        /// same lookup rules as Action: four shared known instances, plus a name-only _UNKNOWN
        /// instance for any other name.
        /// </summary>
        public sealed class PreRemediationPowerAction : ApiEnumeration<PreRemediationPowerAction> {
            public static readonly PreRemediationPowerAction POWER_OFF_VMS = new PreRemediationPowerAction("POWER_OFF_VMS", Values.POWER_OFF_VMS);
            public static readonly PreRemediationPowerAction SUSPEND_VMS = new PreRemediationPowerAction("SUSPEND_VMS", Values.SUSPEND_VMS);
            public static readonly PreRemediationPowerAction DO_NOT_CHANGE_VMS_POWER_STATE = new PreRemediationPowerAction("DO_NOT_CHANGE_VMS_POWER_STATE", Values.DO_NOT_CHANGE_VMS_POWER_STATE);
            public static readonly PreRemediationPowerAction SUSPEND_VMS_TO_MEMORY = new PreRemediationPowerAction("SUSPEND_VMS_TO_MEMORY", Values.SUSPEND_VMS_TO_MEMORY);
            /// <summary>
            /// Must stay above NAME_TO_VALUE_MAP so the map, initialized later in textual order, is
            /// built from a filled array.
            /// </summary>
            private static readonly PreRemediationPowerAction[] VALUES = new PreRemediationPowerAction[] {POWER_OFF_VMS, SUSPEND_VMS, DO_NOT_CHANGE_VMS_POWER_STATE, SUSPEND_VMS_TO_MEMORY};
            public enum Values {
                /// <summary>
                /// First member, so it is the default (0) and marks names that are not recognised.
                /// </summary>
                _UNKNOWN,
                POWER_OFF_VMS,
                SUSPEND_VMS,
                DO_NOT_CHANGE_VMS_POWER_STATE,
                SUSPEND_VMS_TO_MEMORY,
            }

            private readonly Values enumValue;

            private PreRemediationPowerAction(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /**
             * @return The array of all PreRemediationPowerAction instances.
             */
            public static PreRemediationPowerAction[] GetValues() {
                // Returns a copy so the shared array behind the name map cannot be changed by
                // callers.
                return (PreRemediationPowerAction[]) VALUES.Clone();
            }
            /**
             * @return The PreRemediationPowerAction instance matching the name.
             */
            public static PreRemediationPowerAction ValueOf(String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // For example, ValueOf("SUSPEND_VMS") returns the shared SUSPEND_VMS instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Any other name yields a new instance whose IsUnknown() is true.
                    return new PreRemediationPowerAction(name, Values._UNKNOWN);
                }
            }
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return enumValue;
            }
            private System.Object ReadResolve() {
                // Resolves an instance back to the shared instance for its name when that name is
                // known.
                return ValueOf(Name);
            }

            private static readonly System.Collections.Generic.Dictionary<String, PreRemediationPowerAction> NAME_TO_VALUE_MAP = BuildNameMap<PreRemediationPowerAction>(VALUES);
        }
        /// <summary>
        /// No parameters are required, so new Builder().Build() gives a spec with every field null.
        /// </summary>
        public sealed class Builder {
            //
            // Optional Parameters
            //
            private FailureAction failureAction;
            private PreRemediationPowerAction preRemediationPowerAction;
            private bool? enableQuickBoot;
            private bool? disableDpm;
            private bool? disableHac;
            private bool? evacuateOfflineVms;
            private bool? enforceHclValidation;

            public Builder(){
            }

            /// <summary>
            /// FailureAction
            /// </summary>
            /// <param name='failureAction'>
            /// The value of <code>ConfiguredPolicySpec.failureAction</code>
            /// </param>
            public Builder SetFailureAction(FailureAction failureAction) {
                this.failureAction = failureAction;
                return this;
            }

            /// <summary>
            /// Pre remediation power action
            /// </summary>
            /// <param name='preRemediationPowerAction'>
            /// The value of <code>ConfiguredPolicySpec.preRemediationPowerAction</code>
            /// </param>
            public Builder SetPreRemediationPowerAction(PreRemediationPowerAction preRemediationPowerAction) {
                this.preRemediationPowerAction = preRemediationPowerAction;
                return this;
            }

            /// <summary>
            /// Enable quick boot
            /// </summary>
            /// <param name='enableQuickBoot'>
            /// The value of <code>ConfiguredPolicySpec.enableQuickBoot</code> versus an &quot;unset&quot; value of <code>null</code>.
            /// </param>
            public Builder SetEnableQuickBoot(bool? enableQuickBoot) {
                this.enableQuickBoot = enableQuickBoot;
                return this;
            }

            /// <summary>
            /// Disable dpm
            /// </summary>
            /// <param name='disableDpm'>
            /// The value of <code>ConfiguredPolicySpec.disableDpm</code> versus an &quot;unset&quot; value of <code>null</code>.
            /// </param>
            public Builder SetDisableDpm(bool? disableDpm) {
                this.disableDpm = disableDpm;
                return this;
            }

            /// <summary>
            /// Disable hac
            /// </summary>
            /// <param name='disableHac'>
            /// The value of <code>ConfiguredPolicySpec.disableHac</code> versus an &quot;unset&quot; value of <code>null</code>.
            /// </param>
            public Builder SetDisableHac(bool? disableHac) {
                this.disableHac = disableHac;
                return this;
            }

            /// <summary>
            /// Evaculate offline VM's
            /// </summary>
            /// <param name='evacuateOfflineVms'>
            /// The value of <code>ConfiguredPolicySpec.evacuateOfflineVms</code> versus an &quot;unset&quot; value of <code>null</code>.
            /// </param>
            public Builder SetEvacuateOfflineVms(bool? evacuateOfflineVms) {
                this.evacuateOfflineVms = evacuateOfflineVms;
                return this;
            }

            /// <summary>
            /// Whether or not to enforce HCL validation before remediation
            /// </summary>
            /// <param name='enforceHclValidation'>
            /// The value of <code>ConfiguredPolicySpec.enforceHclValidation</code> versus an &quot;unset&quot; value of <code>null</code>.
            /// </param>
            public Builder SetEnforceHclValidation(bool? enforceHclValidation) {
                this.enforceHclValidation = enforceHclValidation;
                return this;
            }

            /// <summary>
            /// Build the <code>ConfiguredPolicySpec</code> instance.
            /// </summary>
            public ConfiguredPolicySpec Build() {
                // Each Build call returns a new, independent instance.
                ConfiguredPolicySpec value = new ConfiguredPolicySpec();

                // The FailureAction reference is passed along as is, so the built spec and any
                // other holder share that same nested object.
                value.SetFailureAction(failureAction);
                value.SetPreRemediationPowerAction(preRemediationPowerAction);
                value.SetEnableQuickBoot(enableQuickBoot);
                value.SetDisableDpm(disableDpm);
                value.SetDisableHac(disableHac);
                value.SetEvacuateOfflineVms(evacuateOfflineVms);
                value.SetEnforceHclValidation(enforceHclValidation);

                return value;
            }
        }
    }

}
}
