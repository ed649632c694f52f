namespace evteto {
namespace esx {
namespace settings {
namespace clusters {
namespace policies {
namespace apply {


    /// <summary>
    ///  This class was generated from service definitions in
    ///  cluster-policy-execution-service.yaml and contains structures whose types
    ///  are dependent on specific schema rules.
    /// 
    /// </summary>
    public class EffectiveTypes {
        
        ///<summary>
        /// <p>Class representing the action to perform when a vSphere Lifecycle
        /// Manager operation initiated by the cluster policy execution fails.</p>
        /// 
        /// <p>Fields:</p>
        /// 
        ///<ul>
        ///<li>{<see cref="evteto.esx.settings.clusters.policies.apply.EffectiveTypes.FailureAction.Action"/>}
        ///    action - Specifies fail or retry as the failure action.</li>
        /// </ul>
        ///<ul>
        ///<li>long retryDelay - Amount
        ///    of time in seconds the cluster policy execution must wait before
        ///    restarting a failed run. Required to configure vSphere Lifecycle
        ///    Manager operation restart.</li>
        /// </ul>
        /// <ul>
        ///<li>{@link  dataType.Integer} retryCount - Maximum number of attempts for
        ///    restarting vSphere Lifecycle Manager operation when a cluster
        ///    policy execution fails. Required to configure vSphere Lifecycle
        ///    Manager operation restart.</li>
        /// </ul>
        /// </summary>
        public sealed class FailureAction : evteto.vapi.bindings.IStaticStructure {
            
            ///<summary>
            /// <p>Class defining the Action used in VAPI structure
            /// FailureAction</p>
            /// 
            /// <p>Fields in the structure:</p>
            /// 
            ///<ul>
            ///<li>$(type)  action - Determines cluster operation failure handling
            ///    actions. Initially this enum specifies what to do after a cluster
            ///    remediation fails.</li>
            /// </ul>
            /// </summary>
            public sealed class Action : evteto.vapi.bindings.ApiEnumeration<Action> {
                
                public static readonly Action FAIL = new Action("FAIL", Values.FAIL);
                
                public static readonly Action RETRY = new Action("RETRY", Values.RETRY);
                
                /// <summary>
                /// This must stay below FAIL and RETRY. If it came first, the array would hold
                /// nulls, because the constants would not yet be assigned.
                /// </summary>
                private static readonly Action[] VALUES = new Action[] {FAIL, RETRY};
                /// <summary>
                /// Static field initializers run in text order, so this must stay below VALUES and
                /// the constants. If it moved above them, the map would be built from a null or
                /// incomplete array.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, Action> NAME_TO_VALUE_MAP = BuildNameMap<Action>(VALUES);
                ///<summary>
                /// Enumeration containing the names of the constants defined in the enumeration.
                ///</summary>
                public enum Values {
                    /// <summary>
                    /// Zero is kept for the unknown case, so default(Values) and any unrecognised
                    /// name both read as unknown. FAIL and RETRY start at 1 for that reason.
                    /// </summary>
                    _UNKNOWN = 0,
                    
                    FAIL = 1,
                    
                    RETRY = 2,
                }
                
                private readonly Values enumValue;
                
                private Action(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                
                /// <summary>
                /// <p>Returns the list of all the known EffectiveTypes.FailureAction.Action values</p>
                /// 
                ///@return  Array of EffectiveTypes.FailureAction.Action instances
                /// </summary>
                public static Action[] GetValues() {
                    // A copy is returned so that callers cannot reorder or overwrite the shared
                    // array that the name map and ValueOf rely on.
                    return (Action[]) VALUES.Clone();
                }
                
                /// <summary>
                /// <p>Returns the EffectiveTypes.FailureAction.Action instance that matches with
                /// the specified  name</p>
                /// 
                ///@param name Identifier for an instance of EffectiveTypes.FailureAction.Action
                ///
                ///@return  EffectiveTypes.FailureAction.Action instance
                /// </summary>
                public static Action ValueOf(string name) {
                    // A null name always throws NullReferenceException. It is never mapped to the
                    // unknown value.
                    if (name == null) throw new System.NullReferenceException();
                    // Lookup is by exact, case-sensitive key. Only the names listed in VALUES
                    // resolve to the shared constants.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Unknown names are not added to the map, so every call with the same unknown
                    // name returns a new instance. That instance keeps the raw name and reports
                    // IsUnknown() as true. This lets values sent by a newer server pass through
                    // instead of failing.
                    return new Action(name, Values._UNKNOWN);
                }
                
                /// <summary>
                /// <p>Checks whether the current EffectiveTypes.FailureAction.Action instance is
                /// unknown. An instance is unknown if the local runtime doesn't know
                /// about the enumeration constant.</p>
                /// 
                ///
                ///@return  true if this instance is unknown, false otherwise
                /// </summary>
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }
                
                /// <summary>
                /// <p>Returns the Values instance corresponding to the EffectiveTypes.FailureAction.Action instance</p>
                /// 
                ///@return Values corresponding to EffectiveTypes.FailureAction.Action
                /// </summary>
                public Values GetEnumValue() {
                    return enumValue;
                }
                /// <summary>
                /// <p>This method is used for deserialization purposes to maintain one
                /// instance per enum value</p>
                /// 
                /// <p>As per the C# spec deserialization is done without calling any
                /// constructor.</p>
                ///
                ///@return object the canonical representation of the deserialized
                ///        instance
                /// </summary>
                private System.Object ReadResolve() {
                    // Resolving through ValueOf maps a known name back to its shared constant. An
                    // unrecognised name becomes a fresh unknown instance.
                    return ValueOf(Name);
                }
            }
            
            private Action action;
            
            /// <summary>
            /// Null means the delay is not set. The value is in seconds, so 300 means a five-minute
            /// wait before a restart.
            /// </summary>
            private System.Nullable<long> retryDelay;
            
            /// <summary>
            /// Null means the count is not set. Both this and the delay are nullable so that a FAIL
            /// action can leave them out.
            /// </summary>
            private System.Nullable<long> retryCount;
            
            /// <summary>
            /// This is the backing value that _GetDataValue writes into and returns. It is created
            /// once per instance and never replaced.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// Creates an instance of FailureAction with default values
            /// </summary>
            public FailureAction() : this(CreateEmptyStructValue()) {
            }
            
            private FailureAction(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected up front, so every later method can use
                // __origStructValue without checking it.
                if (origStructValue == null) throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// <p>Gets  action value.</p>
            /// 
            /// <p>Specifies fail or retry as the action to perform when a vSphere
            /// Lifecycle Manager operation initiated by the cluster policy execution
            /// workflow fails.</p>
            ///
            ///@return Action
            /// </summary>
            public Action GetAction() {
                return action;
            }
            
            /// <summary>
            /// <p>Sets action value.</p>
            /// 
            /// <p>Specifies fail or retry as the action to perform when a vSphere
            /// Lifecycle Manager operation initiated by the cluster policy execution
            /// workflow fails.</p>
            /// 
            ///@param action value of Action to be set
            /// </summary>
            public void SetAction(Action action) {
                this.action = action;
            }
            
            /// <summary>
            /// <p>Gets  retryDelay value.</p>
            /// 
            /// <p>Amount of time in seconds the cluster policy execution must wait
            /// before restarting a failed run. Required to configure vSphere
            /// Lifecycle Manager operation restart.</p>
            ///
            ///@return long
            /// </summary>
            public System.Nullable<long> GetRetryDelay() {
                return retryDelay;
            }
            
            /// <summary>
            /// <p>Sets retryDelay value.</p>
            /// 
            /// <p>Amount of time in seconds the cluster policy execution must wait
            /// before restarting a failed run. Required to configure vSphere
            /// Lifecycle Manager operation restart.</p>
            /// 
            ///@param retryDelay value of long to be set
            /// </summary>
            public void SetRetryDelay(System.Nullable<long> retryDelay) {
                this.retryDelay = retryDelay;
            }
            
            /// <summary>
            /// <p>Gets  retryCount value.</p>
            /// 
            /// <p>Maximum attempts for restarting vSphere Lifecycle Manager operation
            /// when a cluster policy execution fails. Required to configure
            /// vSphere Lifecycle Manager operation restart.</p>
            ///
            ///@return long
            /// </summary>
            public System.Nullable<long> GetRetryCount() {
                return retryCount;
            }
            
            /// <summary>
            /// <p>Sets retryCount value.</p>
            /// 
            /// <p>Maximum attempts for restarting vSphere Lifecycle Manager operation
            /// when a cluster policy execution fails. Required to configure
            /// vSphere Lifecycle Manager operation restart.</p>
            /// 
            ///@param retryCount value of long to be set
            /// </summary>
            public void SetRetryCount(System.Nullable<long> retryCount) {
                this.retryCount = retryCount;
            }
            
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EffectiveDefinitions.failureAction.Value;
            }
            
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call overwrites these three fields on the same StructValue and returns that
                // same object rather than a copy. A caller holding an earlier result will see
                // later setter changes once this runs again.
                __origStructValue.SetField("action",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(action,
                            _GetType().GetField("action")));
                __origStructValue.SetField("retry_delay",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(retryDelay,
                            _GetType().GetField("retry_delay")));
                __origStructValue.SetField("retry_count",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(retryCount,
                            _GetType().GetField("retry_count")));
                return __origStructValue;
            }
            
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public void _Validate() {
                // Validation runs on the freshly written data value, so it checks the current
                // field values. Note that it also updates __origStructValue as a side effect.
                _GetType().Validate(this._GetDataValue());
            }
            
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This reads the stored value without refreshing it first. Only data already
                // present in __origStructValue is considered.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty value takes its name from the same definition that _GetType returns,
                // so the type name and the field layout stay consistent.
                return new evteto.vapi.data.StructValue(EffectiveDefinitions.failureAction.Value.Name);
            }
            
            /// <summary>
            /// <p>Builder class to construct {@link  FailureAction} instances</p>
            /// </summary>
            public sealed class Builder {
                
                private Action action;
                
                private System.Nullable<long> retryDelay;
                
                private System.Nullable<long> retryCount;
                
                /// <summary>
                /// <p>Builder constructor for Vapi structure {@link  FailureAction}</p>
                ///
                ///@param action Determines cluster operation failure handling actions. Initially
                ///        this enum specifies what to do after a cluster remediation
                ///        fails.
                /// </summary>
                public Builder(Action action) {
                    // The action is the only value the builder constructor requires. Delay and
                    // count stay null unless set.
                    this.action = action;
                }
                
                /// <summary>
                /// <p>Set  retryDelay value</p>
                ///
                ///@param retryDelay Amount of time in seconds the cluster policy execution must
                ///        wait before restarting a failed run. Required to configure
                ///        vSphere Lifecycle Manager operation restart.
                ///
                ///@return Builder instance after setting the value of retryDelay field
                /// </summary>
                public Builder SetRetryDelay(System.Nullable<long> retryDelay){
                    this.retryDelay = retryDelay;
                    return this;
                }
                
                /// <summary>
                /// <p>Set  retryCount value</p>
                ///
                ///@param retryCount Maximum attempts for restarting vSphere Lifecycle Manager
                ///        operation when a cluster policy execution fails. Required to
                ///        configure vSphere Lifecycle Manager operation restart.
                ///
                ///@return Builder instance after setting the value of retryCount field
                /// </summary>
                public Builder SetRetryCount(System.Nullable<long> retryCount){
                    this.retryCount = retryCount;
                    return this;
                }
                
                /// <summary>
                /// <p>Build the structure class</p>
                ///
                ///@return instance of {@link  FailureAction} class
                /// </summary>
                public FailureAction Build(){
                    // Each Build call creates a new structure. The builder can be reused, and
                    // later builder changes do not affect structures already built.
                    FailureAction newStructure = new FailureAction();
                    newStructure.SetAction(this.action);
                    newStructure.SetRetryDelay(this.retryDelay);
                    newStructure.SetRetryCount(this.retryCount);
                    return newStructure;
                }
            }
            
        }
        
        ///<summary>
        /// <p>Class representing the effective policy attributes that should be
        /// applied to a <span
        /// class='term'>vSphere&nbsp;DRS</span>-enabled <span
        /// class='term'>cluster</span> during a policy execution.</p>
        /// 
        /// <p>Fields:</p>
        /// 
        ///<ul>
        ///<li>{<see cref="evteto.esx.settings.clusters.policies.apply.EffectiveTypes.FailureAction"/>}
        ///    failureAction - Specifies the failure action to be used during
        ///    remediation of <span class='term'>cluster</span> policy
        ///    execution.</li>
        /// </ul>
        /// <ul>
        ///<li>{<see cref="evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction"/>}
        ///    preRemediationPowerAction - Specify an action to take for running
        ///    VMs prior to enabling vSphere Lifecycle Manager remediation
        ///    operation.</li>
        /// </ul>
        ///<ul>
        ///<li>boolean enableQuickBoot - Option to enable quick boot.</li>
        /// </ul>
        ///<ul>
        ///<li>boolean disableDpm - Option to disable Distributed Power
        ///    Management.</li>
        /// </ul>
        ///<ul>
        ///<li>boolean disableHac - Option to disable admission control.</li>
        /// </ul>
        ///<ul>
        ///<li>boolean evacuateOfflineVms - Option to move powered off and suspended
        ///    VMs during remediation operation.</li>
        /// </ul>
        ///<ul>
        ///<li>{@link  dataType.Boolean} enforceHclValidation - Specifies that vSphere
        ///    Lifecycle Manager HCL compatibility verification should be run on
        ///    each remediate operation. This check is run before attempting to
        ///    remediate the hosts. If validation fails, the remediate operation
        ///    halts and returns control to the user. If validation succeeds,
        ///    vSphere Lifecycle Manager saves the host state in a baseline and
        ///    then performs remediation on the host. This option is deprecated
        ///    and hence <span class='code'>enforceHclValidation</span> option
        ///    must not be used.</li>
        /// </ul>
        /// </summary>
        public sealed class EffectivePolicySpec : evteto.vapi.bindings.IStaticStructure {
            
            ///<summary>
            /// <p>Class defining the PreRemediationPowerAction used in VAPI structure
            /// EffectivePolicySpec</p>
            /// 
            /// <p>Fields in the structure:</p>
            /// 
            ///<ul>
            ///<li>$(type)  preRemediationPowerAction - Power management options
            ///    supported by DRS powerOnVm.</li>
            /// </ul>
            /// </summary>
            public sealed class PreRemediationPowerAction : evteto.vapi.bindings.ApiEnumeration<PreRemediationPowerAction> {
                
                public static readonly PreRemediationPowerAction POWER_OFF_VMS = new PreRemediationPowerAction("POWER_OFF_VMS", Values.POWER_OFF_VMS);
                
                public static readonly PreRemediationPowerAction SUSPEND_VMS = new PreRemediationPowerAction("SUSPEND_VMS", Values.SUSPEND_VMS);
                
                public static readonly PreRemediationPowerAction DO_NOT_CHANGE_VMS_POWER_STATE = new PreRemediationPowerAction("DO_NOT_CHANGE_VMS_POWER_STATE", Values.DO_NOT_CHANGE_VMS_POWER_STATE);
                
                public static readonly PreRemediationPowerAction SUSPEND_VMS_TO_MEMORY = new PreRemediationPowerAction("SUSPEND_VMS_TO_MEMORY", Values.SUSPEND_VMS_TO_MEMORY);
                
                /// <summary>
                /// As with FailureAction.Action, this array must follow the four constants, and the
                /// map on the next line must follow the array, because static initializers run in
                /// text order.
                /// </summary>
                private static readonly PreRemediationPowerAction[] VALUES = new PreRemediationPowerAction[] {POWER_OFF_VMS, SUSPEND_VMS, DO_NOT_CHANGE_VMS_POWER_STATE, SUSPEND_VMS_TO_MEMORY};
                private static readonly System.Collections.Generic.Dictionary<string, PreRemediationPowerAction> NAME_TO_VALUE_MAP = BuildNameMap<PreRemediationPowerAction>(VALUES);
                ///<summary>
                /// Enumeration containing the names of the constants defined in the enumeration.
                ///</summary>
                public enum Values {
                    /// <summary>
                    /// Zero marks the unknown case, so default(Values) never equals one of the four
                    /// real actions.
                    /// </summary>
                    _UNKNOWN = 0,
                    
                    POWER_OFF_VMS = 1,
                    
                    SUSPEND_VMS = 2,
                    
                    DO_NOT_CHANGE_VMS_POWER_STATE = 3,
                    
                    SUSPEND_VMS_TO_MEMORY = 4,
                }
                
                private readonly Values enumValue;
                
                private PreRemediationPowerAction(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                
                /// <summary>
                /// <p>Returns the list of all the known
                /// EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction values</p>
                /// 
                ///@return  Array of EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction instances
                /// </summary>
                public static PreRemediationPowerAction[] GetValues() {
                    // A copy is returned so that the shared array behind the name map cannot be
                    // changed by callers.
                    return (PreRemediationPowerAction[]) VALUES.Clone();
                }
                
                /// <summary>
                /// <p>Returns the EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction
                /// instance that matches with the specified  name</p>
                /// 
                ///@param name Identifier for an instance of
                ///        EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction
                ///
                ///@return  EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction
                ///        instance
                /// </summary>
                public static PreRemediationPowerAction ValueOf(string name) {
                    // A null name throws; it is never treated as unknown.
                    if (name == null) throw new System.NullReferenceException();
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Each unrecognised name yields a new, uncached instance that keeps the name
                    // for round-tripping.
                    return new PreRemediationPowerAction(name, Values._UNKNOWN);
                }
                
                /// <summary>
                /// <p>Checks whether the current
                /// EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction instance is
                /// unknown. An instance is unknown if the local runtime doesn't know
                /// about the enumeration constant.</p>
                /// 
                ///
                ///@return  true if this instance is unknown, false otherwise
                /// </summary>
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }
                
                /// <summary>
                /// <p>Returns the Values instance corresponding to the
                /// EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction instance</p>
                /// 
                ///@return Values corresponding to
                ///        EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction
                /// </summary>
                public Values GetEnumValue() {
                    return enumValue;
                }
                /// <summary>
                /// <p>This method is used for deserialization purposes to maintain one
                /// instance per enum value</p>
                /// 
                /// <p>As per the C# spec deserialization is done without calling any
                /// constructor.</p>
                ///
                ///@return object the canonical representation of the deserialized
                ///        instance
                /// </summary>
                private System.Object ReadResolve() {
                    // Known names map back to the shared constants, and other names become new
                    // unknown instances.
                    return ValueOf(Name);
                }
            }
            
            /// <summary>
            /// The nested FailureAction is held by reference. Changing it after it is set also
            /// changes what this spec serializes.
            /// </summary>
            private FailureAction failureAction;
            
            private PreRemediationPowerAction preRemediationPowerAction;
            
            /// <summary>
            /// The four flags are plain bools, so an unset flag is false and is always sent. They
            /// cannot be left out the way enforceHclValidation can.
            /// </summary>
            private bool enableQuickBoot;
            
            private bool disableDpm;
            
            private bool disableHac;
            
            private bool evacuateOfflineVms;
            
            /// <summary>
            /// This is the only nullable field in the spec. Null means it is not set.
            /// </summary>
            private System.Nullable<bool> enforceHclValidation;
            
            /// <summary>
            /// This is the backing value that _GetDataValue updates in place and returns. It is
            /// created once per instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// Creates an instance of EffectivePolicySpec with default values
            /// </summary>
            public EffectivePolicySpec() : this(CreateEmptyStructValue()) {
            }
            
            private EffectivePolicySpec(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected so that later methods can use it without
                // checking.
                if (origStructValue == null) throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// <p>Gets  failureAction value.</p>
            /// 
            /// <p>Specifies the action to be taken after a vSphere Lifecycle Manager
            /// operation fails.</p>
            ///
            ///@return FailureAction
            /// </summary>
            public FailureAction GetFailureAction() {
                return failureAction;
            }
            
            /// <summary>
            /// <p>Sets failureAction value.</p>
            /// 
            /// <p>Specifies the action to be taken after a vSphere Lifecycle Manager
            /// operation fails.</p>
            /// 
            ///@param failureAction value of FailureAction to be set
            /// </summary>
            public void SetFailureAction(FailureAction failureAction) {
                this.failureAction = failureAction;
            }
            
            /// <summary>
            /// <p>Gets  preRemediationPowerAction value.</p>
            /// 
            /// <p>Specify an action to take for running VMs prior to enabling vSphere
            /// Lifecycle Manager remediation operation.</p>
            ///
            ///@return PreRemediationPowerAction
            /// </summary>
            public PreRemediationPowerAction GetPreRemediationPowerAction() {
                return preRemediationPowerAction;
            }
            
            /// <summary>
            /// <p>Sets preRemediationPowerAction value.</p>
            /// 
            /// <p>Specify an action to take for running VMs prior to enabling vSphere
            /// Lifecycle Manager remediation operation.</p>
            /// 
            ///@param preRemediationPowerAction value of PreRemediationPowerAction to be set
            /// </summary>
            public void SetPreRemediationPowerAction(PreRemediationPowerAction preRemediationPowerAction) {
                this.preRemediationPowerAction = preRemediationPowerAction;
            }
            
            /// <summary>
            /// <p>Gets  enableQuickBoot value.</p>
            /// 
            /// <p>Specify whether or not Quick Boot feature should be enabled.</p>
            ///
            ///@return boolean
            /// </summary>
            public bool GetEnableQuickBoot() {
                return enableQuickBoot;
            }
            
            /// <summary>
            /// <p>Sets enableQuickBoot value.</p>
            /// 
            /// <p>Specify whether or not Quick Boot feature should be enabled.</p>
            /// 
            ///@param enableQuickBoot value of boolean to be set
            /// </summary>
            public void SetEnableQuickBoot(bool enableQuickBoot) {
                this.enableQuickBoot = enableQuickBoot;
            }
            
            /// <summary>
            /// <p>Gets  disableDpm value.</p>
            /// 
            /// <p>Specify whether or not Distributed Power Management should be
            /// disabled.</p>
            ///
            ///@return boolean
            /// </summary>
            public bool GetDisableDpm() {
                return disableDpm;
            }
            
            /// <summary>
            /// <p>Sets disableDpm value.</p>
            /// 
            /// <p>Specify whether or not Distributed Power Management should be
            /// disabled.</p>
            /// 
            ///@param disableDpm value of boolean to be set
            /// </summary>
            public void SetDisableDpm(bool disableDpm) {
                this.disableDpm = disableDpm;
            }
            
            /// <summary>
            /// <p>Gets  disableHac value.</p>
            /// 
            /// <p>Specify whether or not Distributed Resource Scheduler Admission
            /// Control should be disabled.</p>
            ///
            ///@return boolean
            /// </summary>
            public bool GetDisableHac() {
                return disableHac;
            }
            
            /// <summary>
            /// <p>Sets disableHac value.</p>
            /// 
            /// <p>Specify whether or not Distributed Resource Scheduler Admission
            /// Control should be disabled.</p>
            /// 
            ///@param disableHac value of boolean to be set
            /// </summary>
            public void SetDisableHac(bool disableHac) {
                this.disableHac = disableHac;
            }
            
            /// <summary>
            /// <p>Gets  evacuateOfflineVms value.</p>
            /// 
            /// <p>MOVE_SUSPENDED_AND_POWERED_OFF_VMS_TO_OTHER_HOSTS attribute allows
            /// powered off and suspended VMs to move for boot disk upgrade when
            /// Distributed Resource Scheduler is enabled.</p>
            ///
            ///@return boolean
            /// </summary>
            public bool GetEvacuateOfflineVms() {
                return evacuateOfflineVms;
            }
            
            /// <summary>
            /// <p>Sets evacuateOfflineVms value.</p>
            /// 
            /// <p>MOVE_SUSPENDED_AND_POWERED_OFF_VMS_TO_OTHER_HOSTS attribute allows
            /// powered off and suspended VMs to move for boot disk upgrade when
            /// Distributed Resource Scheduler is enabled.</p>
            /// 
            ///@param evacuateOfflineVms value of boolean to be set
            /// </summary>
            public void SetEvacuateOfflineVms(bool evacuateOfflineVms) {
                this.evacuateOfflineVms = evacuateOfflineVms;
            }
            
            /// <summary>
            /// <p>Gets  enforceHclValidation value.</p>
            /// 
            /// <p>When an ESXi image is updated on the hosts, with
            /// enforceHclValidation feature vSphere Lifecycle Manager service
            /// verifies HCL compatibility of an ESXi image with the available
            /// hosts. This option can be used to check whether an ESXi image
            /// update is compatible with the available vSphere Lifecycle Manager
            /// hosts or not. vSphere Lifecycle Manager service best effort to
            /// remediate to the compatible host within the cluster.</p>
            ///
            ///@return boolean
            /// </summary>
            public System.Nullable<bool> GetEnforceHclValidation() {
                return enforceHclValidation;
            }
            
            /// <summary>
            /// <p>Sets enforceHclValidation value.</p>
            /// 
            /// <p>When an ESXi image is updated on the hosts, with
            /// enforceHclValidation feature vSphere Lifecycle Manager service
            /// verifies HCL compatibility of an ESXi image with the available
            /// hosts. This option can be used to check whether an ESXi image
            /// update is compatible with the available vSphere Lifecycle Manager
            /// hosts or not. vSphere Lifecycle Manager service best effort to
            /// remediate to the compatible host within the cluster.</p>
            /// 
            ///@param enforceHclValidation value of boolean to be set
            /// </summary>
            public void SetEnforceHclValidation(System.Nullable<bool> enforceHclValidation) {
                this.enforceHclValidation = enforceHclValidation;
            }
            
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EffectiveDefinitions.effectivePolicySpec.Value;
            }
            
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The fields are written in place on the same StructValue each call. The nested
                // failureAction is converted from its current state at the time of this call.
                __origStructValue.SetField("failure_action",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(failureAction,
                            _GetType().GetField("failure_action")));
                __origStructValue.SetField("pre_remediation_power_action",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(preRemediationPowerAction,
                            _GetType().GetField("pre_remediation_power_action")));
                __origStructValue.SetField("enable_quick_boot",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(enableQuickBoot,
                            _GetType().GetField("enable_quick_boot")));
                __origStructValue.SetField("disable_dpm",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(disableDpm,
                            _GetType().GetField("disable_dpm")));
                __origStructValue.SetField("disable_hac",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(disableHac,
                            _GetType().GetField("disable_hac")));
                __origStructValue.SetField("evacuate_offline_vms",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(evacuateOfflineVms,
                            _GetType().GetField("evacuate_offline_vms")));
                __origStructValue.SetField("enforce_hcl_validation",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(enforceHclValidation,
                            _GetType().GetField("enforce_hcl_validation")));
                return __origStructValue;
            }
            
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public void _Validate() {
                // Validation runs against a freshly written data value, so setter changes made
                // since the last call are included.
                _GetType().Validate(this._GetDataValue());
            }
            
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This reads the stored value without refreshing it first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// {@inheritDoc}
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The name comes from the same definition that _GetType returns, so the name and
                // the field layout agree.
                return new evteto.vapi.data.StructValue(EffectiveDefinitions.effectivePolicySpec.Value.Name);
            }
            
            /// <summary>
            /// <p>Builder class to construct {@link  EffectivePolicySpec} instances</p>
            /// </summary>
            public sealed class Builder {
                
                /// <summary>
                /// Builder state mirrors the spec's fields. The six required values come through
                /// the constructor, and only enforceHclValidation has a setter.
                /// </summary>
                private FailureAction failureAction;
                
                private PreRemediationPowerAction preRemediationPowerAction;
                
                private bool enableQuickBoot;
                
                private bool disableDpm;
                
                private bool disableHac;
                
                private bool evacuateOfflineVms;
                
                /// <summary>
                /// This stays null unless SetEnforceHclValidation is called, so by default the
                /// field is left unset.
                /// </summary>
                private System.Nullable<bool> enforceHclValidation;
                
                /// <summary>
                /// <p>Builder constructor for Vapi structure {@link  EffectivePolicySpec}</p>
                ///
                ///@param failureAction Specifies the action to be taken after a vSphere Lifecycle
                ///        Manager operation fails.
                ///
                ///@param preRemediationPowerAction Specify an action to take for running VMs prior to
                ///        enabling vSphere Lifecycle Manager remediation operation.
                ///
                ///@param enableQuickBoot Specify whether or not Quick Boot feature should be enabled.
                ///
                ///@param disableDpm Specify whether or not Distributed Power Management should
                ///        be disabled.
                ///
                ///@param disableHac Specify whether or not Distributed Resource Scheduler Admission
                ///        Control should be disabled.
                ///
                ///@param evacuateOfflineVms MOVE_SUSPENDED_AND_POWERED_OFF_VMS_TO_OTHER_HOSTS attribute
                ///        allows powered off and suspended VMs to move for boot disk
                ///        upgrade when Distributed Resource Scheduler is enabled.
                /// </summary>
                public Builder(FailureAction failureAction, PreRemediationPowerAction preRemediationPowerAction, bool enableQuickBoot, bool disableDpm, bool disableHac, bool evacuateOfflineVms) {
                    this.failureAction = failureAction;
                    this.preRemediationPowerAction = preRemediationPowerAction;
                    this.enableQuickBoot = enableQuickBoot;
                    this.disableDpm = disableDpm;
                    this.disableHac = disableHac;
                    this.evacuateOfflineVms = evacuateOfflineVms;
                }
                
                /// <summary>
                /// <p>Set  enforceHclValidation value</p>
                ///
                ///@param enforceHclValidation When an ESXi image is updated on the hosts, with
                ///        enforceHclValidation feature vSphere Lifecycle Manager service
                ///        verifies HCL compatibility of an ESXi image with the available
                ///        hosts. This option can be used to check whether an ESXi image
                ///        update is compatible with the available vSphere Lifecycle
                ///        Manager hosts or not. vSphere Lifecycle Manager service best
                ///        effort to remediate to the compatible host within the cluster.
                ///
                ///@return Builder instance after setting the value of enforceHclValidation field
                /// </summary>
                public Builder SetEnforceHclValidation(System.Nullable<bool> enforceHclValidation){
                    this.enforceHclValidation = enforceHclValidation;
                    return this;
                }
                
                /// <summary>
                /// <p>Build the structure class</p>
                ///
                ///@return instance of {@link  EffectivePolicySpec} class
                /// </summary>
                public EffectivePolicySpec Build(){
                    // Each Build creates a new spec but stores the same FailureAction reference.
                    // Specs built from one builder share that nested object.
                    EffectivePolicySpec newStructure = new EffectivePolicySpec();
                    newStructure.SetFailureAction(this.failureAction);
                    newStructure.SetPreRemediationPowerAction(this.preRemediationPowerAction);
                    newStructure.SetEnableQuickBoot(this.enableQuickBoot);
                    newStructure.SetDisableDpm(this.disableDpm);
                    newStructure.SetDisableHac(this.disableHac);
                    newStructure.SetEvacuateOfflineVms(this.evacuateOfflineVms);
                    // This passes null through when the builder setter was never called.
                    newStructure.SetEnforceHclValidation(this.enforceHclValidation);
                    return newStructure;
                }
            }
            
        }
        
    }


} // End of package evteto.esx.settings.clusters.policies.apply
} // End of package evteto.esx.settings.clusters.policies
} // End of package evteto.esx.settings.clusters
} // End of package evteto.esx.settings
} // End of package evteto.esx
} // End of package evteto
