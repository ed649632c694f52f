/*
 * Holds seven members, s, dt, i, d, l, format and precision, any of which can be null, and copies
 * them into the backing StructValue under the same names each time _GetDataValue runs. The nested
 * DateTimeFormat class defines twelve shared instances, and its ValueOf also accepts names outside
 * that set. The l member holds a NestedLocalizableMessage, whose params map again holds
 * LocalizationParam values, so instances nest as deep as the caller builds them.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vapi.std {
    /// <summary>
    /// The <c>com.evteto.vapi.std.localization_param</c> structure. One argument of a localizable message: a string, a time, a number or a nested message.
    /// </summary>
    public sealed class LocalizationParam : IStaticStructure {
        /// <summary>
        /// The value-type members use Nullable so that each can stay unset. A parameter made with
        /// the parameterless constructor has all seven members null until a setter runs.
        /// </summary>
        private string s;
        private DateTimeOffset? dt;
        private long? i;
        private double? d;
        private NestedLocalizableMessage l;
        private DateTimeFormat format;
        private long? precision;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Takes all seven members positionally. Pass null for those that do not apply, since
        /// nothing in this constructor checks how many are set.
        /// </summary>
        public LocalizationParam(string s, DateTimeOffset? dt, long? i, double? d, NestedLocalizableMessage l, DateTimeFormat format, long? precision) : this() {
            this.s = s;
            this.dt = dt;
            this.i = i;
            this.d = d;
            this.l = l;
            this.format = format;
            this.precision = precision;
        }

        public LocalizationParam() : this(CreateEmptyStructValue()) {}

        private LocalizationParam(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetS() {
            return s;
        }

        public void SetS(string s) {
            this.s = s;
        }

        public DateTimeOffset? GetDt() {
            return dt;
        }

        public void SetDt(DateTimeOffset? dt) {
            this.dt = dt;
        }

        public long? GetI() {
            return i;
        }

        public void SetI(long? i) {
            this.i = i;
        }

        public double? GetD() {
            return d;
        }

        public void SetD(double? d) {
            this.d = d;
        }

        public NestedLocalizableMessage GetL() {
            return l;
        }

        public void SetL(NestedLocalizableMessage l) {
            this.l = l;
        }

        public DateTimeFormat GetFormat() {
            return format;
        }

        public void SetFormat(DateTimeFormat format) {
            this.format = format;
        }

        public long? GetPrecision() {
            return precision;
        }

        public void SetPrecision(long? precision) {
            this.precision = precision;
        }

        /// <summary>
        /// How a time argument is formatted.
        /// </summary>
        public sealed class DateTimeFormat : ApiEnumeration<DateTimeFormat> {
            /// <summary>
            /// Private, so instances are created only by the static fields below and by ValueOf.
            /// </summary>
            private DateTimeFormat(string name) : base(name) {}

            public static readonly DateTimeFormat SHORT_DATE = new DateTimeFormat("SHORT_DATE");
            public static readonly DateTimeFormat MED_DATE = new DateTimeFormat("MED_DATE");
            public static readonly DateTimeFormat LONG_DATE = new DateTimeFormat("LONG_DATE");
            public static readonly DateTimeFormat FULL_DATE = new DateTimeFormat("FULL_DATE");
            public static readonly DateTimeFormat SHORT_TIME = new DateTimeFormat("SHORT_TIME");
            public static readonly DateTimeFormat MED_TIME = new DateTimeFormat("MED_TIME");
            public static readonly DateTimeFormat LONG_TIME = new DateTimeFormat("LONG_TIME");
            public static readonly DateTimeFormat FULL_TIME = new DateTimeFormat("FULL_TIME");
            public static readonly DateTimeFormat SHORT_DATE_TIME = new DateTimeFormat("SHORT_DATE_TIME");
            public static readonly DateTimeFormat MED_DATE_TIME = new DateTimeFormat("MED_DATE_TIME");
            public static readonly DateTimeFormat LONG_DATE_TIME = new DateTimeFormat("LONG_DATE_TIME");
            public static readonly DateTimeFormat FULL_DATE_TIME = new DateTimeFormat("FULL_DATE_TIME");
            /// <summary>
            /// Static field initializers run in textual order. VALUES must therefore stay after the
            /// twelve instances, and NAME_TO_VALUE_MAP after VALUES; if either were moved earlier,
            /// it would see null entries.
            /// </summary>
            private static readonly DateTimeFormat[] VALUES = {SHORT_DATE, MED_DATE, LONG_DATE, FULL_DATE, SHORT_TIME, MED_TIME, LONG_TIME, FULL_TIME, SHORT_DATE_TIME, MED_DATE_TIME, LONG_DATE_TIME, FULL_DATE_TIME};
            private static readonly Dictionary<string, DateTimeFormat> NAME_TO_VALUE_MAP = BuildNameMap<DateTimeFormat>(VALUES);

            public static DateTimeFormat[] GetValues() {
                // Returns a copy so callers can reorder or overwrite entries without affecting
                // VALUES or the name map built from it.
                return (DateTimeFormat[]) VALUES.Clone();
            }

            /// <summary>
            /// A known name returns the shared static instance, so ValueOf("MED_DATE") returns
            /// MED_DATE itself. An unknown name such as "X" does not throw; it returns a new
            /// instance carrying that name, and two such calls create two separate objects. A null
            /// name throws NullReferenceException.
            /// </summary>
            public static DateTimeFormat ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                DateTimeFormat value;
                return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new DateTimeFormat(name);
            }
        }

        public StructType _GetType() {
            return StructDefinitions.localizationParam.Value;
        }

        /// <summary>
        /// Each member is converted against its own field of the localizationParam definition, and
        /// a null member is passed to ToDataValue rather than skipped, so all seven entries are set
        /// on every call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("s", BindingsUtil.ToDataValue(s, _GetType().GetField("s")));
            __origStructValue.SetField("dt", BindingsUtil.ToDataValue(dt, _GetType().GetField("dt")));
            __origStructValue.SetField("i", BindingsUtil.ToDataValue(i, _GetType().GetField("i")));
            __origStructValue.SetField("d", BindingsUtil.ToDataValue(d, _GetType().GetField("d")));
            __origStructValue.SetField("l", BindingsUtil.ToDataValue(l, _GetType().GetField("l")));
            __origStructValue.SetField("format", BindingsUtil.ToDataValue(format, _GetType().GetField("format")));
            __origStructValue.SetField("precision", BindingsUtil.ToDataValue(precision, _GetType().GetField("precision")));
            return __origStructValue;
        }

        /// <summary>
        /// Builds the data value first so that validation sees the members as they are now, not as
        /// of an earlier _GetDataValue call.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Does not call _GetDataValue before passing the backing value, so setter changes made
        /// since the last _GetDataValue or _Validate call are not written into it here.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.localizationParam.Value.Name);
        }
    }
}
