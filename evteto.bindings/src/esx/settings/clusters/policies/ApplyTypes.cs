using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.policies {
    /// <summary>
    /// The
    /// <code>com.evteto.esx.settings.clusters.policies.apply_types</code>
    /// module provides structures and enumerations for specifying cluster HA/DRS configuration
    /// options that should be included when creating a cluster image setting policy or
    /// when checking cluster compliance and applying remediation to a cluster.
    /// </summary>
    public class ApplyTypes {
        /// <summary>
        /// Plain container for the nested apply types, so the constructor carries no state.
        /// </summary>
        public ApplyTypes() {
        }

        /// <summary>
        /// The
        /// <code>ApplyTypes.FailureAction</code>
        /// class contains attributes describing the
        /// recovery action on host failures in the cluster.
        /// </summary>
        public sealed class FailureAction : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Each field stays unset (null) until a setter or the builder assigns it, and it
            /// reaches the wire only when _GetDataValue copies it into the backing struct value.
            /// </summary>
            private Action action;
            private long? retryDelay;
            private long? retryCount;
            /// <summary>
            /// The backing struct value keeps any fields the server sent that this class has no
            /// property for, so converting and re-sending does not drop them.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// A fresh instance gets an empty struct value tagged with the failure_action type
            /// name, so type-name checks work before any field is set.
            /// </summary>
            public FailureAction() : this(CreateEmptyStructValue()) {
            }

            private FailureAction(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value would make every later serialization call fail, so
                // construction is refused at once.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            public Action GetAction() {
                return this.action;
            }

            public void SetAction(Action action) {
                this.action = action;
            }

            public long? GetRetryDelay() {
                return this.retryDelay;
            }

            public void SetRetryDelay(long? retryDelay) {
                this.retryDelay = retryDelay;
            }

            public long? GetRetryCount() {
                return this.retryCount;
            }

            public void SetRetryCount(long? retryCount) {
                this.retryCount = retryCount;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ApplyDefinitions.failureAction.Value;
            }

            /// <summary>
            /// Copies all three fields into the same backing struct on every call, overwriting
            /// earlier values, so the returned object reflects the current setters and is shared
            /// rather than a new copy.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("action", evteto.vapi.bindings.BindingsUtil.ToDataValue(action,
                        _GetType().GetField("action")));
                __origStructValue.SetField("retry_delay", evteto.vapi.bindings.BindingsUtil.ToDataValue(retryDelay,
                        _GetType().GetField("retry_delay")));
                __origStructValue.SetField("retry_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(retryCount,
                        _GetType().GetField("retry_count")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation runs against the freshly serialized value, so it checks what would
            /// actually be sent, including the struct type's declared constraints.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the type name stored in the backing struct value, so the answer reflects
            /// where the data came from, not the nested fields.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated to the bindings library and do not compare
            /// references, so two instances built from the same field values can compare equal.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ApplyDefinitions.failureAction.Value.Name);
            }

            /// <summary>
            /// The
            /// <code>ApplyTypes.FailureAction.Action</code>
            /// defines what action should
            /// be taken on HA failover.
            /// </summary>
            public sealed class Action : evteto.vapi.bindings.ApiEnumeration<Action> {

                /// <summary>
                /// Enumerated values.
                /// </summary>
                public enum Values  {
                    /// <summary>
                    /// Represents an unknown value retrieved from the server which is not recognized in the
                    /// SDK. Note that this value is <em>not</em> meant to be used when invoking methods.
                    /// </summary>
                    _UNKNOWN = 0, 
                    /// <summary>
                    /// <code>ApplyTypes.FailureAction.Action.FAIL</code>
                    /// indicates that the cluster
                    /// should not retry the failover.
                    /// </summary>
                    FAIL = 1, 
                    /// <summary>
                    /// <code>ApplyTypes.FailureAction.Action.RETRY</code>
                    /// indicates that the cluster
                    /// will retry the failover, as configured by
                    /// <code>ApplyTypes.FailureAction.retryDelay</code>
                    /// and
                    /// <code>ApplyTypes.FailureAction.retryCount</code>.
                    /// </summary>
                    RETRY = 2, 
                }


                /// <summary>
                /// _UNKNOWN marks a name received from the server that is not one of the declared
                /// constants; such instances are created per lookup and are not shared.
                /// </summary>
                private readonly Values enumValue;

                private Action(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Returns an array containing the constants of this enum type, in the order they are
                /// declared. This method may be used to iterate over the constants.
                /// </summary>
                public static Action[] GetValues() {
                    // Returns a copy so callers cannot reorder or replace entries in the shared
                    // constants array used to build the name map.
                    return (Action[])VALUES.Clone();
                }

                /// <summary>
                /// Returns the enum constant of this enum type with the specified name. The string must match
                /// exactly an identifier used to declare an enum constant in this type. (Extraneous whitespace
                /// characters are not permitted.)
                /// <para>
                /// If the name is not known, an unknown enum value with that name is returned. </para>
                /// </summary>
                /// <param name="name">
                /// the name of the enum constant to be returned.
                /// </param>
                /// <returns>
                /// the enum constant with the specified name
                /// </returns>
                /// <exception cref="System.NullReferenceException">
                /// if the argument is null
                /// </exception>
                public static Action ValueOf(string name) {
                    // A null name is rejected explicitly, so the dictionary lookup below never
                    // sees a null key.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }

                    // Matching is exact and case-sensitive on the declared names; "retry" or "
                    // RETRY" falls through to an unknown value.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Unrecognized names are kept, not rejected, so a newer server value can be
                    // read back and sent again unchanged; IsUnknown reports this case.
                    return (new Action(name, Values._UNKNOWN));
                }

                /// <summary>
                /// Checks whether the current enum value is unknown.
                /// <para>
                /// An unknown enum value is an value retrieved from the server that is not recognized
                /// by the SDK. It is given the value
                /// <code>Values._UNKNOWN</code>.
                /// </para>
                /// </summary>
                /// <returns>
                /// true if the enum value is unknown; false otherwise.
                /// </returns>
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                /// <summary>
                /// Returns the enumerated value of this enum constant.
                /// </summary>
                public Values GetEnumValue() {
                    return enumValue;
                }

                /// <summary>
                /// Maps a deserialized instance back to the shared constant with the same name, so
                /// known values stay canonical after deserialization.
                /// </summary>
                private Object ReadResolve() {
                    return ValueOf(Name);
                }

                public static readonly Action FAIL = new Action("FAIL", Values.FAIL);

                public static readonly Action RETRY = new Action("RETRY", Values.RETRY);

                /// <summary>
                /// Must be declared after FAIL and RETRY: static initializers run in text order,
                /// and placing this array earlier would capture nulls.
                /// </summary>
                private static readonly Action[] VALUES = { FAIL, RETRY };

                /// <summary>
                /// Depends on VALUES already being initialized, so it must stay below that array.
                /// </summary>
                private static readonly Dictionary<string,Action> NAME_TO_VALUE_MAP = BuildNameMap<Action>(VALUES);
            }


            /// <summary>
            /// Builder for
            /// <code>ApplyTypes.FailureAction</code>
            /// , which sets the failover action for host failures in the cluster.
            /// </summary>
            public sealed class Builder {

                private Action action;
                private long? retryDelay;
                private long? retryCount;

                /// <summary>
                /// Initialize the Builder instance.
                /// </summary>
                /// <param name="action">the failover action</param>
                public Builder(Action action) {
                    // The action is the only value the builder requires; the retry settings
                    // default to null when left unset.
                    this.action = action;
                }

                /// <summary>
                /// Set the
                /// <em>optional</em>
                /// If <code>action</code>
                /// is
                /// <code>ApplyTypes.FailureAction.Action.RETRY</code>
                /// , this is the delay in seconds before retrying
                /// the next failover attempt.
                /// If <code>action</code>
                /// is
                /// <code>ApplyTypes.FailureAction.Action.FAIL</code>
                /// ,
                /// the value is ignored.
                /// </summary>
                public Builder SetRetryDelay(long? retryDelay) {
                    this.retryDelay = retryDelay;
                    return this;
                }

                /// <summary>
                /// Set the
                /// <em>optional</em>
                /// If <code>action</code>
                /// is
                /// <code>ApplyTypes.FailureAction.Action.RETRY</code>
                /// , this is the maximum number
                /// of times the failover will be attempted.
                /// If <code>action</code>
                /// is
                /// <code>ApplyTypes.FailureAction.Action.FAIL</code>
                /// ,
                /// the value is ignored.
                /// </summary>
                public Builder SetRetryCount(long? retryCount) {
                    this.retryCount = retryCount;
                    return this;
                }

                /// <summary>
                /// Build the
                /// <code>ApplyTypes.FailureAction</code> instance.
                /// </summary>
                public FailureAction Build() {
                    // Each Build call creates a new instance, so one builder can produce several
                    // independent objects.
                    var builder = new FailureAction();
                    builder.SetAction(action);
                    builder.SetRetryDelay(retryDelay);
                    builder.SetRetryCount(retryCount);
                    return builder;
                }
            }
        }

        /// <summary>
        /// The
        /// <code>ConfiguredPolicySpec</code>
        /// class contains attributes used for specifying cluster level DRS, DPM, and HA configuration
        /// options, such as how virtual machines should be remediated when a cluster host enters a
        /// Standby mode, whether quick boot mode should be enabled when remediating a cluster, etc.
        /// </summary>
        public sealed class ConfiguredPolicySpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// All options are nullable so that an unset option can be told apart from an explicit
            /// false or a default value.
            /// </summary>
            private FailureAction failureAction;
            private PreRemediationPowerAction preRemediationPowerAction;
            private bool? enableQuickBoot;
            private bool? disableDpm;
            private bool? disableHac;
            private bool? evacuateOfflineVms;
            private bool? enforceHclValidation;
            /// <summary>
            /// Holds the server's struct value so that unknown fields survive a read-modify-write
            /// round trip.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ConfiguredPolicySpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null backing value is refused here for the same reason as in FailureAction.
            /// </summary>
            private ConfiguredPolicySpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            public FailureAction GetFailureAction() {
                return this.failureAction;
            }

            public void SetFailureAction(FailureAction failureAction) {
                this.failureAction = failureAction;
            }

            public PreRemediationPowerAction GetPreRemediationPowerAction() {
                return this.preRemediationPowerAction;
            }

            public void SetPreRemediationPowerAction(PreRemediationPowerAction preRemediationPowerAction) {
                this.preRemediationPowerAction = preRemediationPowerAction;
            }

            public bool? GetEnableQuickBoot() {
                return this.enableQuickBoot;
            }

            public void SetEnableQuickBoot(bool? enableQuickBoot) {
                this.enableQuickBoot = enableQuickBoot;
            }

            public bool? GetDisableDpm() {
                return this.disableDpm;
            }

            public void SetDisableDpm(bool? disableDpm) {
                this.disableDpm = disableDpm;
            }

            public bool? GetDisableHac() {
                return this.disableHac;
            }

            public void SetDisableHac(bool? disableHac) {
                this.disableHac = disableHac;
            }

            public bool? GetEvacuateOfflineVms() {
                return this.evacuateOfflineVms;
            }

            public void SetEvacuateOfflineVms(bool? evacuateOfflineVms) {
                this.evacuateOfflineVms = evacuateOfflineVms;
            }

            public bool? GetEnforceHclValidation() {
                return this.enforceHclValidation;
            }

            public void SetEnforceHclValidation(bool? enforceHclValidation) {
                this.enforceHclValidation = enforceHclValidation;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ApplyDefinitions.configuredPolicySpec.Value;
            }

            /// <summary>
            /// Writes every field on each call, including nulls, so clearing a setter also clears
            /// the field in the outgoing value.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("failure_action", evteto.vapi.bindings.BindingsUtil.ToDataValue(failureAction,
                        _GetType().GetField("failure_action")));
                __origStructValue.SetField("pre_remediation_power_action",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(preRemediationPowerAction, _GetType().GetField(
                        "pre_remediation_power_action")));
                __origStructValue.SetField("enable_quick_boot", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        enableQuickBoot, _GetType().GetField("enable_quick_boot")));
                __origStructValue.SetField("disable_dpm", evteto.vapi.bindings.BindingsUtil.ToDataValue(disableDpm,
                        _GetType().GetField("disable_dpm")));
                __origStructValue.SetField("disable_hac", evteto.vapi.bindings.BindingsUtil.ToDataValue(disableHac,
                        _GetType().GetField("disable_hac")));
                __origStructValue.SetField("evacuate_offline_vms", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        evacuateOfflineVms, _GetType().GetField("evacuate_offline_vms")));
                __origStructValue.SetField("enforce_hcl_validation", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        enforceHclValidation, _GetType().GetField("enforce_hcl_validation")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ApplyDefinitions.configuredPolicySpec.Value.Name);
            }

            /// <summary>
            /// The
            /// <code>ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction</code>
            /// defines
            /// what Power action should be taken on VM when remediating a cluster.
            /// </summary>
            public sealed class PreRemediationPowerAction : evteto.vapi.bindings.ApiEnumeration<PreRemediationPowerAction> {

                /// <summary>
                /// Enumerated values.
                /// </summary>
                public enum Values  {
                    /// <summary>
                    /// Represents an unknown value retrieved from the server which is not recognized in the
                    /// SDK. Note that this value is <em>not</em> meant to be used when invoking methods.
                    /// </summary>
                    _UNKNOWN = 0, 
                    /// <summary>
                    /// <code>ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction.POWER_OFF_VMS</code>
                    /// indicates that virtual machines will be powered off when a cluster host enters
                    /// Standby mode.
                    /// </summary>
                    POWER_OFF_VMS = 1, 
                    /// <summary>
                    /// <code>ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction.SUSPEND_VMS</code>
                    /// indicates that virtual machines will be suspended when a cluster host enters Standby
                    /// mode.
                    /// </summary>
                    SUSPEND_VMS = 2, 
                    /// <summary>
                    /// <code>ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction.DO_NOT_CHANGE_VMS_POWER_STATE</code>
                    /// indicates that virtual machines's power state will be left unchanged when
                    /// a cluster host enters Standby mode.
                    /// </summary>
                    DO_NOT_CHANGE_VMS_POWER_STATE = 3, 
                    /// <summary>
                    /// <code>ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction.SUSPEND_VMS_TO_MEMORY</code>
                    /// indicates that vMotionable virtual machines will be suspended to memory when
                    /// a cluster host enters Standby mode.
                    /// </summary>
                    SUSPEND_VMS_TO_MEMORY = 4, 
                }


                /// <summary>
                /// Unknown names received from the server map to _UNKNOWN, as with
                /// FailureAction.Action.
                /// </summary>
                private readonly Values enumValue;

                private PreRemediationPowerAction(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Returns an array containing the constants of this enum type, in the order they are
                /// declared. This method may be used to iterate over the constants.
                /// </summary>
                public static PreRemediationPowerAction[] GetValues() {
                    // Hands out a copy so the shared array backing the name map cannot be altered
                    // by callers.
                    return (PreRemediationPowerAction[])VALUES.Clone();
                }

                /// <summary>
                /// Returns the enum constant of this enum type with the specified name. The string must match
                /// exactly an identifier used to declare an enum constant in this type. (Extraneous whitespace
                /// characters are not permitted.)
                /// <para>
                /// If the name is not known, an unknown enum value with that name is returned. </para>
                /// </summary>
                /// <param name="name">
                /// the name of the enum constant to be returned.
                /// </param>
                /// <returns>
                /// the enum constant with the specified name
                /// </returns>
                /// <exception cref="System.NullReferenceException">
                /// if the argument is null
                /// </exception>
                public static PreRemediationPowerAction ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }

                    // Names are matched exactly; any other string, including an empty one, yields
                    // a new unknown instance.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return (new PreRemediationPowerAction(name, Values._UNKNOWN));
                }

                /// <summary>
                /// Checks whether the current enum value is unknown.
                /// <para>
                /// An unknown enum value is an value retrieved from the server that is not recognized
                /// by the SDK. It is given the value
                /// <code>Values._UNKNOWN</code>.
                /// </para>
                /// </summary>
                /// <returns>
                /// true if the enum value is unknown; false otherwise.
                /// </returns>
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                /// <summary>
                /// Returns the enumerated value of this enum constant.
                /// </summary>
                public Values GetEnumValue() {
                    return enumValue;
                }

                /// <summary>
                /// Keeps deserialized known values mapped to the shared constants.
                /// </summary>
                private Object ReadResolve() {
                    return ValueOf(Name);
                }

                public static readonly PreRemediationPowerAction POWER_OFF_VMS = new PreRemediationPowerAction("POWER_OFF_VMS", Values.POWER_OFF_VMS);

                public static readonly PreRemediationPowerAction SUSPEND_VMS = new PreRemediationPowerAction("SUSPEND_VMS", Values.SUSPEND_VMS);

                public static readonly PreRemediationPowerAction DO_NOT_CHANGE_VMS_POWER_STATE = new PreRemediationPowerAction("DO_NOT_CHANGE_VMS_POWER_STATE", Values.DO_NOT_CHANGE_VMS_POWER_STATE);

                public static readonly PreRemediationPowerAction SUSPEND_VMS_TO_MEMORY = new PreRemediationPowerAction("SUSPEND_VMS_TO_MEMORY", Values.SUSPEND_VMS_TO_MEMORY);

                /// <summary>
                /// Static initializers run in text order, so this array must follow the four
                /// constants it lists, or it would hold nulls.
                /// </summary>
                private static readonly PreRemediationPowerAction[] VALUES = { POWER_OFF_VMS, SUSPEND_VMS, DO_NOT_CHANGE_VMS_POWER_STATE, SUSPEND_VMS_TO_MEMORY };

                /// <summary>
                /// Built from VALUES, so it must come after that array.
                /// </summary>
                private static readonly Dictionary<string,PreRemediationPowerAction> NAME_TO_VALUE_MAP = BuildNameMap<PreRemediationPowerAction>(VALUES);
            }

            /// <summary>
            /// The
            /// <code>ApplyTypes.ConfiguredPolicySpec</code>
            /// builder class is used to create
            /// <code>ApplyTypes.ConfiguredPolicySpec</code>
            /// specs for specifying
            /// cluster level HA/DRS configurations.
            /// </summary>
            public sealed class Builder {

                private FailureAction failureAction;
                private PreRemediationPowerAction preRemediationPowerAction;
                private bool? enableQuickBoot;
                private bool? disableDpm;
                private bool? disableHac;
                private bool? evacuateOfflineVms;
                private bool? enforceHclValidation;

                /// <summary>
                /// Initialize the Builder instance.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set the
                /// <em>optional</em>
                /// , how to handle a host failover.
                /// </summary>
                public Builder SetFailureAction(FailureAction failureAction) {
                    this.failureAction = failureAction;
                    return this;
                }

                /// <summary>
                /// Set the
                /// <em>optional</em>
                /// , defines what Power
                /// action should be taken on VM when remediating a cluster.
                /// </summary>
                public Builder SetPreRemediationPowerAction(PreRemediationPowerAction preRemediationPowerAction) {
                    this.preRemediationPowerAction = preRemediationPowerAction;
                    return this;
                }

                /// <summary>
                /// Set the
                /// <em>optional</em>
                /// flag on whether to use quick boot on the cluster hosts.
                /// If any one host in the cluster does not support quick boot, none of the hosts
                /// will be configured with quick boot mode.
                /// The virtual machines will be migrated off of the cluster host and any virtual
                /// machines which are not fault tolerant, are not up and running on the cluster
                /// host, or are fault tolerant, but are not the primary of a fault tolerant pair
                /// -- will be powered off.
                /// </summary>
                public Builder SetEnableQuickBoot(bool? enableQuickBoot) {
                    this.enableQuickBoot = enableQuickBoot;
                    return this;
                }

                /// <summary>
                /// Set the
                /// <em>optional</em>
                /// If <code>true</code>
                /// , completely disables DPM on the cluster.
                /// DPM will not turn off any ESX host in the cluster.
                /// If <code>false</code>
                /// , DPM might turn off an ESX host if it is idle (e.g.
                /// there are no powered on virtual machines such as the host is underutilized).
                /// The powered on machines might be migrated to different ESX hosts.
                /// This attribute can also be loaded/extracted from DRS profile if it is the
                /// only profile that uses this attribute
                /// </summary>
                public Builder SetDisableDpm(bool? disableDpm) {
                    this.disableDpm = disableDpm;
                    return this;
                }

                /// <summary>
                /// Set the
                /// <em>optional</em>
                /// If <code>true</code>
                /// , completely disables HAC on the cluster.
                /// If <code>false</code>
                /// , HA will restart the failed virtual machine on a different ESX host.
                /// This attribute can also be loaded/extracted from HA profile if it is the
                /// only profile that uses this attribute.
                /// </summary>
                public Builder SetDisableHac(bool? disableHac) {
                    this.disableHac = disableHac;
                    return this;
                }

                /// <summary>
                /// Set the
                /// <em>optional</em>
                /// Whether to move or evacuate the virtual
                /// machines that are offline. Offline VMs are disconnected and/or orphaned VMs.
                /// Offline VMs do not consume any resources on the host. By default, these VMs
                /// would not be moved when the host is switched into maintenance mode. If
                /// incomplete information about these VMs are present then the maintenance mode
                /// check may fail by reasoning that these moves may not be possible. In these
                /// cases it might be desirable to set evacuate=false so that the maintenance mode
                /// checks may not take these VMs into account. default false.
                /// </summary>
                public Builder SetEvacuateOfflineVms(bool? evacuateOfflineVms) {
                    this.evacuateOfflineVms = evacuateOfflineVms;
                    return this;
                }

                /// <summary>
                /// Set the
                /// <em>optional</em>
                /// , whether to validate hosts in a cluster against
                /// hardware compatibility list before remediation
                /// </summary>
                public Builder SetEnforceHclValidation(bool? enforceHclValidation) {
                    this.enforceHclValidation = enforceHclValidation;
                    return this;
                }

                /// <summary>
                /// Build the
                /// <code>ApplyTypes.ConfiguredPolicySpec</code> instance.
                /// </summary>
                public ConfiguredPolicySpec Build() {
                    // Every option not set on the builder is passed through as null and left unset
                    // in the spec.
                    var builder = new ConfiguredPolicySpec();
                    builder.SetFailureAction(failureAction);
                    builder.SetPreRemediationPowerAction(preRemediationPowerAction);
                    builder.SetEnableQuickBoot(enableQuickBoot);
                    builder.SetDisableDpm(disableDpm);
                    builder.SetDisableHac(disableHac);
                    builder.SetEvacuateOfflineVms(evacuateOfflineVms);
                    builder.SetEnforceHclValidation(enforceHclValidation);
                    return builder;
                }
            }
        }
    }
}
