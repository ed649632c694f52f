/*
 * Holds a support window as seven fields: a start day, seats, a list of strings under sddcs, a
 * duration, a start hour, an id and a metadata structure. Setters store values as given, and
 * _GetDataValue copies all seven fields into the single StructValue created at construction.
 * Validation, equality, hashing and text output go through the supportWindow definition or through
 * BindingsUtil. The nested Builder takes no required arguments; every field is optional, and Build
 * copies the fields into a new instance.
 */
namespace evteto.qualalia.model {

    public sealed class SupportWindow : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The start-day values, written as upper-case day names. Neither SetStartDay nor the
        /// builder checks that startDay is one of them, so any string is stored and serialized.
        /// </summary>
        public static readonly string START_DAY_MONDAY = "MONDAY";

        public static readonly string START_DAY_TUESDAY = "TUESDAY";

        public static readonly string START_DAY_WEDNESDAY = "WEDNESDAY";

        public static readonly string START_DAY_THURSDAY = "THURSDAY";

        public static readonly string START_DAY_FRIDAY = "FRIDAY";

        public static readonly string START_DAY_SATURDAY = "SATURDAY";

        public static readonly string START_DAY_SUNDAY = "SUNDAY";

        private string startDay;

        /// <summary>
        /// All numeric fields are nullable, so an unset value stays null rather than becoming 0.
        /// </summary>
        private long? seats;

        /// <summary>
        /// Stored by reference. The list passed to SetSddcs or to the builder is the very list this
        /// object holds, so later edits by the caller show up in the next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.List<string> sddcs;

        private long? durationHours;

        private long? startHour;

        private string supportWindowId;

        /// <summary>
        /// Typed only as IStructure, so any binding structure can be attached here. ToDataValue
        /// converts it using the declared metadata field type.
        /// </summary>
        private evteto.vapi.bindings.IStructure metadata;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public SupportWindow() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws NullReferenceException on null before storing, so __origStructValue is never null
        /// afterwards.
        /// </summary>
        private SupportWindow(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        public string GetStartDay() {
            return this.startDay;
        }

        public void SetStartDay(string startDay) {
            this.startDay = startDay;
        }

        public long? GetSeats() {
            return this.seats;
        }

        public void SetSeats(long? seats) {
            this.seats = seats;
        }

        public System.Collections.Generic.List<string> GetSddcs() {
            return this.sddcs;
        }

        public void SetSddcs(System.Collections.Generic.List<string> sddcs) {
            this.sddcs = sddcs;
        }

        public long? GetDurationHours() {
            return this.durationHours;
        }

        public void SetDurationHours(long? durationHours) {
            this.durationHours = durationHours;
        }

        public long? GetStartHour() {
            return this.startHour;
        }

        public void SetStartHour(long? startHour) {
            this.startHour = startHour;
        }

        public string GetSupportWindowId() {
            return this.supportWindowId;
        }

        public void SetSupportWindowId(string supportWindowId) {
            this.supportWindowId = supportWindowId;
        }

        public evteto.vapi.bindings.IStructure GetMetadata() {
            return this.metadata;
        }

        public void SetMetadata(evteto.vapi.bindings.IStructure metadata) {
            this.metadata = metadata;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.supportWindow.Value;
        }

        /// <summary>
        /// Rewrites all seven keys in the stored struct value from the current fields and returns
        /// that same object. The snake_case keys, such as "duration_hours" for durationHours, must
        /// match the supportWindow definition because they also drive the GetField lookup.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("start_day", evteto.vapi.bindings.BindingsUtil.ToDataValue((startDay), _GetType().GetField("start_day")));
            this.__origStructValue.SetField("seats", evteto.vapi.bindings.BindingsUtil.ToDataValue((seats), _GetType().GetField("seats")));
            this.__origStructValue.SetField("sddcs", evteto.vapi.bindings.BindingsUtil.ToDataValue((sddcs), _GetType().GetField("sddcs")));
            this.__origStructValue.SetField("duration_hours", evteto.vapi.bindings.BindingsUtil.ToDataValue((durationHours), _GetType().GetField("duration_hours")));
            this.__origStructValue.SetField("start_hour", evteto.vapi.bindings.BindingsUtil.ToDataValue((startHour), _GetType().GetField("start_hour")));
            this.__origStructValue.SetField("support_window_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((supportWindowId), _GetType().GetField("support_window_id")));
            this.__origStructValue.SetField("metadata", evteto.vapi.bindings.BindingsUtil.ToDataValue((metadata), _GetType().GetField("metadata")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Serializes the current fields first, so validation never checks a stale struct value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Uses the stored struct value as is; its type name was set at construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and the hash both come from BindingsUtil and must stay consistent with each
        /// other.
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

        /// <summary>
        /// Tags the empty value with the supportWindow definition's name, matching what _GetType
        /// returns.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.supportWindow.Value.Name);
        }

        /// <summary>
        /// Every field is optional, so new Builder().Build() yields a window whose fields are all
        /// null.
        /// </summary>
        public sealed class Builder {

            private string startDay;

            private long? seats;

            private System.Collections.Generic.List<string> sddcs;

            private long? durationHours;

            private long? startHour;

            private string supportWindowId;

            private evteto.vapi.bindings.IStructure metadata;

            public Builder() {
            }

            public SupportWindow.Builder SetStartDay(string startDay) {
                this.startDay = startDay;
                return this;
            }

            public SupportWindow.Builder SetSeats(long? seats) {
                this.seats = seats;
                return this;
            }

            /// <summary>
            /// Keeps the caller's list reference, which Build then hands to the new window. The
            /// caller, the builder and every window built from it share that one list.
            /// </summary>
            public SupportWindow.Builder SetSddcs(System.Collections.Generic.List<string> sddcs) {
                this.sddcs = sddcs;
                return this;
            }

            public SupportWindow.Builder SetDurationHours(long? durationHours) {
                this.durationHours = durationHours;
                return this;
            }

            public SupportWindow.Builder SetStartHour(long? startHour) {
                this.startHour = startHour;
                return this;
            }

            public SupportWindow.Builder SetSupportWindowId(string supportWindowId) {
                this.supportWindowId = supportWindowId;
                return this;
            }

            public SupportWindow.Builder SetMetadata(evteto.vapi.bindings.IStructure metadata) {
                this.metadata = metadata;
                return this;
            }

            /// <summary>
            /// Creates a new window on each call. The strings and numbers are copied, but sddcs and
            /// metadata are references and so remain shared with the builder.
            /// </summary>
            public SupportWindow Build() {
                SupportWindow result = new SupportWindow();
                result.SetStartDay(this.startDay);
                result.SetSeats(this.seats);
                result.SetSddcs(this.sddcs);
                result.SetDurationHours(this.durationHours);
                result.SetStartHour(this.startHour);
                result.SetSupportWindowId(this.supportWindowId);
                result.SetMetadata(this.metadata);
                return result;
            }
        }
    }
}
