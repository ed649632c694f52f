/*
 * Holds two wire-format structures, a failure action and an effective policy spec, together with
 * their string-backed enumerations. Each structure keeps its values in typed fields and copies
 * them into a retained StructValue only when _GetDataValue is called. That method looks up each
 * field's declared type on the shared type definition and converts the field through BindingsUtil.
 * Validation, equality, hashing and printing all go through that conversion or through the
 * retained value. Builders take the required fields in their constructor and the optional ones
 * through setters, then create a fresh instance and copy everything in through its public setters.
 */
using System;
using System.Collections.Generic;
using EvtetoApiBindings = global::evteto.vapi.bindings;
using EvtetoApiData = global::evteto.vapi.data;
#pragma warning disable 1591

namespace evteto.esx.settings.defaults.clusters.policies.apply {
    /// <summary>
    /// Only a container that groups the nested structure classes under one name.
    /// </summary>
    public class EffectiveTypes {

        /// <summary>
        /// Carries an action together with two optional retry numbers, and serializes them under
        /// the wire names action, retry_delay and retry_count.
        /// </summary>
        public sealed class FailureAction : EvtetoApiBindings.IStaticStructure, EvtetoApiBindings.IStructure {

            /// <summary>
            /// Open enumeration. Known names map to shared static instances, and any other name
            /// still yields a usable value that is marked _UNKNOWN instead of failing.
            /// </summary>
            public sealed class Action : EvtetoApiBindings.ApiEnumeration<Action> {
                public enum Values {
                    /// <summary>
                    /// Zero is reserved for names outside the known set, and no static constant
                    /// carries it, so it only arises through ValueOf.
                    /// </summary>
                    _UNKNOWN = 0,
                    FAIL = 1,
                    RETRY = 2,
                }

                /// <summary>
                /// These constants must stay above VALUES. Static initializers run in textual
                /// order, so moving them below would leave nulls in the array and in the name map.
                /// </summary>
                public static readonly Action FAIL = new Action("FAIL", Values.FAIL);
                public static readonly Action RETRY = new Action("RETRY", Values.RETRY);
                private readonly Values enumValue;

                private Action(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Lists exactly the known instances, and is the source for both GetValues and the
                /// name lookup map.
                /// </summary>
                private static readonly Action[] VALUES = new Action[]{FAIL, RETRY};
                private static readonly Dictionary<string, Action> NAME_TO_VALUE_MAP = BuildNameMap<Action>(VALUES);

                /// <summary>
                /// Returns a copy so callers cannot reorder or null out the shared array. The
                /// elements are still the shared instances.
                /// </summary>
                public static Action[] GetValues()  {
                    return (Action[])VALUES.Clone();
                }

                /// <summary>
                /// Resolves a wire name. For example, "RETRY" returns the RETRY constant itself,
                /// while "SKIP" returns a new instance named "SKIP" whose GetEnumValue is _UNKNOWN.
                /// </summary>
                public static Action ValueOf(string name)  {
                    if (name == null) {
                        // The explicit check runs before the lookup, because passing a null key to
                        // Dictionary.ContainsKey would otherwise throw ArgumentNullException.
                        throw new System.NullReferenceException();
                    }

                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Unknown names are not cached, so every call with the same unknown name
                    // creates a separate instance.
                    return new Action(name, Values._UNKNOWN);
                }

                /// <summary>
                /// True only for instances created from a name that is not in VALUES.
                /// </summary>
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return enumValue;
                }

                private object ReadResolve() {
                    return ValueOf(Name);
                }
            }

            /// <summary>
            /// The action starts as null, and both retry values start as null until they are set.
            /// The null values are passed on unchanged when the structure is converted.
            /// </summary>
            private Action action;
            private long? retryDelay;
            private long? retryCount;
            /// <summary>
            /// This is the StructValue that every _GetDataValue call writes into and returns.
            /// Repeated conversions overwrite the same object rather than creating a new one.
            /// </summary>
            private readonly EvtetoApiData.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue that carries the type definition's name, so
            /// _HasTypeNameOf and ToString work before any field is set.
            /// </summary>
            public FailureAction() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Rejects a null backing value at construction time, because every later conversion
            /// writes into it.
            /// </summary>
            private FailureAction(EvtetoApiData.StructValue origStructValue) {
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

            /// <summary>
            /// This shared definition supplies the per-field types used by _GetDataValue and the
            /// rules applied by _Validate.
            /// </summary>
            public EvtetoApiBindings.type.StructType _GetType() {
                return EffectiveDefinitions.failureAction.Value;
            }

            /// <summary>
            /// Each field is converted according to its declared type and stored under its wire
            /// name. The method returns the retained object itself, not a copy, so later changes to
            /// the fields appear in the value only after another call.
            /// </summary>
            public EvtetoApiData.StructValue _GetDataValue() {
                __origStructValue.SetField("action", EvtetoApiBindings.BindingsUtil.ToDataValue(action, _GetType().GetField("action")));
                __origStructValue.SetField("retry_delay", EvtetoApiBindings.BindingsUtil.ToDataValue(retryDelay, _GetType().GetField("retry_delay")));
                __origStructValue.SetField("retry_count", EvtetoApiBindings.BindingsUtil.ToDataValue(retryCount, _GetType().GetField("retry_count")));
                return __origStructValue;
            }

            /// <summary>
            /// Converts before validating, so the check always sees the current field values,
            /// including an action that was never set.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : EvtetoApiBindings.IStructure {
                return EvtetoApiBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion is done entirely in BindingsUtil from this instance.
            /// </summary>
            public T _ConvertTo<T>() where T : EvtetoApiBindings.IStructure {
                return EvtetoApiBindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are both delegated to BindingsUtil, which keeps them consistent
            /// with each other. Changing one without the other would break dictionary and set
            /// behavior.
            /// </summary>
            public override bool Equals(object obj) {
                return EvtetoApiBindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return EvtetoApiBindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Prints using the retained StructValue, which holds whatever the last _GetDataValue
            /// call wrote into it.
            /// </summary>
            public override string ToString() {
                return EvtetoApiBindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static EvtetoApiData.StructValue CreateEmptyStructValue() {
                return new EvtetoApiData.StructValue(EffectiveDefinitions.failureAction.Value.Name);
            }

            /// <summary>
            /// The action is required up front in the constructor. The retry delay and retry count
            /// stay null unless their setters are called.
            /// </summary>
            public sealed class Builder {

                private Action action;
                private long? retryDelay;
                private long? retryCount;

                public Builder(EffectiveTypes.FailureAction.Action action) {
                    this.action = action;
                }

                public Builder SetRetryDelay(long? retryDelay) {
                    this.retryDelay = retryDelay;
                    return this;
                }

                public Builder SetRetryCount(long? retryCount) {
                    this.retryCount = retryCount;
                    return this;
                }

                /// <summary>
                /// Each call creates a new FailureAction, so one builder can produce several
                /// independent instances.
                /// </summary>
                public FailureAction Build() {
                    FailureAction result = new FailureAction();
                    result.SetAction(action);
                    result.SetRetryDelay(retryDelay);
                    result.SetRetryCount(retryCount);
                    return result;
                }
            }
        }

        /// <summary>
        /// Combines a nested failure action, a power-action choice, four plain flags and one
        /// optional flag into a single serializable spec.
        /// </summary>
        public sealed class EffectivePolicySpec : EvtetoApiBindings.IStaticStructure, EvtetoApiBindings.IStructure {

            /// <summary>
            /// Follows the same open-enumeration pattern as Action, this time with four known
            /// names. An unrecognized name becomes an _UNKNOWN instance.
            /// </summary>
            public sealed class PreRemediationPowerAction : EvtetoApiBindings.ApiEnumeration<PreRemediationPowerAction> {
                public enum Values {
                    _UNKNOWN = 0,
                    POWER_OFF_VMS = 1,
                    SUSPEND_VMS = 2,
                    DO_NOT_CHANGE_VMS_POWER_STATE = 3,
                    SUSPEND_VMS_TO_MEMORY = 4,
                }

                public static readonly PreRemediationPowerAction POWER_OFF_VMS = new PreRemediationPowerAction("POWER_OFF_VMS", Values.POWER_OFF_VMS);
                public static readonly PreRemediationPowerAction SUSPEND_VMS = new PreRemediationPowerAction("SUSPEND_VMS", Values.SUSPEND_VMS);
                public static readonly PreRemediationPowerAction DO_NOT_CHANGE_VMS_POWER_STATE = new PreRemediationPowerAction("DO_NOT_CHANGE_VMS_POWER_STATE", Values.DO_NOT_CHANGE_VMS_POWER_STATE);
                public static readonly PreRemediationPowerAction SUSPEND_VMS_TO_MEMORY = new PreRemediationPowerAction("SUSPEND_VMS_TO_MEMORY", Values.SUSPEND_VMS_TO_MEMORY);
                private readonly Values enumValue;

                private PreRemediationPowerAction(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// The four constants above must be initialized before this array for the same
                /// reason as in Action, or the array and the name map would hold nulls.
                /// </summary>
                private static readonly PreRemediationPowerAction[] VALUES = new PreRemediationPowerAction[]{POWER_OFF_VMS, SUSPEND_VMS, DO_NOT_CHANGE_VMS_POWER_STATE, SUSPEND_VMS_TO_MEMORY};
                private static readonly Dictionary<string, PreRemediationPowerAction> NAME_TO_VALUE_MAP = BuildNameMap<PreRemediationPowerAction>(VALUES);

                public static PreRemediationPowerAction[] GetValues()  {
                    return (PreRemediationPowerAction[])VALUES.Clone();
                }

                /// <summary>
                /// For example, "SUSPEND_VMS" returns the shared SUSPEND_VMS constant, while any
                /// other non-null string yields a new instance whose IsUnknown is true.
                /// </summary>
                public static PreRemediationPowerAction ValueOf(string name)  {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }

                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new PreRemediationPowerAction(name, Values._UNKNOWN);
                }

                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return enumValue;
                }

                private object ReadResolve() {
                    return ValueOf(Name);
                }
            }

            /// <summary>
            /// The nested failure action and the power action may be null. The four bool fields
            /// default to false, and only the HCL validation flag can be absent.
            /// </summary>
            private FailureAction failureAction;
            private PreRemediationPowerAction preRemediationPowerAction;
            private bool enableQuickBoot;
            private bool disableDpm;
            private bool disableHac;
            private bool evacuateOfflineVms;
            private bool? enforceHclValidation;
            /// <summary>
            /// This is the StructValue that _GetDataValue fills in and returns, and that ToString
            /// and _HasTypeNameOf read.
            /// </summary>
            private readonly EvtetoApiData.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the spec's type definition.
            /// </summary>
            public EffectivePolicySpec() : this(CreateEmptyStructValue()) {}

            private EffectivePolicySpec(EvtetoApiData.StructValue origStructValue) {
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

            public bool GetEnableQuickBoot() {
                return enableQuickBoot;
            }

            public void SetEnableQuickBoot(bool enableQuickBoot) {
                this.enableQuickBoot = enableQuickBoot;
            }

            public bool GetDisableDpm() {
                return disableDpm;
            }

            public void SetDisableDpm(bool disableDpm) {
                this.disableDpm = disableDpm;
            }

            public bool GetDisableHac() {
                return disableHac;
            }

            public void SetDisableHac(bool disableHac) {
                this.disableHac = disableHac;
            }

            public bool GetEvacuateOfflineVms() {
                return evacuateOfflineVms;
            }

            public void SetEvacuateOfflineVms(bool evacuateOfflineVms) {
                this.evacuateOfflineVms = evacuateOfflineVms;
            }

            public bool? GetEnforceHclValidation() {
                return enforceHclValidation;
            }

            public void SetEnforceHclValidation(bool? enforceHclValidation) {
                this.enforceHclValidation = enforceHclValidation;
            }

            public EvtetoApiBindings.type.StructType _GetType() {
                return EffectiveDefinitions.effectivePolicySpec.Value;
            }

            /// <summary>
            /// The nested failure action is converted through the field's declared type by
            /// BindingsUtil rather than through its own _GetDataValue here. The four non-nullable
            /// flags always produce a value, even when they are false.
            /// </summary>
            public EvtetoApiData.StructValue _GetDataValue() {
                __origStructValue.SetField("failure_action", EvtetoApiBindings.BindingsUtil.ToDataValue(failureAction, _GetType().GetField("failure_action")));
                __origStructValue.SetField("pre_remediation_power_action", EvtetoApiBindings.BindingsUtil.ToDataValue(preRemediationPowerAction, _GetType().GetField("pre_remediation_power_action")));
                __origStructValue.SetField("enable_quick_boot", EvtetoApiBindings.BindingsUtil.ToDataValue(enableQuickBoot, _GetType().GetField("enable_quick_boot")));
                __origStructValue.SetField("disable_dpm", EvtetoApiBindings.BindingsUtil.ToDataValue(disableDpm, _GetType().GetField("disable_dpm")));
                __origStructValue.SetField("disable_hac", EvtetoApiBindings.BindingsUtil.ToDataValue(disableHac, _GetType().GetField("disable_hac")));
                __origStructValue.SetField("evacuate_offline_vms", EvtetoApiBindings.BindingsUtil.ToDataValue(evacuateOfflineVms, _GetType().GetField("evacuate_offline_vms")));
                __origStructValue.SetField("enforce_hcl_validation", EvtetoApiBindings.BindingsUtil.ToDataValue(enforceHclValidation, _GetType().GetField("enforce_hcl_validation")));
                return __origStructValue;
            }

            /// <summary>
            /// Converts all seven fields first, so validation checks the nested failure action and
            /// the nullable flag exactly as they currently stand.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the name carried by the retained StructValue and does not look at any field
            /// values.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : EvtetoApiBindings.IStructure {
                return EvtetoApiBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : EvtetoApiBindings.IStructure {
                return EvtetoApiBindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return EvtetoApiBindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return EvtetoApiBindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return EvtetoApiBindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static EvtetoApiData.StructValue CreateEmptyStructValue() {
                return new EvtetoApiData.StructValue(EffectiveDefinitions.effectivePolicySpec.Value.Name);
            }

            /// <summary>
            /// Six values are required in the constructor. Only the HCL validation flag is
            /// optional, and it stays null if its setter is never called.
            /// </summary>
            public sealed class Builder {

                private FailureAction failureAction;
                private PreRemediationPowerAction preRemediationPowerAction;
                private bool enableQuickBoot;
                private bool disableDpm;
                private bool disableHac;
                private bool evacuateOfflineVms;
                private bool? enforceHclValidation;

                public Builder(FailureAction failureAction, EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction preRemediationPowerAction, bool enableQuickBoot, bool disableDpm, bool disableHac, bool evacuateOfflineVms) {
                    this.failureAction = failureAction;
                    this.preRemediationPowerAction = preRemediationPowerAction;
                    this.enableQuickBoot = enableQuickBoot;
                    this.disableDpm = disableDpm;
                    this.disableHac = disableHac;
                    this.evacuateOfflineVms = evacuateOfflineVms;
                }

                public Builder SetEnforceHclValidation(bool? enforceHclValidation) {
                    this.enforceHclValidation = enforceHclValidation;
                    return this;
                }

                /// <summary>
                /// Copies all seven values into a new spec through its setters. The FailureAction
                /// reference is shared with the builder and is not copied.
                /// </summary>
                public EffectivePolicySpec Build() {
                    EffectivePolicySpec result = new EffectivePolicySpec();
                    result.SetFailureAction(failureAction);
                    result.SetPreRemediationPowerAction(preRemediationPowerAction);
                    result.SetEnableQuickBoot(enableQuickBoot);
                    result.SetDisableDpm(disableDpm);
                    result.SetDisableHac(disableHac);
                    result.SetEvacuateOfflineVms(evacuateOfflineVms);
                    result.SetEnforceHclValidation(enforceHclValidation);
                    return result;
                }
            }
        }
    }
}
#pragma warning restore 1591
