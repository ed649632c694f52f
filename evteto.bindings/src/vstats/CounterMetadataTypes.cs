/*
 * Holds the typed bindings for counter metadata: four string-backed enumerations and two
 * structures, FilterSpec and Info, that wrap an untyped StructValue. FilterSpec carries one status
 * value. Info carries cid, mid, status, sample type, units, scale, user info and pid. In both
 * structures the setters only store C# fields, and _GetDataValue writes them into the StructValue
 * captured at construction under the definition's field names; _Validate checks that result
 * against the definition. Each enumeration resolves names through a map built from its VALUES
 * array and turns a name it does not find into a new instance instead of throwing.
 */
namespace evteto.vstats {
    /// <summary>
    /// The structures and enumerations of CounterMetadataTypes.
    /// </summary>
    public class CounterMetadataTypes {

        /// <summary>
        /// The values of CounterEditionStatus (names the bindings do not know are kept as unknown values).
        /// </summary>
        public sealed class CounterEditionStatus : evteto.vapi.bindings.ApiEnumeration<CounterEditionStatus> {
            /// <summary>
            /// Private, so outside code gets instances only from ValueOf or from the VALUES
            /// entries.
            /// </summary>
            private CounterEditionStatus(string name) : base(name) {}

            /// <summary>
            /// Must stay above NAME_TO_VALUE_MAP: static field initializers run in text order, so
            /// moving this line below the map would hand BuildNameMap a null array.
            /// </summary>
            private static readonly CounterEditionStatus[] VALUES = {};
            private static readonly System.Collections.Generic.Dictionary<string, CounterEditionStatus> NAME_TO_VALUE_MAP = BuildNameMap<CounterEditionStatus>(VALUES);

            public static CounterEditionStatus[] GetValues() {
                // Returns a clone so a caller writing into the result cannot change VALUES or put
                // it out of step with the name map.
                return (CounterEditionStatus[]) VALUES.Clone();
            }

            /// <summary>
            /// A null name throws NullReferenceException. A name found in the map returns the
            /// shared instance from VALUES. Any other name, for example "X", yields new
            /// CounterEditionStatus("X") on every call, so two lookups of the same unknown name
            /// give two separate objects.
            /// </summary>
            public static CounterEditionStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                CounterEditionStatus value;
                return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new CounterEditionStatus(name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.vstats.counter_metadata.filter_spec</c> structure.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Starts as null, and _GetDataValue passes that null to ToDataValue until SetStatus is
            /// called.
            /// </summary>
            private global::evteto.vstats.CounterMetadataTypes.CounterEditionStatus status;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// The empty StructValue is named after the filterSpec definition, which is the same
            /// definition _GetType returns, so the name and the field set come from one source.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {}

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public global::evteto.vstats.CounterMetadataTypes.CounterEditionStatus GetStatus() {
                return status;
            }

            public void SetStatus(global::evteto.vstats.CounterMetadataTypes.CounterEditionStatus status) {
                this.status = status;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vstats.CounterMetadataDefinitions.filterSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the current status into the held StructValue and returns that instance
                // rather than a copy, so callers share this object's state.
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the type name on the stored StructValue directly, without a _GetDataValue
                // sync first.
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
                return new evteto.vapi.data.StructValue(global::evteto.vstats.CounterMetadataDefinitions.filterSpec.Value.Name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.vstats.counter_metadata.info</c> structure.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private string cid;
            private string mid;
            private global::evteto.vstats.CounterMetadataTypes.CounterEditionStatus status;
            /// <summary>
            /// Wire field "type"; its accessor below is named GetType.
            /// </summary>
            private global::evteto.vstats.CounterMetadataTypes.SampleType type;
            private global::evteto.vstats.CounterMetadataTypes.MetricUnits units;
            private global::evteto.vstats.CounterMetadataTypes.UnitsFactor scale;
            private global::evteto.vstats.UserInfo userInfo;
            private string pid;
            /// <summary>
            /// Captured once in the constructor and never replaced; every sync in _GetDataValue
            /// overwrites its eight fields in place.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// A fresh Info has all eight fields null, and none of them is written into the
            /// StructValue until _GetDataValue runs.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {}

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetCid() {
                return cid;
            }

            public void SetCid(string cid) {
                this.cid = cid;
            }

            public string GetMid() {
                return mid;
            }

            public void SetMid(string mid) {
                this.mid = mid;
            }

            public global::evteto.vstats.CounterMetadataTypes.CounterEditionStatus GetStatus() {
                return status;
            }

            public void SetStatus(global::evteto.vstats.CounterMetadataTypes.CounterEditionStatus status) {
                this.status = status;
            }

            /// <summary>
            /// This parameterless GetType hides object.GetType, so calling GetType() on a reference
            /// typed as Info returns the SampleType field rather than a System.Type. A call made
            /// through an object-typed reference still reaches the runtime type.
            /// </summary>
            public global::evteto.vstats.CounterMetadataTypes.SampleType GetType() {
                return type;
            }

            public void SetType(global::evteto.vstats.CounterMetadataTypes.SampleType type) {
                this.type = type;
            }

            public global::evteto.vstats.CounterMetadataTypes.MetricUnits GetUnits() {
                return units;
            }

            public void SetUnits(global::evteto.vstats.CounterMetadataTypes.MetricUnits units) {
                this.units = units;
            }

            public global::evteto.vstats.CounterMetadataTypes.UnitsFactor GetScale() {
                return scale;
            }

            public void SetScale(global::evteto.vstats.CounterMetadataTypes.UnitsFactor scale) {
                this.scale = scale;
            }

            public global::evteto.vstats.UserInfo GetUserInfo() {
                return userInfo;
            }

            public void SetUserInfo(global::evteto.vstats.UserInfo userInfo) {
                this.userInfo = userInfo;
            }

            public string GetPid() {
                return pid;
            }

            public void SetPid(string pid) {
                this.pid = pid;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vstats.CounterMetadataDefinitions.info.Value;
            }

            /// <summary>
            /// Writes all eight fields on every call, whether or not they changed, each converted
            /// against its own field from the info definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("cid", evteto.vapi.bindings.BindingsUtil.ToDataValue(cid, _GetType().GetField("cid")));
                __origStructValue.SetField("mid", evteto.vapi.bindings.BindingsUtil.ToDataValue(mid, _GetType().GetField("mid")));
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("units", evteto.vapi.bindings.BindingsUtil.ToDataValue(units, _GetType().GetField("units")));
                __origStructValue.SetField("scale", evteto.vapi.bindings.BindingsUtil.ToDataValue(scale, _GetType().GetField("scale")));
                // The C# field userInfo maps to the wire name "user_info"; a new field added here
                // needs the same wire-name spelling the definition uses.
                __origStructValue.SetField("user_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(userInfo, _GetType().GetField("user_info")));
                __origStructValue.SetField("pid", evteto.vapi.bindings.BindingsUtil.ToDataValue(pid, _GetType().GetField("pid")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validates the freshly synced value, so fields set since the last sync are
                // included in the check.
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
                // Uses __origStructValue as last written, without calling _GetDataValue first.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(global::evteto.vstats.CounterMetadataDefinitions.info.Value.Name);
            }
        }

        /// <summary>
        /// The values of MetricUnits (names the bindings do not know are kept as unknown values).
        /// </summary>
        public sealed class MetricUnits : evteto.vapi.bindings.ApiEnumeration<MetricUnits> {
            /// <summary>
            /// Private for the same reason as in CounterEditionStatus: instances come only from
            /// ValueOf or VALUES.
            /// </summary>
            private MetricUnits(string name) : base(name) {}

            /// <summary>
            /// Declared before the map for the same initializer-order reason as in
            /// CounterEditionStatus.
            /// </summary>
            private static readonly MetricUnits[] VALUES = {};
            private static readonly System.Collections.Generic.Dictionary<string, MetricUnits> NAME_TO_VALUE_MAP = BuildNameMap<MetricUnits>(VALUES);

            public static MetricUnits[] GetValues() {
                return (MetricUnits[]) VALUES.Clone();
            }

            public static MetricUnits ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                MetricUnits value;
                // Same lookup as CounterEditionStatus.ValueOf: known names return the shared
                // instance, and any other non-null name creates a new MetricUnits on each call.
                return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new MetricUnits(name);
            }
        }

        /// <summary>
        /// The values of SampleType (names the bindings do not know are kept as unknown values).
        /// </summary>
        public sealed class SampleType : evteto.vapi.bindings.ApiEnumeration<SampleType> {
            private SampleType(string name) : base(name) {}

            /// <summary>
            /// Must precede NAME_TO_VALUE_MAP, because BuildNameMap reads this array while the
            /// static fields are being initialised.
            /// </summary>
            private static readonly SampleType[] VALUES = {};
            private static readonly System.Collections.Generic.Dictionary<string, SampleType> NAME_TO_VALUE_MAP = BuildNameMap<SampleType>(VALUES);

            public static SampleType[] GetValues() {
                return (SampleType[]) VALUES.Clone();
            }

            public static SampleType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                SampleType value;
                // Known names return the shared SampleType; unknown names create a fresh one each
                // call, and null throws NullReferenceException.
                return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new SampleType(name);
            }
        }

        /// <summary>
        /// The values of UnitsFactor (names the bindings do not know are kept as unknown values).
        /// </summary>
        public sealed class UnitsFactor : evteto.vapi.bindings.ApiEnumeration<UnitsFactor> {
            private UnitsFactor(string name) : base(name) {}

            private static readonly UnitsFactor[] VALUES = {};
            private static readonly System.Collections.Generic.Dictionary<string, UnitsFactor> NAME_TO_VALUE_MAP = BuildNameMap<UnitsFactor>(VALUES);

            public static UnitsFactor[] GetValues() {
                // Returns a clone, so callers cannot alter the VALUES array that backs the name
                // map.
                return (UnitsFactor[]) VALUES.Clone();
            }

            public static UnitsFactor ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                UnitsFactor value;
                // A null name throws NullReferenceException; a name missing from the map creates a
                // new UnitsFactor on each call instead of failing.
                return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new UnitsFactor(name);
            }
        }
    }
}
