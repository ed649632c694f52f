using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.qualalia.model
{
    #pragma warning disable 1591
    /// <summary>
    /// Mutable model for one maintenance window. Setters only store values; nothing is checked
    /// until _Validate or the wire conversion runs, so out-of-range hours or unknown day names are
    /// accepted here.
    /// </summary>
    public sealed class MaintenanceWindowGet : IStaticStructure
    {
        /// <summary>
        /// Name of day
        /// </summary>
	public static readonly string DAY_OF_WEEK_SUNDAY = "SUNDAY";
	public static readonly string DAY_OF_WEEK_MONDAY = "MONDAY";
	public static readonly string DAY_OF_WEEK_TUESDAY = "TUESDAY";
	public static readonly string DAY_OF_WEEK_WEDNESDAY = "WEDNESDAY";
	public static readonly string DAY_OF_WEEK_THURSDAY = "THURSDAY";
	public static readonly string DAY_OF_WEEK_FRIDAY = "FRIDAY";
	public static readonly string DAY_OF_WEEK_SATURDAY = "SATURDAY";

        /// <summary>
        /// Day names are kept as plain strings, not an enum, so any value the service adds later
        /// still round-trips; compare against the DAY_OF_WEEK constants with exact, case-sensitive
        /// text.
        /// </summary>
        private string dayOfWeek;
        /// <summary>
        /// Nullable so that an unset hour stays distinct from hour 0; a null is passed to the wire
        /// converter as is.
        /// </summary>
        private long? hourOfDay;
        private long? durationMin;
        private long? version;

        /// <summary>
        /// Every instance owns exactly one StructValue for its whole life; _GetDataValue writes
        /// into it instead of building a new one.
        /// </summary>
        private readonly StructValue __origStructValue;
        public MaintenanceWindowGet()
            : this(CreateEmptyStructValue())
        {}

        /// <summary>
        /// Private so outside code can only get an instance through the public constructor or the
        /// builder, both of which supply a non-null struct.
        /// </summary>
        private MaintenanceWindowGet(StructValue origStructValue) {
            if (origStructValue == null) {
                // A null struct would only fail later inside _GetDataValue or ToString, so it is
                // rejected at construction instead.
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Day of the week when the maintenance is prefered to be scheduled. Exaple: "SUNDAY" <seealso cref="DAY_OF_WEEK_SUNDAY"/>, <seealso cref="DAY_OF_WEEK_MONDAY"/>, <seealso cref="DAY_OF_WEEK_TUESDAY"/>, <seealso cref="DAY_OF_WEEK_WEDNESDAY"/>, <seealso cref="DAY_OF_WEEK_THURSDAY"/>, <seealso cref="DAY_OF_WEEK_FRIDAY"/>, <seealso cref="DAY_OF_WEEK_SATURDAY"/>
        /// </summary>
        public string GetDayOfWeek() {
            return dayOfWeek;
        }

        public void SetDayOfWeek(string dayOfWeek) {
            this.dayOfWeek = dayOfWeek;
        }

        /// <summary>
        /// Hour of the day when the maitenance is preferred. The hour will always be considered to be in UTC. Example: 22
        /// </summary>
        public long? GetHourOfDay() {
            return hourOfDay;
        }

        public void SetHourOfDay(long? hourOfDay) {
            this.hourOfDay = hourOfDay;
        }

        /// <summary>
        /// Duration of maintenance in minutes. Minimum 30 minutes. Example: 30
        /// </summary>
        public long? GetDurationMin() {
            return durationMin;
        }

        public void SetDurationMin(long? durationMin) {
            this.durationMin = durationMin;
        }

        /// <summary>
        /// The version of the maintenance window. 0 represents that the maintenance window has not been scheduled. Clients can send a version to help prevent race conditions during updates; You can update this setting during a grace period of at most 7 days prior to the beginning of the patching cycle. If you do not update the setting the first patch cycle at the default date and time, as stated in the QUALALIA Service Level Agreement, will be scheduled.
        /// </summary>
        public long? GetVersion() {
            return version;
        }

        public void SetVersion(long? version) {
            this.version = version;
        }

        /**
        * @return evteto.vapi.bindings.type.Type representing this structure type
        */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.maintenanceWindowGet.Value;
        }

        /**
        * @return evteto.vapi.data.StructValue representing this structure instance
        */
        public StructValue _GetDataValue() {
            // Field names must match the wire names in the struct definition exactly; a misspelt
            // name would set an extra field the type does not declare.
            __origStructValue.SetField("day_of_week", BindingsUtil.ToDataValue(dayOfWeek, _GetType().GetField("day_of_week")));
            __origStructValue.SetField("hour_of_day", BindingsUtil.ToDataValue(hourOfDay, _GetType().GetField("hour_of_day")));
            __origStructValue.SetField("duration_min", BindingsUtil.ToDataValue(durationMin, _GetType().GetField("duration_min")));
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            // The same StructValue is returned and mutated on every call, so a caller holding an
            // earlier result sees later setter changes after the next call.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against the freshly written wire value, so it reflects the current
            // fields, including any nulls.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Checks the type name carried by the wire value, not this class, which matters once
            // the struct came from a conversion.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.maintenanceWindowGet.Value.Name);
        }

        /// <summary>
        /// {@term structure-type} MaintenanceWindowGet.Builder is a builder used to construct <seealso cref="MaintenanceWindowGet"/> instances.
        /// </summary>
        public sealed class Builder 
        {
            private string dayOfWeek;
            private long? hourOfDay;
            private long? durationMin;
            private long? version;
            public Builder() {}

            public MaintenanceWindowGet.Builder SetDayOfWeek(string dayOfWeek) {
                this.dayOfWeek = dayOfWeek;
                return this;
            }

            public MaintenanceWindowGet.Builder SetHourOfDay(long? hourOfDay) {
                this.hourOfDay = hourOfDay;
                return this;
            }

            public MaintenanceWindowGet.Builder SetDurationMin(long? durationMin) {
                this.durationMin = durationMin;
                return this;
            }

            public MaintenanceWindowGet.Builder SetVersion(long? version) {
                this.version = version;
                return this;
            }

            /// <summary>
            /// Builds a new <seealso cref="MaintenanceWindowGet"/> instance using the attributes set on this Builder
            /// </summary>
            /// <return> <seealso cref="MaintenanceWindowGet"/> instance </return>
            public MaintenanceWindowGet Build() {
                // Each Build call makes a new instance with its own empty struct, so one builder
                // can produce several independent objects.
                MaintenanceWindowGet v = new MaintenanceWindowGet();
                v.SetDayOfWeek(dayOfWeek);
                v.SetHourOfDay(hourOfDay);
                v.SetDurationMin(durationMin);
                v.SetVersion(version);
                return v;
            }
        }

}
}
