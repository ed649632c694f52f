/*
 * Holds, as typed binding objects, pairs of "from" and "to" values for a set of policy settings,
 * along with two open-ended enumerations those pairs use. Each structure keeps its fields in plain
 * members and copies them into one StructValue it owns only when _GetDataValue is called; that
 * StructValue is named after the matching definition in ResetInfoDefinitions. _Validate checks the
 * copied value, and BindingsUtil handles equality, hashing, conversion and text.
 * ConfiguredPolicyResetInfo is the outermost type, with one pair per setting, built from
 * FailureAction, PreRemediationPowerAction or bool. Every structure has a Builder whose
 * constructor takes the required fields and whose Build makes a fresh object through the setters.
 */
namespace evteto.esx.settings.clusters.policies.apply {
    /// <summary>
    /// Outer container with no state of its own; all behavior lives in the nested types, which can
    /// be created without any ResetInfoTypes instance.
    /// </summary>
    public class ResetInfoTypes {
        /// <summary>
        /// Does nothing; nested C# classes are not tied to an instance of the enclosing class, so
        /// creating this object gives access to nothing extra.
        /// </summary>
        public ResetInfoTypes() {
        }
        /// <summary>
        /// Open enumeration: the four known actions are shared static instances, and any other name
        /// still yields a usable object whose IsUnknown is true, so values outside the known set
        /// can be carried rather than rejected.
        /// </summary>
        public sealed class PreRemediationPowerAction : evteto.vapi.bindings.ApiEnumeration<ResetInfoTypes.PreRemediationPowerAction> {
            /// <summary>
            /// Tag used by IsUnknown and GetEnumValue; for a name outside the known four it is
            /// _UNKNOWN, and the received text survives only in the base Name.
            /// </summary>
            private readonly ResetInfoTypes.PreRemediationPowerAction.Values enumValue;
            /// <summary>
            /// Private, so instances come only from the four static fields below or from the
            /// unknown-name fallback in ValueOf.
            /// </summary>
            private PreRemediationPowerAction(string name, ResetInfoTypes.PreRemediationPowerAction.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns a copy of the array so callers can reorder or overwrite entries without
            /// touching VALUES; the copy is shallow, so its elements are the same shared instances,
            /// and unknown values never appear in it.
            /// </summary>
            public static ResetInfoTypes.PreRemediationPowerAction[] GetValues() {
                return (ResetInfoTypes.PreRemediationPowerAction[]) VALUES.Clone();
            }
            /// <summary>
            /// Maps a name to an instance: a known name returns the shared static object, and
            /// anything else returns a newly made object tagged _UNKNOWN.
            /// </summary>
            public static ResetInfoTypes.PreRemediationPowerAction ValueOf(string name) {
                // A null name raises NullReferenceException here before it reaches the dictionary
                // lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // For example, ValueOf("SUSPEND_VMS") finds the entry and returns the same object
                // as the static SUSPEND_VMS, with GetEnumValue giving Values.SUSPEND_VMS.
                if (NAME_TO_VALUE_MAP.ContainsKey(name))  {
                    return NAME_TO_VALUE_MAP[name];
                }
                // For example, ValueOf("HIBERNATE") is not in the map, so a new object named
                // "HIBERNATE" is built with Values._UNKNOWN; each such call makes another new
                // object.
                return new ResetInfoTypes.PreRemediationPowerAction(name, Values._UNKNOWN);
            }
            /// <summary>
            /// True only for objects made by the ValueOf fallback, since every static instance
            /// carries a known tag.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            /// <summary>
            /// Suited to a switch statement; callers should handle _UNKNOWN, because names outside
            /// the known set land there instead of failing.
            /// </summary>
            public ResetInfoTypes.PreRemediationPowerAction.Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Passes the stored name back through ValueOf, so an object carrying a known name
            /// resolves to the shared static instance and any other name becomes a fresh _UNKNOWN
            /// object.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(base.Name);
            }
            /// <summary>
            /// _UNKNOWN is listed first, so it has the value 0 and is what default(Values) gives.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                POWER_OFF_VMS,
                SUSPEND_VMS,
                DO_NOT_CHANGE_VMS_POWER_STATE,
                SUSPEND_VMS_TO_MEMORY,
            }
            /// <summary>
            /// C# runs static field initializers in textual order, so these four must stay above
            /// VALUES; if they were moved below it, the array would be filled with nulls.
            /// </summary>
            public readonly static ResetInfoTypes.PreRemediationPowerAction POWER_OFF_VMS = new ResetInfoTypes.PreRemediationPowerAction("POWER_OFF_VMS", Values.POWER_OFF_VMS);
            public readonly static ResetInfoTypes.PreRemediationPowerAction SUSPEND_VMS = new ResetInfoTypes.PreRemediationPowerAction("SUSPEND_VMS", Values.SUSPEND_VMS);
            public readonly static ResetInfoTypes.PreRemediationPowerAction DO_NOT_CHANGE_VMS_POWER_STATE = new ResetInfoTypes.PreRemediationPowerAction("DO_NOT_CHANGE_VMS_POWER_STATE", Values.DO_NOT_CHANGE_VMS_POWER_STATE);
            public readonly static ResetInfoTypes.PreRemediationPowerAction SUSPEND_VMS_TO_MEMORY = new ResetInfoTypes.PreRemediationPowerAction("SUSPEND_VMS_TO_MEMORY", Values.SUSPEND_VMS_TO_MEMORY);
            /// <summary>
            /// Lists only the known instances, in declaration order, which is the order GetValues
            /// returns them in.
            /// </summary>
            private readonly static ResetInfoTypes.PreRemediationPowerAction[] VALUES = new ResetInfoTypes.PreRemediationPowerAction[]{POWER_OFF_VMS, SUSPEND_VMS, DO_NOT_CHANGE_VMS_POWER_STATE, SUSPEND_VMS_TO_MEMORY};
            /// <summary>
            /// Built from VALUES, so it must come after it; BuildNameMap comes from the base class
            /// and supplies the name lookup ValueOf uses.
            /// </summary>
            private readonly static System.Collections.Generic.Dictionary<string, ResetInfoTypes.PreRemediationPowerAction> NAME_TO_VALUE_MAP = BuildNameMap<PreRemediationPowerAction>(VALUES);
        }
        /// <summary>
        /// Says what to do when an operation fails: an Action, plus an optional retry delay and
        /// retry count held as nullable longs, where null means the value is not set.
        /// </summary>
        public sealed class FailureAction : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Null until set, because the public constructor leaves it unset; the Builder is the
            /// path that requires it.
            /// </summary>
            private ResetInfoTypes.FailureAction.Action action;
            /// <summary>
            /// Nullable, so "not given" stays distinct from zero; written to the "retry_delay"
            /// field.
            /// </summary>
            private long? retryDelay;
            /// <summary>
            /// Nullable like retryDelay; written to the "retry_count" field.
            /// </summary>
            private long? retryCount;
            /// <summary>
            /// The one StructValue this object owns; _GetDataValue overwrites its fields in place
            /// and returns it, and _HasTypeNameOf and ToString read it directly.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty StructValue that carries only the definition's name, so the
            /// typed fields start as null.
            /// </summary>
            public FailureAction() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// The null check ensures __origStructValue is always set, which every method that
            /// reads it depends on.
            /// </summary>
            private FailureAction(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public ResetInfoTypes.FailureAction.Action GetAction() {
                return action;
            }
            /// <summary>
            /// Setters store the value as given with no checks; range and presence rules are
            /// applied only when _Validate is called.
            /// </summary>
            public void SetAction(ResetInfoTypes.FailureAction.Action action) {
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
            /// Returns the shared definition from ResetInfoDefinitions, which supplies both the
            /// field types used in conversion and the rules used by _Validate.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ResetInfoDefinitions.failureAction.Value;
            }
            /// <summary>
            /// Converts each member with the type of the matching definition field and writes it
            /// into the owned StructValue under its wire name; for example, after SetAction(RETRY)
            /// and SetRetryCount(3), "action" gets RETRY's value, "retry_count" gets 3, and
            /// "retry_delay" gets whatever null converts to.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("action", evteto.vapi.bindings.BindingsUtil.ToDataValue(action, _GetType().GetField("action")));
                __origStructValue.SetField("retry_delay", evteto.vapi.bindings.BindingsUtil.ToDataValue(retryDelay, _GetType().GetField("retry_delay")));
                __origStructValue.SetField("retry_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(retryCount, _GetType().GetField("retry_count")));
                // Returns the owned instance rather than a copy, so a later call or setter
                // followed by another call changes what earlier callers hold.
                return __origStructValue;
            }
            /// <summary>
            /// Refreshes the data value first, so validation sees the current setter values rather
            /// than whatever was last written.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Reads the owned value without refreshing it; that is enough here because the type
            /// name is fixed when CreateEmptyStructValue runs and no setter changes it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Conversion to another structure type is handed to BindingsUtil, which receives this
            /// object as a whole.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equality and hashing both go through BindingsUtil, so the pair stays defined in one
            /// place; changing one without the other would break use as a dictionary key.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Hands BindingsUtil both the object and its owned StructValue to build the text.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// The new value takes its name from the failureAction definition, and that name is
            /// what _HasTypeNameOf later checks.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ResetInfoDefinitions.failureAction.Value.Name);
            }
            /// <summary>
            /// Open enumeration of the failure choices, FAIL and RETRY; it follows the same
            /// known-or-_UNKNOWN pattern as PreRemediationPowerAction.
            /// </summary>
            public sealed class Action : evteto.vapi.bindings.ApiEnumeration<ResetInfoTypes.FailureAction.Action> {
                private readonly ResetInfoTypes.FailureAction.Action.Values enumValue;
                private Action(string name, ResetInfoTypes.FailureAction.Action.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// Shallow copy of VALUES; it holds FAIL and RETRY in that order and never holds
                /// unknown instances.
                /// </summary>
                public static ResetInfoTypes.FailureAction.Action[] GetValues() {
                    return (ResetInfoTypes.FailureAction.Action[]) VALUES.Clone();
                }
                /// <summary>
                /// ValueOf("RETRY") returns the shared RETRY object; a name outside the two known
                /// ones gets a new _UNKNOWN object, and null throws NullReferenceException.
                /// </summary>
                public static ResetInfoTypes.FailureAction.Action ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name))  {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new ResetInfoTypes.FailureAction.Action(name, Values._UNKNOWN);
                }
                /// <summary>
                /// True only for objects made by the fallback in ValueOf.
                /// </summary>
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }
                public ResetInfoTypes.FailureAction.Action.Values GetEnumValue() {
                    return enumValue;
                }
                /// <summary>
                /// Resolves the stored name through ValueOf, mapping a known name back to FAIL or
                /// RETRY.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(base.Name);
                }
                /// <summary>
                /// _UNKNOWN is first, so it has the value 0 and default(Values) gives _UNKNOWN.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
                    FAIL,
                    RETRY,
                }
                /// <summary>
                /// Must stay above VALUES because static initializers run in textual order.
                /// </summary>
                public readonly static ResetInfoTypes.FailureAction.Action FAIL = new ResetInfoTypes.FailureAction.Action("FAIL", Values.FAIL);
                public readonly static ResetInfoTypes.FailureAction.Action RETRY = new ResetInfoTypes.FailureAction.Action("RETRY", Values.RETRY);
                /// <summary>
                /// Holds only FAIL and RETRY; an unknown value is never added here.
                /// </summary>
                private readonly static ResetInfoTypes.FailureAction.Action[] VALUES = new ResetInfoTypes.FailureAction.Action[]{FAIL, RETRY};
                /// <summary>
                /// Depends on VALUES already being filled, so it must stay last.
                /// </summary>
                private readonly static System.Collections.Generic.Dictionary<string, ResetInfoTypes.FailureAction.Action> NAME_TO_VALUE_MAP = BuildNameMap<ResetInfoTypes.FailureAction.Action>(VALUES);
            }
            /// <summary>
            /// Collects fields and builds a FailureAction; action is required by the constructor,
            /// while the retry settings are optional and stay null unless set.
            /// </summary>
            public sealed class Builder {
                private ResetInfoTypes.FailureAction.Action action;
                private long? retryDelay;
                private long? retryCount;
                /// <summary>
                /// The argument is stored as given; passing null is not rejected here and would
                /// only show up when the built object is validated.
                /// </summary>
                public Builder(ResetInfoTypes.FailureAction.Action action) {
                    this.action = action;
                }
                /// <summary>
                /// Returns this so calls can be chained, for example new
                /// Builder(Action.RETRY).SetRetryDelay(30).SetRetryCount(3).
                /// </summary>
                public ResetInfoTypes.FailureAction.Builder SetRetryDelay(long? retryDelay) {
                    this.retryDelay = retryDelay;
                    return this;
                }
                /// <summary>
                /// Chained like SetRetryDelay; leaving it out keeps null in the built object.
                /// </summary>
                public ResetInfoTypes.FailureAction.Builder SetRetryCount(long? retryCount) {
                    this.retryCount = retryCount;
                    return this;
                }
                /// <summary>
                /// Each call makes a new FailureAction through the public setters, so one builder
                /// can produce several separate objects; nothing is validated here.
                /// </summary>
                public ResetInfoTypes.FailureAction Build() {
                    ResetInfoTypes.FailureAction v = new ResetInfoTypes.FailureAction();
                    v.SetAction(action);
                    v.SetRetryDelay(retryDelay);
                    v.SetRetryCount(retryCount);
                    return v;
                }
            }
        }
        /// <summary>
        /// Pairs two FailureAction values as "from" and "to"; both are nested structures and start
        /// as null.
        /// </summary>
        public sealed class FailureActionResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Named from_ in code but written to the "from" field of the data value.
            /// </summary>
            private ResetInfoTypes.FailureAction from_;
            private ResetInfoTypes.FailureAction to;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public FailureActionResetInfo() : this(CreateEmptyStructValue()) {
            }
            private FailureActionResetInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public ResetInfoTypes.FailureAction GetFrom() {
                return from_;
            }
            public void SetFrom(ResetInfoTypes.FailureAction from_) {
                this.from_ = from_;
            }
            public ResetInfoTypes.FailureAction GetTo() {
                return to;
            }
            public void SetTo(ResetInfoTypes.FailureAction to) {
                this.to = to;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ResetInfoDefinitions.failureActionResetInfo.Value;
            }
            /// <summary>
            /// Each nested FailureAction is converted by BindingsUtil against the definition's
            /// field type; the nested object itself is not validated here.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
                __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
                // Like the other structures, this returns the owned StructValue itself, so
                // repeated calls overwrite the same object.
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
                // The new value is named after the failureActionResetInfo definition.
                return new evteto.vapi.data.StructValue(ResetInfoDefinitions.failureActionResetInfo.Value.Name);
            }
            /// <summary>
            /// Both values are required by the constructor; there are no optional fields to chain.
            /// </summary>
            public sealed class Builder {
                private ResetInfoTypes.FailureAction from_;
                private ResetInfoTypes.FailureAction to;
                public Builder(ResetInfoTypes.FailureAction from_, ResetInfoTypes.FailureAction to) {
                    this.from_ = from_;
                    this.to = to;
                }
                /// <summary>
                /// Builds a new object holding the same FailureAction references the builder was
                /// given, so a later change to one of those objects shows through both.
                /// </summary>
                public ResetInfoTypes.FailureActionResetInfo Build() {
                    ResetInfoTypes.FailureActionResetInfo v = new ResetInfoTypes.FailureActionResetInfo();
                    v.SetFrom(from_);
                    v.SetTo(to);
                    return v;
                }
            }
        }
        /// <summary>
        /// Pairs two PreRemediationPowerAction values as "from" and "to"; an unknown action made by
        /// ValueOf can be stored as well.
        /// </summary>
        public sealed class PreRemediationPowerActionResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private ResetInfoTypes.PreRemediationPowerAction from_;
            private ResetInfoTypes.PreRemediationPowerAction to;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public PreRemediationPowerActionResetInfo() : this(CreateEmptyStructValue()) {
            }
            private PreRemediationPowerActionResetInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public ResetInfoTypes.PreRemediationPowerAction GetFrom() {
                return from_;
            }
            public void SetFrom(ResetInfoTypes.PreRemediationPowerAction from_) {
                this.from_ = from_;
            }
            public ResetInfoTypes.PreRemediationPowerAction GetTo() {
                return to;
            }
            public void SetTo(ResetInfoTypes.PreRemediationPowerAction to) {
                this.to = to;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ResetInfoDefinitions.preRemediationPowerActionResetInfo.Value;
            }
            /// <summary>
            /// Converts both enumeration values against the definition's field types and writes
            /// them under "from" and "to".
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
                __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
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
                // The new value is named after the preRemediationPowerActionResetInfo definition.
                return new evteto.vapi.data.StructValue(ResetInfoDefinitions.preRemediationPowerActionResetInfo.Value.Name);
            }
            /// <summary>
            /// Takes both enumeration values at construction; Build copies them onto a new object.
            /// </summary>
            public sealed class Builder {
                private ResetInfoTypes.PreRemediationPowerAction from_;
                private ResetInfoTypes.PreRemediationPowerAction to;
                public Builder(ResetInfoTypes.PreRemediationPowerAction from_, ResetInfoTypes.PreRemediationPowerAction to) {
                    this.from_ = from_;
                    this.to = to;
                }
                /// <summary>
                /// Each call returns a new object; the stored references are usually the shared
                /// static enumeration instances.
                /// </summary>
                public ResetInfoTypes.PreRemediationPowerActionResetInfo Build() {
                    ResetInfoTypes.PreRemediationPowerActionResetInfo v = new ResetInfoTypes.PreRemediationPowerActionResetInfo();
                    v.SetFrom(from_);
                    v.SetTo(to);
                    return v;
                }
            }
        }
        /// <summary>
        /// Pairs two bool values as "from" and "to"; because a bool has no null, an object that was
        /// never set holds false in both.
        /// </summary>
        public sealed class EnableQuickBootResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private bool from_;
            private bool to;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public EnableQuickBootResetInfo() : this(CreateEmptyStructValue()) {
            }
            private EnableQuickBootResetInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public bool GetFrom() {
                return from_;
            }
            public void SetFrom(bool from_) {
                this.from_ = from_;
            }
            public bool GetTo() {
                return to;
            }
            public void SetTo(bool to) {
                this.to = to;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ResetInfoDefinitions.enableQuickBootResetInfo.Value;
            }
            /// <summary>
            /// Both bools are always written, so the data value never lacks these fields once this
            /// has run.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
                __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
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
                // The new value is named after the enableQuickBootResetInfo definition.
                return new evteto.vapi.data.StructValue(ResetInfoDefinitions.enableQuickBootResetInfo.Value.Name);
            }
            /// <summary>
            /// Both bools are required constructor arguments, so a built object has explicit values
            /// rather than defaults.
            /// </summary>
            public sealed class Builder {
                private bool from_;
                private bool to;
                public Builder(bool from_, bool to) {
                    this.from_ = from_;
                    this.to = to;
                }
                /// <summary>
                /// Makes a new object through the setters; there is no validation step.
                /// </summary>
                public ResetInfoTypes.EnableQuickBootResetInfo Build() {
                    ResetInfoTypes.EnableQuickBootResetInfo v = new ResetInfoTypes.EnableQuickBootResetInfo();
                    v.SetFrom(from_);
                    v.SetTo(to);
                    return v;
                }
            }
        }
        /// <summary>
        /// Same shape as EnableQuickBootResetInfo: a "from" and "to" bool pair, starting as false
        /// and false when made with the public constructor.
        /// </summary>
        public sealed class DisableDpmResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private bool from_;
            private bool to;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public DisableDpmResetInfo() : this(CreateEmptyStructValue()) {
            }
            private DisableDpmResetInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public bool GetFrom() {
                return from_;
            }
            public void SetFrom(bool from_) {
                this.from_ = from_;
            }
            public bool GetTo() {
                return to;
            }
            public void SetTo(bool to) {
                this.to = to;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ResetInfoDefinitions.disableDpmResetInfo.Value;
            }
            /// <summary>
            /// Writes both bools into the owned StructValue, using the disableDpmResetInfo
            /// definition for the field types.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
                __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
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
                // The new value is named after the disableDpmResetInfo definition.
                return new evteto.vapi.data.StructValue(ResetInfoDefinitions.disableDpmResetInfo.Value.Name);
            }
            /// <summary>
            /// Takes both bools up front; Build only copies them.
            /// </summary>
            public sealed class Builder {
                private bool from_;
                private bool to;
                public Builder(bool from_, bool to) {
                    this.from_ = from_;
                    this.to = to;
                }
                /// <summary>
                /// Returns a fresh object on each call.
                /// </summary>
                public ResetInfoTypes.DisableDpmResetInfo Build() {
                    ResetInfoTypes.DisableDpmResetInfo v = new ResetInfoTypes.DisableDpmResetInfo();
                    v.SetFrom(from_);
                    v.SetTo(to);
                    return v;
                }
            }
        }
        /// <summary>
        /// Another "from" and "to" bool pair, bound to the disableHacResetInfo definition.
        /// </summary>
        public sealed class DisableHacResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private bool from_;
            private bool to;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public DisableHacResetInfo() : this(CreateEmptyStructValue()) {
            }
            private DisableHacResetInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public bool GetFrom() {
                return from_;
            }
            public void SetFrom(bool from_) {
                this.from_ = from_;
            }
            public bool GetTo() {
                return to;
            }
            public void SetTo(bool to) {
                this.to = to;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ResetInfoDefinitions.disableHacResetInfo.Value;
            }
            /// <summary>
            /// Converts both bools against this type's definition fields and returns the owned
            /// StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
                __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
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
                // The new value is named after the disableHacResetInfo definition.
                return new evteto.vapi.data.StructValue(ResetInfoDefinitions.disableHacResetInfo.Value.Name);
            }
            /// <summary>
            /// Both bools are required; there are no optional settings.
            /// </summary>
            public sealed class Builder {
                private bool from_;
                private bool to;
                public Builder(bool from_, bool to) {
                    this.from_ = from_;
                    this.to = to;
                }
                /// <summary>
                /// Builds a new object through the setters; nothing is checked.
                /// </summary>
                public ResetInfoTypes.DisableHacResetInfo Build() {
                    ResetInfoTypes.DisableHacResetInfo v = new ResetInfoTypes.DisableHacResetInfo();
                    v.SetFrom(from_);
                    v.SetTo(to);
                    return v;
                }
            }
        }
        /// <summary>
        /// A "from" and "to" bool pair bound to the evacuateOfflineVmsResetInfo definition; unset
        /// values are false.
        /// </summary>
        public sealed class EvacuateOfflineVmsResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private bool from_;
            private bool to;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public EvacuateOfflineVmsResetInfo() : this(CreateEmptyStructValue()) {
            }
            private EvacuateOfflineVmsResetInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public bool GetFrom() {
                return from_;
            }
            public void SetFrom(bool from_) {
                this.from_ = from_;
            }
            public bool GetTo() {
                return to;
            }
            public void SetTo(bool to) {
                this.to = to;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ResetInfoDefinitions.evacuateOfflineVmsResetInfo.Value;
            }
            /// <summary>
            /// Writes both bools under "from" and "to" and returns the same StructValue each time.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
                __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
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
                // The new value is named after the evacuateOfflineVmsResetInfo definition.
                return new evteto.vapi.data.StructValue(ResetInfoDefinitions.evacuateOfflineVmsResetInfo.Value.Name);
            }
            /// <summary>
            /// Both bools are supplied at construction; Build copies them.
            /// </summary>
            public sealed class Builder {
                private bool from_;
                private bool to;
                public Builder(bool from_, bool to) {
                    this.from_ = from_;
                    this.to = to;
                }
                /// <summary>
                /// Each call yields a separate object.
                /// </summary>
                public ResetInfoTypes.EvacuateOfflineVmsResetInfo Build() {
                    ResetInfoTypes.EvacuateOfflineVmsResetInfo v = new ResetInfoTypes.EvacuateOfflineVmsResetInfo();
                    v.SetFrom(from_);
                    v.SetTo(to);
                    return v;
                }
            }
        }
        /// <summary>
        /// A "from" and "to" bool pair bound to the enforceHclValidationResetInfo definition; unset
        /// values are false.
        /// </summary>
        public sealed class EnforceHclValidationResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private bool from_;
            private bool to;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public EnforceHclValidationResetInfo() : this(CreateEmptyStructValue()) {
            }
            private EnforceHclValidationResetInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public bool GetFrom() {
                return from_;
            }
            public void SetFrom(bool from_) {
                this.from_ = from_;
            }
            public bool GetTo() {
                return to;
            }
            public void SetTo(bool to) {
                this.to = to;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ResetInfoDefinitions.enforceHclValidationResetInfo.Value;
            }
            /// <summary>
            /// Converts both bools against this definition and overwrites them in the owned
            /// StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
                __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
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
                // The new value is named after the enforceHclValidationResetInfo definition.
                return new evteto.vapi.data.StructValue(ResetInfoDefinitions.enforceHclValidationResetInfo.Value.Name);
            }
            /// <summary>
            /// Both bools are required; no chained setters.
            /// </summary>
            public sealed class Builder {
                private bool from_;
                private bool to;
                public Builder(bool from_, bool to) {
                    this.from_ = from_;
                    this.to = to;
                }
                /// <summary>
                /// Builds a new object through the setters with no validation.
                /// </summary>
                public ResetInfoTypes.EnforceHclValidationResetInfo Build() {
                    ResetInfoTypes.EnforceHclValidationResetInfo v = new ResetInfoTypes.EnforceHclValidationResetInfo();
                    v.SetFrom(from_);
                    v.SetTo(to);
                    return v;
                }
            }
        }
        /// <summary>
        /// Gathers one from/to pair per policy setting; every member is a reference and starts as
        /// null, so any pair not set reaches _GetDataValue as null.
        /// </summary>
        public sealed class ConfiguredPolicyResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Written to "failure_action"; holds a nested pair of FailureAction structures.
            /// </summary>
            private ResetInfoTypes.FailureActionResetInfo failureAction;
            /// <summary>
            /// Written to "pre_remediation_power_action".
            /// </summary>
            private ResetInfoTypes.PreRemediationPowerActionResetInfo preRemediationPowerAction;
            /// <summary>
            /// The bool-pair members from here down map to "enable_quick_boot", "disable_dpm",
            /// "disable_hac", "evacuate_offline_vms" and "enforce_hcl_validation" in _GetDataValue.
            /// </summary>
            private ResetInfoTypes.EnableQuickBootResetInfo enableQuickBoot;
            private ResetInfoTypes.DisableDpmResetInfo disableDpm;
            private ResetInfoTypes.DisableHacResetInfo disableHac;
            private ResetInfoTypes.EvacuateOfflineVmsResetInfo evacuateOfflineVms;
            private ResetInfoTypes.EnforceHclValidationResetInfo enforceHclValidation;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ConfiguredPolicyResetInfo() : this(CreateEmptyStructValue()) {
            }
            private ConfiguredPolicyResetInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public ResetInfoTypes.FailureActionResetInfo GetFailureAction() {
                return failureAction;
            }
            public void SetFailureAction(ResetInfoTypes.FailureActionResetInfo failureAction) {
                this.failureAction = failureAction;
            }
            public ResetInfoTypes.PreRemediationPowerActionResetInfo GetPreRemediationPowerAction() {
                return preRemediationPowerAction;
            }
            public void SetPreRemediationPowerAction(ResetInfoTypes.PreRemediationPowerActionResetInfo preRemediationPowerAction) {
                this.preRemediationPowerAction = preRemediationPowerAction;
            }
            public ResetInfoTypes.EnableQuickBootResetInfo GetEnableQuickBoot() {
                return enableQuickBoot;
            }
            public void SetEnableQuickBoot(ResetInfoTypes.EnableQuickBootResetInfo enableQuickBoot) {
                this.enableQuickBoot = enableQuickBoot;
            }
            public ResetInfoTypes.DisableDpmResetInfo GetDisableDpm() {
                return disableDpm;
            }
            public void SetDisableDpm(ResetInfoTypes.DisableDpmResetInfo disableDpm) {
                this.disableDpm = disableDpm;
            }
            public ResetInfoTypes.DisableHacResetInfo GetDisableHac() {
                return disableHac;
            }
            public void SetDisableHac(ResetInfoTypes.DisableHacResetInfo disableHac) {
                this.disableHac = disableHac;
            }
            public ResetInfoTypes.EvacuateOfflineVmsResetInfo GetEvacuateOfflineVms() {
                return evacuateOfflineVms;
            }
            public void SetEvacuateOfflineVms(ResetInfoTypes.EvacuateOfflineVmsResetInfo evacuateOfflineVms) {
                this.evacuateOfflineVms = evacuateOfflineVms;
            }
            public ResetInfoTypes.EnforceHclValidationResetInfo GetEnforceHclValidation() {
                return enforceHclValidation;
            }
            public void SetEnforceHclValidation(ResetInfoTypes.EnforceHclValidationResetInfo enforceHclValidation) {
                this.enforceHclValidation = enforceHclValidation;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ResetInfoDefinitions.configuredPolicyResetInfo.Value;
            }
            /// <summary>
            /// Converts all seven members against the definition's field types and writes them
            /// under their snake_case names; nested structures are converted whole by BindingsUtil,
            /// so their own _Validate is not called.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("failure_action", evteto.vapi.bindings.BindingsUtil.ToDataValue(failureAction, _GetType().GetField("failure_action")));
                __origStructValue.SetField("pre_remediation_power_action", evteto.vapi.bindings.BindingsUtil.ToDataValue(preRemediationPowerAction, _GetType().GetField("pre_remediation_power_action")));
                __origStructValue.SetField("enable_quick_boot", evteto.vapi.bindings.BindingsUtil.ToDataValue(enableQuickBoot, _GetType().GetField("enable_quick_boot")));
                __origStructValue.SetField("disable_dpm", evteto.vapi.bindings.BindingsUtil.ToDataValue(disableDpm, _GetType().GetField("disable_dpm")));
                __origStructValue.SetField("disable_hac", evteto.vapi.bindings.BindingsUtil.ToDataValue(disableHac, _GetType().GetField("disable_hac")));
                __origStructValue.SetField("evacuate_offline_vms", evteto.vapi.bindings.BindingsUtil.ToDataValue(evacuateOfflineVms, _GetType().GetField("evacuate_offline_vms")));
                __origStructValue.SetField("enforce_hcl_validation", evteto.vapi.bindings.BindingsUtil.ToDataValue(enforceHclValidation, _GetType().GetField("enforce_hcl_validation")));
                // Returns the owned instance, so the nested data it holds reflects the member
                // objects as they were at the time of this call.
                return __origStructValue;
            }
            /// <summary>
            /// Validation works on the freshly built data value, so any required-field or
            /// nested-field rules in the definition are applied to all seven members at once.
            /// </summary>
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
                // The new value is named after the configuredPolicyResetInfo definition.
                return new evteto.vapi.data.StructValue(ResetInfoDefinitions.configuredPolicyResetInfo.Value.Name);
            }
            /// <summary>
            /// Every field is optional: the constructor takes nothing, and each setter returns the
            /// builder for chaining.
            /// </summary>
            public sealed class Builder {
                private ResetInfoTypes.FailureActionResetInfo failureAction;
                private ResetInfoTypes.PreRemediationPowerActionResetInfo preRemediationPowerAction;
                private ResetInfoTypes.EnableQuickBootResetInfo enableQuickBoot;
                private ResetInfoTypes.DisableDpmResetInfo disableDpm;
                private ResetInfoTypes.DisableHacResetInfo disableHac;
                private ResetInfoTypes.EvacuateOfflineVmsResetInfo evacuateOfflineVms;
                private ResetInfoTypes.EnforceHclValidationResetInfo enforceHclValidation;
                /// <summary>
                /// Leaves all seven members null until the matching setter is called.
                /// </summary>
                public Builder() {
                }
                /// <summary>
                /// For example, new Builder().SetFailureAction(pair).SetDisableDpm(dpm).Build()
                /// yields an object whose other five members are null.
                /// </summary>
                public ResetInfoTypes.ConfiguredPolicyResetInfo.Builder SetFailureAction(ResetInfoTypes.FailureActionResetInfo failureAction) {
                    this.failureAction = failureAction;
                    return this;
                }
                public ResetInfoTypes.ConfiguredPolicyResetInfo.Builder SetPreRemediationPowerAction(ResetInfoTypes.PreRemediationPowerActionResetInfo preRemediationPowerAction) {
                    this.preRemediationPowerAction = preRemediationPowerAction;
                    return this;
                }
                public ResetInfoTypes.ConfiguredPolicyResetInfo.Builder SetEnableQuickBoot(ResetInfoTypes.EnableQuickBootResetInfo enableQuickBoot) {
                    this.enableQuickBoot = enableQuickBoot;
                    return this;
                }
                public ResetInfoTypes.ConfiguredPolicyResetInfo.Builder SetDisableDpm(ResetInfoTypes.DisableDpmResetInfo disableDpm) {
                    this.disableDpm = disableDpm;
                    return this;
                }
                public ResetInfoTypes.ConfiguredPolicyResetInfo.Builder SetDisableHac(ResetInfoTypes.DisableHacResetInfo disableHac) {
                    this.disableHac = disableHac;
                    return this;
                }
                public ResetInfoTypes.ConfiguredPolicyResetInfo.Builder SetEvacuateOfflineVms(ResetInfoTypes.EvacuateOfflineVmsResetInfo evacuateOfflineVms) {
                    this.evacuateOfflineVms = evacuateOfflineVms;
                    return this;
                }
                public ResetInfoTypes.ConfiguredPolicyResetInfo.Builder SetEnforceHclValidation(ResetInfoTypes.EnforceHclValidationResetInfo enforceHclValidation) {
                    this.enforceHclValidation = enforceHclValidation;
                    return this;
                }
                /// <summary>
                /// Copies all seven references, nulls included, onto a new object; the nested
                /// objects are shared with the builder, not copied.
                /// </summary>
                public ResetInfoTypes.ConfiguredPolicyResetInfo Build() {
                    ResetInfoTypes.ConfiguredPolicyResetInfo v = new ResetInfoTypes.ConfiguredPolicyResetInfo();
                    v.SetFailureAction(failureAction);
                    v.SetPreRemediationPowerAction(preRemediationPowerAction);
                    v.SetEnableQuickBoot(enableQuickBoot);
                    v.SetDisableDpm(disableDpm);
                    v.SetDisableHac(disableHac);
                    v.SetEvacuateOfflineVms(evacuateOfflineVms);
                    v.SetEnforceHclValidation(enforceHclValidation);
                    return v;
                }
            }
        }
    }
}
