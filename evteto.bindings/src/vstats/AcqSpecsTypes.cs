/*
 * Binds the vstats acq_specs structures to typed objects and defines their Status values. Each
 * structure class keeps its fields in private members set through setters. Its _GetDataValue
 * copies them, under the wire names of the matching AcqSpecsDefinitions descriptor, into one
 * StructValue it holds for life, then returns that value. CreateSpec, UpdateSpec and Info nest a
 * CounterSpec and a list of RsrcId, and ListResult nests a list of Info; nested objects and lists
 * are passed whole to ToDataValue with their field types. _Validate runs _GetDataValue first, and
 * the other members pass the object or its held value to BindingsUtil.
 */
namespace evteto.vstats {
    /// <summary>
    /// The structures and enumerations of AcqSpecsTypes.
    /// </summary>
    public class AcqSpecsTypes {

        /// <summary>
        /// The <c>com.evteto.vstats.acq_specs.counter_spec</c> structure.
        /// </summary>
        public sealed class CounterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Both fields stay at their defaults until the setters run.
            /// </summary>
            private global::evteto.vstats.CidMid cidMid;
            private string setId;
            /// <summary>
            /// Created once per instance and never replaced; the SetField calls in _GetDataValue
            /// change it in place.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public CounterSpec() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Receives the value that _GetDataValue will keep filling; it must not be null.
            /// </summary>
            private CounterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    // The public constructor always passes a freshly built value, so this throw is
                    // not reached from it.
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public global::evteto.vstats.CidMid GetCidMid() {
                return cidMid;
            }

            public void SetCidMid(global::evteto.vstats.CidMid cidMid) {
                this.cidMid = cidMid;
            }

            public string GetSetId() {
                return setId;
            }

            public void SetSetId(string setId) {
                this.setId = setId;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vstats.AcqSpecsDefinitions.counterSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes cid_mid and set_id under the names the counterSpec descriptor uses, each
                // converted with that field's type.
                __origStructValue.SetField("cid_mid", evteto.vapi.bindings.BindingsUtil.ToDataValue(cidMid, _GetType().GetField("cid_mid")));
                __origStructValue.SetField("set_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(setId, _GetType().GetField("set_id")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the held value, not the private fields, so the setters do not change the
                // answer.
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
                // Uses the held value as last filled; fields set after the most recent
                // _GetDataValue call are not written before the string is built.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after the counterSpec descriptor, the same one _GetType returns, so the
                // held value and the type agree.
                return new evteto.vapi.data.StructValue(global::evteto.vstats.AcqSpecsDefinitions.counterSpec.Value.Name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.vstats.acq_specs.create_spec</c> structure.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Holds one CounterSpec object, written under the counters wire name.
            /// </summary>
            private global::evteto.vstats.AcqSpecsTypes.CounterSpec counters;
            /// <summary>
            /// SetResources keeps the caller's List instance, so items added to it later are
            /// written too the next time _GetDataValue runs.
            /// </summary>
            private System.Collections.Generic.List<global::evteto.vstats.RsrcId> resources;
            /// <summary>
            /// interval and expiration start as null and stay so unless set.
            /// </summary>
            private long? interval;
            private long? expiration;
            /// <summary>
            /// Held as memo but written under the wire name memo_, which must match the createSpec
            /// descriptor's field.
            /// </summary>
            private string memo;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {}

            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Kept for the object's lifetime; every field write lands in this one value.
                __origStructValue = origStructValue;
            }

            public global::evteto.vstats.AcqSpecsTypes.CounterSpec GetCounters() {
                return counters;
            }

            public void SetCounters(global::evteto.vstats.AcqSpecsTypes.CounterSpec counters) {
                // Keeps the given CounterSpec object; it is converted only when _GetDataValue
                // runs, so setter calls made on it afterwards still count.
                this.counters = counters;
            }

            public System.Collections.Generic.List<global::evteto.vstats.RsrcId> GetResources() {
                return resources;
            }

            public void SetResources(System.Collections.Generic.List<global::evteto.vstats.RsrcId> resources) {
                this.resources = resources;
            }

            /// <summary>
            /// Returns null when SetInterval was never called or was called with null.
            /// </summary>
            public long? GetInterval() {
                return interval;
            }

            public void SetInterval(long? interval) {
                this.interval = interval;
            }

            public long? GetExpiration() {
                return expiration;
            }

            public void SetExpiration(long? expiration) {
                this.expiration = expiration;
            }

            public string GetMemo() {
                return memo;
            }

            public void SetMemo(string memo) {
                this.memo = memo;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vstats.AcqSpecsDefinitions.createSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call reads its field type from the createSpec descriptor by the same name
                // it writes, so the names here and there must agree.
                __origStructValue.SetField("counters", evteto.vapi.bindings.BindingsUtil.ToDataValue(counters, _GetType().GetField("counters")));
                __origStructValue.SetField("resources", evteto.vapi.bindings.BindingsUtil.ToDataValue(resources, _GetType().GetField("resources")));
                __origStructValue.SetField("interval", evteto.vapi.bindings.BindingsUtil.ToDataValue(interval, _GetType().GetField("interval")));
                __origStructValue.SetField("expiration", evteto.vapi.bindings.BindingsUtil.ToDataValue(expiration, _GetType().GetField("expiration")));
                // After SetMemo("nightly"), this stores the converted string under memo_, not
                // memo.
                __origStructValue.SetField("memo_", evteto.vapi.bindings.BindingsUtil.ToDataValue(memo, _GetType().GetField("memo_")));
                return __origStructValue;
            }

            public void _Validate() {
                // Fills the held value first, so validation sees the current fields, and the held
                // value keeps them afterwards.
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
                return new evteto.vapi.data.StructValue(global::evteto.vstats.AcqSpecsDefinitions.createSpec.Value.Name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.vstats.acq_specs.filter_spec</c> structure.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The single field, a string that a new FilterSpec leaves null.
            /// </summary>
            private string page;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {}

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetPage() {
                return page;
            }

            public void SetPage(string page) {
                this.page = page;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Reads the filterSpec descriptor, whose page field type _GetDataValue looks up.
                return global::evteto.vstats.AcqSpecsDefinitions.filterSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // With page unset, null goes to ToDataValue together with the page field type.
                __origStructValue.SetField("page", evteto.vapi.bindings.BindingsUtil.ToDataValue(page, _GetType().GetField("page")));
                return __origStructValue;
            }

            public void _Validate() {
                // Writes page into the held value, then validates that value.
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
                return new evteto.vapi.data.StructValue(global::evteto.vstats.AcqSpecsDefinitions.filterSpec.Value.Name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.vstats.acq_specs.info</c> structure.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Info carries CreateSpec's five fields plus id and status.
            /// </summary>
            private string id;
            private global::evteto.vstats.AcqSpecsTypes.CounterSpec counters;
            private System.Collections.Generic.List<global::evteto.vstats.RsrcId> resources;
            private long? interval;
            private long? expiration;
            private string memo;
            /// <summary>
            /// A Status enumeration object, written like the other fields through ToDataValue.
            /// </summary>
            private global::evteto.vstats.AcqSpecsTypes.Status status;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {}

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetId() {
                return id;
            }

            public void SetId(string id) {
                // Stores the id string as given; nothing here checks its form.
                this.id = id;
            }

            public global::evteto.vstats.AcqSpecsTypes.CounterSpec GetCounters() {
                return counters;
            }

            public void SetCounters(global::evteto.vstats.AcqSpecsTypes.CounterSpec counters) {
                this.counters = counters;
            }

            public System.Collections.Generic.List<global::evteto.vstats.RsrcId> GetResources() {
                return resources;
            }

            public void SetResources(System.Collections.Generic.List<global::evteto.vstats.RsrcId> resources) {
                this.resources = resources;
            }

            /// <summary>
            /// Null unless set, as in CreateSpec.
            /// </summary>
            public long? GetInterval() {
                return interval;
            }

            public void SetInterval(long? interval) {
                this.interval = interval;
            }

            public long? GetExpiration() {
                return expiration;
            }

            public void SetExpiration(long? expiration) {
                this.expiration = expiration;
            }

            public string GetMemo() {
                return memo;
            }

            public void SetMemo(string memo) {
                this.memo = memo;
            }

            public global::evteto.vstats.AcqSpecsTypes.Status GetStatus() {
                return status;
            }

            public void SetStatus(global::evteto.vstats.AcqSpecsTypes.Status status) {
                // Accepts any Status, including one that ValueOf made from an unlisted name.
                this.status = status;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // The info descriptor supplies the field types for all seven writes in
                // _GetDataValue.
                return global::evteto.vstats.AcqSpecsDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Seven fields are written in declaration order, memo again under memo_.
                __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("counters", evteto.vapi.bindings.BindingsUtil.ToDataValue(counters, _GetType().GetField("counters")));
                __origStructValue.SetField("resources", evteto.vapi.bindings.BindingsUtil.ToDataValue(resources, _GetType().GetField("resources")));
                __origStructValue.SetField("interval", evteto.vapi.bindings.BindingsUtil.ToDataValue(interval, _GetType().GetField("interval")));
                __origStructValue.SetField("expiration", evteto.vapi.bindings.BindingsUtil.ToDataValue(expiration, _GetType().GetField("expiration")));
                __origStructValue.SetField("memo_", evteto.vapi.bindings.BindingsUtil.ToDataValue(memo, _GetType().GetField("memo_")));
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs against the info descriptor after all seven fields are in the
                // held value.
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
                return new evteto.vapi.data.StructValue(global::evteto.vstats.AcqSpecsDefinitions.info.Value.Name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.vstats.acq_specs.list_result</c> structure.
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// A list of Info objects; SetAcqSpecs keeps the caller's list, not a copy.
            /// </summary>
            private System.Collections.Generic.List<global::evteto.vstats.AcqSpecsTypes.Info> acqSpecs;
            /// <summary>
            /// A string written under next; a new ListResult leaves it null.
            /// </summary>
            private string next;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {}

            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.Collections.Generic.List<global::evteto.vstats.AcqSpecsTypes.Info> GetAcqSpecs() {
                return acqSpecs;
            }

            public void SetAcqSpecs(System.Collections.Generic.List<global::evteto.vstats.AcqSpecsTypes.Info> acqSpecs) {
                // A null list is stored as is and passed to ToDataValue that way.
                this.acqSpecs = acqSpecs;
            }

            public string GetNext() {
                return next;
            }

            public void SetNext(string next) {
                this.next = next;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // The listResult descriptor supplies the field types for acq_specs and next.
                return global::evteto.vstats.AcqSpecsDefinitions.listResult.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The whole Info list goes to ToDataValue with the acq_specs field type, under
                // acq_specs rather than the C# name acqSpecs.
                __origStructValue.SetField("acq_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(acqSpecs, _GetType().GetField("acq_specs")));
                __origStructValue.SetField("next", evteto.vapi.bindings.BindingsUtil.ToDataValue(next, _GetType().GetField("next")));
                return __origStructValue;
            }

            public void _Validate() {
                // Calls _GetDataValue, which converts the whole list, before validating.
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
                return new evteto.vapi.data.StructValue(global::evteto.vstats.AcqSpecsDefinitions.listResult.Value.Name);
            }
        }

        /// <summary>
        /// The values of Status (names the bindings do not know are kept as unknown values).
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
            /// <summary>
            /// Private, so new instances come only from ValueOf.
            /// </summary>
            private Status(string name) : base(name) {}

            /// <summary>
            /// Empty, so GetValues returns an empty copy and the map built from it has nothing to
            /// find.
            /// </summary>
            private static readonly Status[] VALUES = {};
            /// <summary>
            /// Declared after VALUES because static initializers run in declaration order; placed
            /// above it, BuildNameMap would receive null.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

            public static Status[] GetValues() {
                // Returns a copy, so callers never share VALUES.
                return (Status[]) VALUES.Clone();
            }

            public static Status ValueOf(string name) {
                if (name == null) {
                    // A null name throws NullReferenceException here instead of the
                    // ArgumentNullException that TryGetValue would raise.
                    throw new System.NullReferenceException();
                }
                Status value;
                // With the map empty, every name takes the second branch: ValueOf("ACTIVE")
                // returns a new Status named ACTIVE, and a second call returns another new
                // instance.
                return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new Status(name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.vstats.acq_specs.update_spec</c> structure.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Same five fields as CreateSpec, but tied to the updateSpec descriptor, which decides
            /// which of them are optional.
            /// </summary>
            private global::evteto.vstats.AcqSpecsTypes.CounterSpec counters;
            private System.Collections.Generic.List<global::evteto.vstats.RsrcId> resources;
            private long? interval;
            private long? expiration;
            private string memo;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {}

            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public global::evteto.vstats.AcqSpecsTypes.CounterSpec GetCounters() {
                return counters;
            }

            public void SetCounters(global::evteto.vstats.AcqSpecsTypes.CounterSpec counters) {
                // Keeps the given CounterSpec object; it is converted only when _GetDataValue
                // runs.
                this.counters = counters;
            }

            public System.Collections.Generic.List<global::evteto.vstats.RsrcId> GetResources() {
                return resources;
            }

            public void SetResources(System.Collections.Generic.List<global::evteto.vstats.RsrcId> resources) {
                // Keeps the caller's List instance, so later changes to that list are written on
                // the next _GetDataValue call.
                this.resources = resources;
            }

            public long? GetInterval() {
                return interval;
            }

            public void SetInterval(long? interval) {
                // Passing null returns the interval to its starting state.
                this.interval = interval;
            }

            public long? GetExpiration() {
                return expiration;
            }

            public void SetExpiration(long? expiration) {
                this.expiration = expiration;
            }

            public string GetMemo() {
                return memo;
            }

            public void SetMemo(string memo) {
                // Stored as memo, sent as memo_.
                this.memo = memo;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // The Lazy builds the updateSpec descriptor on the first call and returns that
                // same instance afterwards.
                return global::evteto.vstats.AcqSpecsDefinitions.updateSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes all five fields on each call, including those never set, each converted
                // with its updateSpec field type.
                __origStructValue.SetField("counters", evteto.vapi.bindings.BindingsUtil.ToDataValue(counters, _GetType().GetField("counters")));
                __origStructValue.SetField("resources", evteto.vapi.bindings.BindingsUtil.ToDataValue(resources, _GetType().GetField("resources")));
                __origStructValue.SetField("interval", evteto.vapi.bindings.BindingsUtil.ToDataValue(interval, _GetType().GetField("interval")));
                __origStructValue.SetField("expiration", evteto.vapi.bindings.BindingsUtil.ToDataValue(expiration, _GetType().GetField("expiration")));
                __origStructValue.SetField("memo_", evteto.vapi.bindings.BindingsUtil.ToDataValue(memo, _GetType().GetField("memo_")));
                return __origStructValue;
            }

            public void _Validate() {
                // Fills the held value first, so the updateSpec descriptor checks the current
                // fields.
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
                // Passes the held value as it stands, without calling _GetDataValue first.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after the updateSpec descriptor, the same one _GetType returns.
                return new evteto.vapi.data.StructValue(global::evteto.vstats.AcqSpecsDefinitions.updateSpec.Value.Name);
            }
        }
    }
}
