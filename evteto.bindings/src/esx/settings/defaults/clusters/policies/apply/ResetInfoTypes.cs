/*
 * Defines data-binding types that describe how cluster remediation policy settings are reset, each
 * pairing a previous value ("from") with a new one ("to"). Two string-backed enumerations, the
 * pre-remediation power action and a failure action's FAIL/RETRY choice, resolve names to shared
 * instances and keep unrecognized names as unknown values instead of rejecting them. The
 * structures hold their values in plain members and copy them into a per-instance StructValue only
 * when _GetDataValue runs, using the field names of the matching definition in
 * ResetInfoDefinitions. Builders create a fresh structure on every Build call. FailureAction nests
 * inside FailureActionResetInfo, and the seven ResetInfo structures nest inside
 * ConfiguredPolicyResetInfo.
 */
namespace evteto.esx.settings.defaults.clusters.policies.apply {




/// <summary>
/// Container with no members of its own, so every type here is reached as ResetInfoTypes.X.
/// </summary>
public class ResetInfoTypes {
    /// <summary>
    /// String-backed enumeration: each instance carries a Name (passed to the base class) and a
    /// Values member, so a name the client does not know can still be held and sent back.
    /// </summary>
    public sealed class PreRemediationPowerAction : evteto.vapi.bindings.ApiEnumeration<PreRemediationPowerAction> {
        /// <summary>
        /// _UNKNOWN is 0, so default(Values) and any unmatched name from ValueOf both read as
        /// unknown. The other numbers exist so callers can switch on GetEnumValue.
        /// </summary>
        public enum Values {
            _UNKNOWN = 0,
            POWER_OFF_VMS = 1,
            SUSPEND_VMS = 2,
            DO_NOT_CHANGE_VMS_POWER_STATE = 3,
            SUSPEND_VMS_TO_MEMORY = 4,
        }

        /// <summary>
        /// Set once in the private constructor and never changed, so an instance's kind is fixed
        /// for its lifetime.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Private, so instances come only from the static fields below or from ValueOf's fallback
        /// for unknown names.
        /// </summary>
        private PreRemediationPowerAction(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// The string given here becomes Name, which ReadResolve later passes back into ValueOf, so
        /// it has to match the key under which this instance is found.
        /// </summary>
        public static readonly PreRemediationPowerAction POWER_OFF_VMS = new PreRemediationPowerAction("POWER_OFF_VMS", Values.POWER_OFF_VMS);
        public static readonly PreRemediationPowerAction SUSPEND_VMS = new PreRemediationPowerAction("SUSPEND_VMS", Values.SUSPEND_VMS);
        public static readonly PreRemediationPowerAction DO_NOT_CHANGE_VMS_POWER_STATE = new PreRemediationPowerAction("DO_NOT_CHANGE_VMS_POWER_STATE", Values.DO_NOT_CHANGE_VMS_POWER_STATE);
        public static readonly PreRemediationPowerAction SUSPEND_VMS_TO_MEMORY = new PreRemediationPowerAction("SUSPEND_VMS_TO_MEMORY", Values.SUSPEND_VMS_TO_MEMORY);

        /// <summary>
        /// C# runs static field initializers in textual order, so this array has to stay below the
        /// four instances above; declared earlier, it would hold nulls. A constant missing from
        /// this list is absent from GetValues and from the name map.
        /// </summary>
        private static readonly PreRemediationPowerAction[] VALUES = new PreRemediationPowerAction[] {POWER_OFF_VMS,SUSPEND_VMS,DO_NOT_CHANGE_VMS_POWER_STATE,SUSPEND_VMS_TO_MEMORY,};

        /// <summary>
        /// Built from VALUES, so it has to come after VALUES for the same initialization-order
        /// reason. It covers exactly the four listed constants and nothing else.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, PreRemediationPowerAction> NAME_TO_VALUE_MAP = BuildNameMap<PreRemediationPowerAction>(VALUES);

        /// <summary>
        /// Returns a shallow copy, so a caller can reorder or overwrite the returned array without
        /// affecting VALUES. The elements are still the shared static instances.
        /// </summary>
        public static PreRemediationPowerAction[] GetValues() {
            return (PreRemediationPowerAction[]) VALUES.Clone();
        }

        /// <summary>
        /// Known names return the shared static instance. Any other non-null name returns a new
        /// instance with _UNKNOWN. For example, ValueOf("HIBERNATE") yields an object whose
        /// IsUnknown is true and whose Name stays "HIBERNATE", so the value survives a round trip.
        /// </summary>
        public static PreRemediationPowerAction ValueOf(string name) {
            // Null is rejected before the dictionary lookup by throwing NullReferenceException
            // explicitly, not ArgumentNullException.
            if (name == null) throw new System.NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Not cached: two calls with the same unknown name give two distinct objects, so
            // compare by Name or GetEnumValue rather than by reference.
            return new PreRemediationPowerAction(name, Values._UNKNOWN);
        }

        /// <summary>
        /// True only for instances made by ValueOf's fallback, because the static instances never
        /// carry _UNKNOWN.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns _UNKNOWN for unrecognized names, so a switch over the result needs a case or
        /// default for it.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps an instance back through ValueOf by its Name. A known name yields the shared static
        /// instance, and any other name yields a new unknown instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

    }

    /// <summary>
    /// Structure with a required FAIL/RETRY action and two optional numbers. Its values live in the
    /// three private members and are copied into __origStructValue only by _GetDataValue.
    /// </summary>
    public sealed class FailureAction : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Same pattern as PreRemediationPowerAction, with two known values: FAIL and RETRY.
        /// </summary>
        public sealed class Action : evteto.vapi.bindings.ApiEnumeration<Action> {
            /// <summary>
            /// _UNKNOWN = 0 lets default(Values) and unmatched names share one marker, as in the
            /// outer enumeration.
            /// </summary>
            public enum Values {
                _UNKNOWN = 0,
                FAIL = 1,
                RETRY = 2,
            }

            private readonly Values enumValue;

            private Action(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// The names here are the strings ReadResolve feeds back into ValueOf through Name.
            /// </summary>
            public static readonly Action FAIL = new Action("FAIL", Values.FAIL);
            public static readonly Action RETRY = new Action("RETRY", Values.RETRY);

            /// <summary>
            /// Must stay after FAIL and RETRY because static initializers run in textual order;
            /// otherwise it would contain nulls.
            /// </summary>
            private static readonly Action[] VALUES = new Action[] {FAIL,RETRY,};

            /// <summary>
            /// Depends on VALUES already being filled, so it is declared after it.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Action> NAME_TO_VALUE_MAP = BuildNameMap<Action>(VALUES);

            /// <summary>
            /// Shallow copy: the caller gets its own array holding the same two shared instances.
            /// </summary>
            public static Action[] GetValues() {
                return (Action[]) VALUES.Clone();
            }

            /// <summary>
            /// Null throws NullReferenceException. "FAIL" and "RETRY" return the shared instances.
            /// Any other string returns a new unknown instance that keeps the string.
            /// </summary>
            public static Action ValueOf(string name) {
                if (name == null) throw new System.NullReferenceException();
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Action(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for the fallback instances from ValueOf.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Gives the numeric member for switch statements. Include _UNKNOWN when handling it.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves by Name through ValueOf, so a known name maps back to the shared static
            /// instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

        }

        /// <summary>
        /// Null until SetAction or the Builder assigns it. No constructor or setter here checks for
        /// null.
        /// </summary>
        private Action action;
        /// <summary>
        /// Nullable, so null means "not set", as opposed to a delay of 0.
        /// </summary>
        private System.Nullable<long> retryDelay;
        /// <summary>
        /// Nullable for the same reason: a null count is distinct from a count of 0.
        /// </summary>
        private System.Nullable<long> retryCount;

        /// <summary>
        /// One StructValue per instance, created with the definition's type name. _GetDataValue
        /// overwrites its fields in place each time rather than building a new value.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue carrying only the type name. All three members stay
        /// null until set.
        /// </summary>
        public FailureAction()  : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private, so outside code always goes through the public constructor. A null StructValue
        /// is rejected with NullReferenceException before it is stored.
        /// </summary>
        private FailureAction(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Action GetAction() {
            return action;
        }

        /// <summary>
        /// Only updates the member. __origStructValue is unaffected until the next _GetDataValue
        /// call.
        /// </summary>
        public void SetAction(Action action) {
            this.action = action;
        }

        public System.Nullable<long> GetRetryDelay() {
            return retryDelay;
        }

        /// <summary>
        /// Accepts null to clear the delay. No range check is made here.
        /// </summary>
        public void SetRetryDelay(System.Nullable<long> retryDelay) {
            this.retryDelay = retryDelay;
        }

        public System.Nullable<long> GetRetryCount() {
            return retryCount;
        }

        /// <summary>
        /// Accepts null to clear the count. Negative values are not rejected here.
        /// </summary>
        public void SetRetryCount(System.Nullable<long> retryCount) {
            this.retryCount = retryCount;
        }

        /// <summary>
        /// The shared struct definition whose field names ("action", "retry_delay", "retry_count")
        /// _GetDataValue looks up.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ResetInfoDefinitions.failureAction.Value;
        }

        /// <summary>
        /// Converts each member using the definition's field type and writes it into
        /// __origStructValue, then returns that same object rather than a copy. Later calls
        /// overwrite the fields, and anyone holding the returned value sees the change.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            // These string keys must match the field names in ResetInfoDefinitions.failureAction.
            // GetField is looked up by this exact text.
            __origStructValue.SetField("action", evteto.vapi.bindings.BindingsUtil.ToDataValue(action, _GetType().GetField("action")));
            __origStructValue.SetField("retry_delay", evteto.vapi.bindings.BindingsUtil.ToDataValue(retryDelay, _GetType().GetField("retry_delay")));
            __origStructValue.SetField("retry_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(retryCount, _GetType().GetField("retry_count")));

            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so validation always checks the current member values, not
        /// whatever was last copied into the struct value.
        /// </summary>
        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads __origStructValue directly without refreshing it, so the answer rests on the type
        /// name fixed at construction, not on the member values.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Passes this instance to BindingsUtil for conversion to another structure type T.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Delegates to BindingsUtil, together with GetHashCode, so both use the same comparison
        /// logic.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Kept with Equals in BindingsUtil so that equal objects hash alike. Changing either
        /// method alone would break that pairing.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both the object and its stored StructValue to BindingsUtil. The StructValue is
        /// not refreshed first, so it may hold values from the last _GetDataValue call.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// Creates a StructValue carrying only the definition's type name. This is the starting
        /// state for every instance made through the public constructor.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
           return new evteto.vapi.data.StructValue(ResetInfoDefinitions.failureAction.Value.Name);
        }

        /// <summary>
        /// Fluent builder: action is fixed in the constructor, while the retry values are optional
        /// and stay null unless set.
        /// </summary>
        public sealed class Builder {

            // <code>Action</code> action;
            private Action action;

            // <code>System.Nullable</code> {@link System.Int64};
            private System.Nullable<long> retryDelay;

            // <code>System.Nullable</code> {@link System.Int64};
            private System.Nullable<long> retryCount;

            /// <summary>
            /// The action is required positionally. Passing null is not checked here or in Build.
            /// </summary>
            public Builder(Action action) {
                this.action=action;
            }

            // Optional parameter: <code>System.Nullable</code> {@link System.Int64};
            public Builder SetRetryDelay(System.Nullable<long> retryDelay) {
                this.retryDelay=retryDelay;
                return this;
            }

            // Optional parameter: <code>System.Nullable</code> {@link System.Int64};
            public Builder SetRetryCount(System.Nullable<long> retryCount) {
                this.retryCount=retryCount;
                return this;
            }

            /// <summary>
            /// Each call creates a new FailureAction from the builder's current values, so one
            /// builder can produce several independent structures. The action reference is shared,
            /// not copied.
            /// </summary>
            public FailureAction Build() {
                FailureAction structToBuild = new FailureAction();
                structToBuild.SetAction(action);
                structToBuild.SetRetryDelay(retryDelay);
                structToBuild.SetRetryCount(retryCount);

                return structToBuild;
            }

        }
    }

    /// <summary>
    /// Pairs a previous and a new FailureAction. It follows the same member, data-value and builder
    /// pattern as FailureAction.
    /// </summary>
    public sealed class FailureActionResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Named from_ because "from" is a C# query keyword. The data field key stays "from".
        /// </summary>
        private FailureAction from_;
        private FailureAction to;

        /// <summary>
        /// Per-instance StructValue that _GetDataValue fills in place, as in FailureAction.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts with both from_ and to null until they are set.
        /// </summary>
        public FailureActionResetInfo()  : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null StructValue with NullReferenceException, the same as the other
        /// structures.
        /// </summary>
        private FailureActionResetInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public FailureAction GetFrom() {
            return from_;
        }

        /// <summary>
        /// Stores the reference as given: changes made later to the same FailureAction object show
        /// through this field.
        /// </summary>
        public void SetFrom(FailureAction from_) {
            this.from_ = from_;
        }

        public FailureAction GetTo() {
            return to;
        }

        public void SetTo(FailureAction to) {
            this.to = to;
        }

        /// <summary>
        /// Definition whose "from" and "to" fields drive the conversion in _GetDataValue.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ResetInfoDefinitions.failureActionResetInfo.Value;
        }

        /// <summary>
        /// Converts each nested FailureAction through the definition's field type, then returns the
        /// shared __origStructValue, which is overwritten on every call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            // The key "from" must match the definition even though the C# member is from_.
            __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
            __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));

            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the data value first, so validation sees the current from_ and to.
        /// </summary>
        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Uses the stored StructValue's type name without refreshing it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil, so they stay consistent with each
        /// other.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Uses the stored StructValue as last written, not a freshly converted one.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// Empty StructValue named after the failureActionResetInfo definition.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
           return new evteto.vapi.data.StructValue(ResetInfoDefinitions.failureActionResetInfo.Value.Name);
        }

        /// <summary>
        /// Both values are required through the constructor. There are no optional setters.
        /// </summary>
        public sealed class Builder {

            // <code>FailureAction</code> from;
            private FailureAction from_;

            // <code>FailureAction</code> to;
            private FailureAction to;

            /// <summary>
            /// Neither argument is checked for null.
            /// </summary>
            public Builder(FailureAction from_, FailureAction to) {
                this.from_=from_;
                this.to=to;
            }

            /// <summary>
            /// Builds a new instance on each call. The two FailureAction references are shared with
            /// the builder's arguments.
            /// </summary>
            public FailureActionResetInfo Build() {
                FailureActionResetInfo structToBuild = new FailureActionResetInfo();
                structToBuild.SetFrom(from_);
                structToBuild.SetTo(to);

                return structToBuild;
            }

        }
    }

    /// <summary>
    /// Pairs a previous and a new PreRemediationPowerAction value, following the same pattern as
    /// FailureActionResetInfo.
    /// </summary>
    public sealed class PreRemediationPowerActionResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Can hold an unknown PreRemediationPowerAction from ValueOf as well as a shared constant.
        /// </summary>
        private PreRemediationPowerAction from_;
        private PreRemediationPowerAction to;

        /// <summary>
        /// Reused by every _GetDataValue call on this instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Both fields start null.
        /// </summary>
        public PreRemediationPowerActionResetInfo()  : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null StructValue throws NullReferenceException.
        /// </summary>
        private PreRemediationPowerActionResetInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public PreRemediationPowerAction GetFrom() {
            return from_;
        }

        /// <summary>
        /// No check that from_ and to differ. Identical values are accepted.
        /// </summary>
        public void SetFrom(PreRemediationPowerAction from_) {
            this.from_ = from_;
        }

        public PreRemediationPowerAction GetTo() {
            return to;
        }

        public void SetTo(PreRemediationPowerAction to) {
            this.to = to;
        }

        /// <summary>
        /// Definition supplying the "from" and "to" field types.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ResetInfoDefinitions.preRemediationPowerActionResetInfo.Value;
        }

        /// <summary>
        /// Converts both enumeration values, writes them into the stored StructValue and returns
        /// that same object.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            // The key is "from" even though the member is from_.
            __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
            __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));

            return __origStructValue;
        }

        /// <summary>
        /// Flushes current values through _GetDataValue before validating.
        /// </summary>
        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the stored StructValue's type name without refreshing it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Delegates to BindingsUtil, paired with GetHashCode below.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Prints from the object and its stored StructValue as last written.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// Starts the instance with an empty value of the preRemediationPowerActionResetInfo type.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
           return new evteto.vapi.data.StructValue(ResetInfoDefinitions.preRemediationPowerActionResetInfo.Value.Name);
        }

        /// <summary>
        /// Requires both values up front.
        /// </summary>
        public sealed class Builder {

            // <code>PreRemediationPowerAction</code> from;
            private PreRemediationPowerAction from_;

            // <code>PreRemediationPowerAction</code> to;
            private PreRemediationPowerAction to;

            /// <summary>
            /// Null arguments are not checked.
            /// </summary>
            public Builder(PreRemediationPowerAction from_, PreRemediationPowerAction to) {
                this.from_=from_;
                this.to=to;
            }

            /// <summary>
            /// Returns a new structure on every call.
            /// </summary>
            public PreRemediationPowerActionResetInfo Build() {
                PreRemediationPowerActionResetInfo structToBuild = new PreRemediationPowerActionResetInfo();
                structToBuild.SetFrom(from_);
                structToBuild.SetTo(to);

                return structToBuild;
            }

        }
    }

    /// <summary>
    /// Boolean reset pair. Unlike the reference-typed pairs, from_ and to default to false rather
    /// than null.
    /// </summary>
    public sealed class EnableQuickBootResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// bool, not nullable, so "not set" cannot be told apart from false.
        /// </summary>
        private bool from_;
        private bool to;

        /// <summary>
        /// Filled in place by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Both flags start false.
        /// </summary>
        public EnableQuickBootResetInfo()  : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null StructValue throws NullReferenceException.
        /// </summary>
        private EnableQuickBootResetInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public bool GetFrom() {
            return from_;
        }

        /// <summary>
        /// Any combination is accepted, including from_ equal to to.
        /// </summary>
        public void SetFrom(bool from_) {
            this.from_ = from_;
        }

        public bool GetTo() {
            return to;
        }

        public void SetTo(bool to) {
            this.to = to;
        }

        /// <summary>
        /// Definition for the "from" and "to" boolean fields.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ResetInfoDefinitions.enableQuickBootResetInfo.Value;
        }

        /// <summary>
        /// Always writes both fields, because a bool member always has a value. Returns the shared
        /// StructValue.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
            __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));

            return __origStructValue;
        }

        /// <summary>
        /// Refreshes before validating.
        /// </summary>
        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the stored StructValue's type name only.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hash both go through BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Reads the stored StructValue without refreshing it.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// Empty value of the enableQuickBootResetInfo type.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
           return new evteto.vapi.data.StructValue(ResetInfoDefinitions.enableQuickBootResetInfo.Value.Name);
        }

        /// <summary>
        /// Both flags are required in the constructor, so the false defaults of the fields are
        /// always overwritten.
        /// </summary>
        public sealed class Builder {

            // <code>System.Boolean</code> {@link System.Boolean};
            private bool from_;

            // <code>System.Boolean</code> {@link System.Boolean};
            private bool to;

            public Builder(bool from_, bool to) {
                this.from_=from_;
                this.to=to;
            }

            /// <summary>
            /// Copies the two flags into a new structure on each call.
            /// </summary>
            public EnableQuickBootResetInfo Build() {
                EnableQuickBootResetInfo structToBuild = new EnableQuickBootResetInfo();
                structToBuild.SetFrom(from_);
                structToBuild.SetTo(to);

                return structToBuild;
            }

        }
    }

    /// <summary>
    /// Boolean reset pair with the same shape as EnableQuickBootResetInfo, bound to the
    /// disableDpmResetInfo definition.
    /// </summary>
    public sealed class DisableDpmResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Non-nullable flags, false by default.
        /// </summary>
        private bool from_;
        private bool to;

        /// <summary>
        /// Rewritten by each _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Both flags start false.
        /// </summary>
        public DisableDpmResetInfo()  : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null StructValue throws NullReferenceException.
        /// </summary>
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

        /// <summary>
        /// Definition for "from" and "to".
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ResetInfoDefinitions.disableDpmResetInfo.Value;
        }

        /// <summary>
        /// Writes both flags into the stored StructValue and returns it.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
            __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));

            return __origStructValue;
        }

        /// <summary>
        /// Validates the refreshed value.
        /// </summary>
        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Type-name check on the stored value only.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Delegates to BindingsUtil, paired with GetHashCode.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Uses the stored StructValue as last written.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// Empty value of the disableDpmResetInfo type.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
           return new evteto.vapi.data.StructValue(ResetInfoDefinitions.disableDpmResetInfo.Value.Name);
        }

        /// <summary>
        /// Both flags are required in the constructor.
        /// </summary>
        public sealed class Builder {

            // <code>System.Boolean</code> {@link System.Boolean};
            private bool from_;

            // <code>System.Boolean</code> {@link System.Boolean};
            private bool to;

            public Builder(bool from_, bool to) {
                this.from_=from_;
                this.to=to;
            }

            /// <summary>
            /// New structure per call.
            /// </summary>
            public DisableDpmResetInfo Build() {
                DisableDpmResetInfo structToBuild = new DisableDpmResetInfo();
                structToBuild.SetFrom(from_);
                structToBuild.SetTo(to);

                return structToBuild;
            }

        }
    }

    /// <summary>
    /// Boolean reset pair bound to the disableHacResetInfo definition. Otherwise it is identical to
    /// the other flag pairs.
    /// </summary>
    public sealed class DisableHacResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Non-nullable flags, false by default.
        /// </summary>
        private bool from_;
        private bool to;

        /// <summary>
        /// Reused across _GetDataValue calls.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Both flags start false.
        /// </summary>
        public DisableHacResetInfo()  : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null StructValue throws NullReferenceException.
        /// </summary>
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

        /// <summary>
        /// Definition for "from" and "to".
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ResetInfoDefinitions.disableHacResetInfo.Value;
        }

        /// <summary>
        /// Copies both flags into the stored StructValue and returns it.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
            __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));

            return __origStructValue;
        }

        /// <summary>
        /// Refreshes, then validates.
        /// </summary>
        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Stored type name only.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Delegates to BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Stored StructValue as last written.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// Empty value of the disableHacResetInfo type.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
           return new evteto.vapi.data.StructValue(ResetInfoDefinitions.disableHacResetInfo.Value.Name);
        }

        /// <summary>
        /// Both flags are required in the constructor.
        /// </summary>
        public sealed class Builder {

            // <code>System.Boolean</code> {@link System.Boolean};
            private bool from_;

            // <code>System.Boolean</code> {@link System.Boolean};
            private bool to;

            public Builder(bool from_, bool to) {
                this.from_=from_;
                this.to=to;
            }

            /// <summary>
            /// New structure per call.
            /// </summary>
            public DisableHacResetInfo Build() {
                DisableHacResetInfo structToBuild = new DisableHacResetInfo();
                structToBuild.SetFrom(from_);
                structToBuild.SetTo(to);

                return structToBuild;
            }

        }
    }

    /// <summary>
    /// Boolean reset pair bound to the evacuateOfflineVmsResetInfo definition.
    /// </summary>
    public sealed class EvacuateOfflineVmsResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Non-nullable flags, false by default.
        /// </summary>
        private bool from_;
        private bool to;

        /// <summary>
        /// Reused across _GetDataValue calls.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Both flags start false.
        /// </summary>
        public EvacuateOfflineVmsResetInfo()  : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null StructValue throws NullReferenceException.
        /// </summary>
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

        /// <summary>
        /// Definition for "from" and "to".
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ResetInfoDefinitions.evacuateOfflineVmsResetInfo.Value;
        }

        /// <summary>
        /// Copies both flags into the stored StructValue and returns it.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
            __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));

            return __origStructValue;
        }

        /// <summary>
        /// Refreshes, then validates.
        /// </summary>
        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Stored type name only.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Delegates to BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Stored StructValue as last written.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// Empty value of the evacuateOfflineVmsResetInfo type.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
           return new evteto.vapi.data.StructValue(ResetInfoDefinitions.evacuateOfflineVmsResetInfo.Value.Name);
        }

        /// <summary>
        /// Both flags are required in the constructor.
        /// </summary>
        public sealed class Builder {

            // <code>System.Boolean</code> {@link System.Boolean};
            private bool from_;

            // <code>System.Boolean</code> {@link System.Boolean};
            private bool to;

            public Builder(bool from_, bool to) {
                this.from_=from_;
                this.to=to;
            }

            /// <summary>
            /// New structure per call.
            /// </summary>
            public EvacuateOfflineVmsResetInfo Build() {
                EvacuateOfflineVmsResetInfo structToBuild = new EvacuateOfflineVmsResetInfo();
                structToBuild.SetFrom(from_);
                structToBuild.SetTo(to);

                return structToBuild;
            }

        }
    }

    /// <summary>
    /// Boolean reset pair bound to the enforceHclValidationResetInfo definition.
    /// </summary>
    public sealed class EnforceHclValidationResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Non-nullable flags, false by default.
        /// </summary>
        private bool from_;
        private bool to;

        /// <summary>
        /// Reused across _GetDataValue calls.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Both flags start false.
        /// </summary>
        public EnforceHclValidationResetInfo()  : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null StructValue throws NullReferenceException.
        /// </summary>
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

        /// <summary>
        /// Definition for "from" and "to".
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ResetInfoDefinitions.enforceHclValidationResetInfo.Value;
        }

        /// <summary>
        /// Copies both flags into the stored StructValue and returns it.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            __origStructValue.SetField("from", evteto.vapi.bindings.BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
            __origStructValue.SetField("to", evteto.vapi.bindings.BindingsUtil.ToDataValue(to, _GetType().GetField("to")));

            return __origStructValue;
        }

        /// <summary>
        /// Refreshes, then validates.
        /// </summary>
        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Stored type name only.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Delegates to BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Stored StructValue as last written.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// Empty value of the enforceHclValidationResetInfo type.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
           return new evteto.vapi.data.StructValue(ResetInfoDefinitions.enforceHclValidationResetInfo.Value.Name);
        }

        /// <summary>
        /// Both flags are required in the constructor.
        /// </summary>
        public sealed class Builder {

            // <code>System.Boolean</code> {@link System.Boolean};
            private bool from_;

            // <code>System.Boolean</code> {@link System.Boolean};
            private bool to;

            public Builder(bool from_, bool to) {
                this.from_=from_;
                this.to=to;
            }

            /// <summary>
            /// New structure per call.
            /// </summary>
            public EnforceHclValidationResetInfo Build() {
                EnforceHclValidationResetInfo structToBuild = new EnforceHclValidationResetInfo();
                structToBuild.SetFrom(from_);
                structToBuild.SetTo(to);

                return structToBuild;
            }

        }
    }

    /// <summary>
    /// Aggregates the seven reset pairs. Every member is a nested structure, and the builder leaves
    /// all of them optional, so any subset may be null.
    /// </summary>
    public sealed class ConfiguredPolicyResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// The nested structures are held by reference. Changes made later to the same objects show
        /// through here.
        /// </summary>
        private FailureActionResetInfo failureAction;
        private PreRemediationPowerActionResetInfo preRemediationPowerAction;
        private EnableQuickBootResetInfo enableQuickBoot;
        private DisableDpmResetInfo disableDpm;
        private DisableHacResetInfo disableHac;
        private EvacuateOfflineVmsResetInfo evacuateOfflineVms;
        private EnforceHclValidationResetInfo enforceHclValidation;

        /// <summary>
        /// Outer StructValue, filled in place by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// All seven members start null.
        /// </summary>
        public ConfiguredPolicyResetInfo()  : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null StructValue throws NullReferenceException.
        /// </summary>
        private ConfiguredPolicyResetInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public FailureActionResetInfo GetFailureAction() {
            return failureAction;
        }

        /// <summary>
        /// Replaces the reference only. The nested object's own StructValue is converted when
        /// _GetDataValue runs.
        /// </summary>
        public void SetFailureAction(FailureActionResetInfo failureAction) {
            this.failureAction = failureAction;
        }

        public PreRemediationPowerActionResetInfo GetPreRemediationPowerAction() {
            return preRemediationPowerAction;
        }

        public void SetPreRemediationPowerAction(PreRemediationPowerActionResetInfo preRemediationPowerAction) {
            this.preRemediationPowerAction = preRemediationPowerAction;
        }

        public EnableQuickBootResetInfo GetEnableQuickBoot() {
            return enableQuickBoot;
        }

        public void SetEnableQuickBoot(EnableQuickBootResetInfo enableQuickBoot) {
            this.enableQuickBoot = enableQuickBoot;
        }

        public DisableDpmResetInfo GetDisableDpm() {
            return disableDpm;
        }

        public void SetDisableDpm(DisableDpmResetInfo disableDpm) {
            this.disableDpm = disableDpm;
        }

        public DisableHacResetInfo GetDisableHac() {
            return disableHac;
        }

        public void SetDisableHac(DisableHacResetInfo disableHac) {
            this.disableHac = disableHac;
        }

        public EvacuateOfflineVmsResetInfo GetEvacuateOfflineVms() {
            return evacuateOfflineVms;
        }

        public void SetEvacuateOfflineVms(EvacuateOfflineVmsResetInfo evacuateOfflineVms) {
            this.evacuateOfflineVms = evacuateOfflineVms;
        }

        public EnforceHclValidationResetInfo GetEnforceHclValidation() {
            return enforceHclValidation;
        }

        public void SetEnforceHclValidation(EnforceHclValidationResetInfo enforceHclValidation) {
            this.enforceHclValidation = enforceHclValidation;
        }

        /// <summary>
        /// Definition listing the seven snake_case field names used below.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ResetInfoDefinitions.configuredPolicyResetInfo.Value;
        }

        /// <summary>
        /// Converts each nested structure through its field type, in declaration order, and writes
        /// the results into the shared outer StructValue. The method returns that same object, so
        /// repeated calls overwrite it.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            // Each key here must match a field in ResetInfoDefinitions.configuredPolicyResetInfo.
            // A renamed key makes GetField look up a name the definition may not contain.
            __origStructValue.SetField("failure_action", evteto.vapi.bindings.BindingsUtil.ToDataValue(failureAction, _GetType().GetField("failure_action")));
            __origStructValue.SetField("pre_remediation_power_action", evteto.vapi.bindings.BindingsUtil.ToDataValue(preRemediationPowerAction, _GetType().GetField("pre_remediation_power_action")));
            __origStructValue.SetField("enable_quick_boot", evteto.vapi.bindings.BindingsUtil.ToDataValue(enableQuickBoot, _GetType().GetField("enable_quick_boot")));
            __origStructValue.SetField("disable_dpm", evteto.vapi.bindings.BindingsUtil.ToDataValue(disableDpm, _GetType().GetField("disable_dpm")));
            __origStructValue.SetField("disable_hac", evteto.vapi.bindings.BindingsUtil.ToDataValue(disableHac, _GetType().GetField("disable_hac")));
            __origStructValue.SetField("evacuate_offline_vms", evteto.vapi.bindings.BindingsUtil.ToDataValue(evacuateOfflineVms, _GetType().GetField("evacuate_offline_vms")));
            __origStructValue.SetField("enforce_hcl_validation", evteto.vapi.bindings.BindingsUtil.ToDataValue(enforceHclValidation, _GetType().GetField("enforce_hcl_validation")));

            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the outer value, and through the conversions the nested values, before
        /// validating.
        /// </summary>
        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the outer stored type name without refreshing.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Delegates to BindingsUtil, paired with GetHashCode.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Prints from the outer stored StructValue as last written.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// Empty value of the configuredPolicyResetInfo type.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
           return new evteto.vapi.data.StructValue(ResetInfoDefinitions.configuredPolicyResetInfo.Value.Name);
        }

        /// <summary>
        /// Every field is optional. The constructor takes nothing, and each setter returns the
        /// builder for chaining.
        /// </summary>
        public sealed class Builder {

            // <code>FailureActionResetInfo</code> failureAction;
            private FailureActionResetInfo failureAction;

            // <code>PreRemediationPowerActionResetInfo</code> preRemediationPowerAction;
            private PreRemediationPowerActionResetInfo preRemediationPowerAction;

            // <code>EnableQuickBootResetInfo</code> enableQuickBoot;
            private EnableQuickBootResetInfo enableQuickBoot;

            // <code>DisableDpmResetInfo</code> disableDpm;
            private DisableDpmResetInfo disableDpm;

            // <code>DisableHacResetInfo</code> disableHac;
            private DisableHacResetInfo disableHac;

            // <code>EvacuateOfflineVmsResetInfo</code> evacuateOfflineVms;
            private EvacuateOfflineVmsResetInfo evacuateOfflineVms;

            // <code>EnforceHclValidationResetInfo</code> enforceHclValidation;
            private EnforceHclValidationResetInfo enforceHclValidation;

            /// <summary>
            /// No required values, so Build can be called at once and yields a structure with all
            /// seven members null.
            /// </summary>
            public Builder() {
            }

            // Optional parameter: <code>FailureActionResetInfo</code> failureAction;
            public Builder SetFailureAction(FailureActionResetInfo failureAction) {
                this.failureAction=failureAction;
                return this;
            }

            // Optional parameter: <code>PreRemediationPowerActionResetInfo</code> preRemediationPowerAction;
            public Builder SetPreRemediationPowerAction(PreRemediationPowerActionResetInfo preRemediationPowerAction) {
                this.preRemediationPowerAction=preRemediationPowerAction;
                return this;
            }

            // Optional parameter: <code>EnableQuickBootResetInfo</code> enableQuickBoot;
            public Builder SetEnableQuickBoot(EnableQuickBootResetInfo enableQuickBoot) {
                this.enableQuickBoot=enableQuickBoot;
                return this;
            }

            // Optional parameter: <code>DisableDpmResetInfo</code> disableDpm;
            public Builder SetDisableDpm(DisableDpmResetInfo disableDpm) {
                this.disableDpm=disableDpm;
                return this;
            }

            // Optional parameter: <code>DisableHacResetInfo</code> disableHac;
            public Builder SetDisableHac(DisableHacResetInfo disableHac) {
                this.disableHac=disableHac;
                return this;
            }

            // Optional parameter: <code>EvacuateOfflineVmsResetInfo</code> evacuateOfflineVms;
            public Builder SetEvacuateOfflineVms(EvacuateOfflineVmsResetInfo evacuateOfflineVms) {
                this.evacuateOfflineVms=evacuateOfflineVms;
                return this;
            }

            // Optional parameter: <code>EnforceHclValidationResetInfo</code> enforceHclValidation;
            public Builder SetEnforceHclValidation(EnforceHclValidationResetInfo enforceHclValidation) {
                this.enforceHclValidation=enforceHclValidation;
                return this;
            }

            /// <summary>
            /// Builds a new outer structure each call. The nested reset structures are shared with
            /// the builder, not copied, so two builds from one builder point at the same nested
            /// objects.
            /// </summary>
            public ConfiguredPolicyResetInfo Build() {
                ConfiguredPolicyResetInfo structToBuild = new ConfiguredPolicyResetInfo();
                structToBuild.SetFailureAction(failureAction);
                structToBuild.SetPreRemediationPowerAction(preRemediationPowerAction);
                structToBuild.SetEnableQuickBoot(enableQuickBoot);
                structToBuild.SetDisableDpm(disableDpm);
                structToBuild.SetDisableHac(disableHac);
                structToBuild.SetEvacuateOfflineVms(evacuateOfflineVms);
                structToBuild.SetEnforceHclValidation(enforceHclValidation);

                return structToBuild;
            }

        }
    }




}

}
