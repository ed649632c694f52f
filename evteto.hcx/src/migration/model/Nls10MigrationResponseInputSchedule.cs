using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
namespace evteto.hcx.migration.model {
/// <summary>
/// Optional switchover window for a scheduled migration. Start and end are split into separate
/// year, month, day, hour and minute numbers plus one timezone offset shared by both.
/// </summary>
public sealed class Nls10MigrationResponseInputSchedule : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Scheduled failover flag. true for scheduled migration
    /// </summary>
    private bool? scheduledFailover;
    /// <summary>
    /// Startdate : Year
    /// </summary>
    private long? startYear;
    /// <summary>
    /// Startdate : Month
    /// </summary>
    private long? startMonth;
    /// <summary>
    /// Startdate : Day
    /// </summary>
    private long? startDay;
    /// <summary>
    /// Startdate : Hour
    /// </summary>
    private long? startHour;
    /// <summary>
    /// Startdate : Minute
    /// </summary>
    private long? startMinute;
    /// <summary>
    /// endDate : Year
    /// </summary>
    private long? endYear;
    /// <summary>
    /// endDate : Month
    /// </summary>
    private long? endMonth;
    /// <summary>
    /// endDate : Day
    /// </summary>
    private long? endDay;
    /// <summary>
    /// endDate : Hour
    /// </summary>
    private long? endHour;
    /// <summary>
    /// endDate : Minute
    /// </summary>
    private long? endMinute;
    /// <summary>
    /// Timezone offset
    /// </summary>
    private long? timezoneOffset;
    /// <summary>
    /// Collects the attributes of this structure that are marked as optional but were
    /// not set during construction of this instances and their values. Clients are
    /// allowed to modify the content of this structure.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initialize Nls10MigrationResponseInputSchedule with default values. 
    /// </summary>
    public Nls10MigrationResponseInputSchedule() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// <para>Initialize Nls10MigrationResponseInputSchedule.</para>
    /// </summary>
    /// <param name="origStructValue">
    /// <para>StructValue instance used to extract the value for this
    /// structure.</para>
    /// </param>
    private Nls10MigrationResponseInputSchedule(evteto.vapi.data.StructValue origStructValue) {
        // Refused early so the later SetField calls always have a struct to write into.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// Null means not set, which serializes differently from false.
    /// </summary>
    public bool? GetScheduledFailover() {
        return scheduledFailover;
    }
    public void SetScheduledFailover(bool? scheduledFailover) {
        this.scheduledFailover = scheduledFailover;
    }
    /// <summary>
    /// All date parts are nullable longs. Nothing here checks ranges or that the parts form a real
    /// date, so a month of 13 or a day of 31 in a 30-day month is stored as given.
    /// </summary>
    public long? GetStartYear() {
        return startYear;
    }
    public void SetStartYear(long? startYear) {
        this.startYear = startYear;
    }
    public long? GetStartMonth() {
        return startMonth;
    }
    public void SetStartMonth(long? startMonth) {
        this.startMonth = startMonth;
    }
    public long? GetStartDay() {
        return startDay;
    }
    public void SetStartDay(long? startDay) {
        this.startDay = startDay;
    }
    public long? GetStartHour() {
        return startHour;
    }
    public void SetStartHour(long? startHour) {
        this.startHour = startHour;
    }
    public long? GetStartMinute() {
        return startMinute;
    }
    public void SetStartMinute(long? startMinute) {
        this.startMinute = startMinute;
    }
    public long? GetEndYear() {
        return endYear;
    }
    public void SetEndYear(long? endYear) {
        this.endYear = endYear;
    }
    public long? GetEndMonth() {
        return endMonth;
    }
    public void SetEndMonth(long? endMonth) {
        this.endMonth = endMonth;
    }
    public long? GetEndDay() {
        return endDay;
    }
    public void SetEndDay(long? endDay) {
        this.endDay = endDay;
    }
    public long? GetEndHour() {
        return endHour;
    }
    public void SetEndHour(long? endHour) {
        this.endHour = endHour;
    }
    public long? GetEndMinute() {
        return endMinute;
    }
    public void SetEndMinute(long? endMinute) {
        this.endMinute = endMinute;
    }
    /// <summary>
    /// One offset applies to both start and end; nothing here fixes its unit or sign.
    /// </summary>
    public long? GetTimezoneOffset() {
        return timezoneOffset;
    }
    public void SetTimezoneOffset(long? timezoneOffset) {
        this.timezoneOffset = timezoneOffset;
    }
    /// <summary>
    /// <para>Returns the type information for this structure.</para>
    /// </summary>
    /// <return>
    /// <para>Type corresponding to {@link
    /// migration.model.nls_10_migration_response_input_schedule}</para>
    /// </return>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.hcx.migration.model.StructDefinitions.nls10MigrationResponseInputSchedule.Value;
    }
    /// <summary>
    /// <para>Returns the structure value for this structure.</para>
    /// </summary>
    /// <return>
    /// <para>Structure representation of this structure. This structure value
    /// will have all the attributes from this structure. If a value for an
    /// optional attribute is not specified, and that attribute was not found
    /// in the structure value that was used to create this class instance,
    /// then the attribute value is not populated in the structure value.</para>
    /// </return>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // All twelve fields are written on each call, so unset parts go into the struct as unset
        // rather than being left out.
        __origStructValue.SetField("scheduledFailover", evteto.vapi.bindings.BindingsUtil.ToDataValue(scheduledFailover, _GetType().GetField("scheduledFailover")));
        __origStructValue.SetField("startYear", evteto.vapi.bindings.BindingsUtil.ToDataValue(startYear, _GetType().GetField("startYear")));
        __origStructValue.SetField("startMonth", evteto.vapi.bindings.BindingsUtil.ToDataValue(startMonth, _GetType().GetField("startMonth")));
        __origStructValue.SetField("startDay", evteto.vapi.bindings.BindingsUtil.ToDataValue(startDay, _GetType().GetField("startDay")));
        __origStructValue.SetField("startHour", evteto.vapi.bindings.BindingsUtil.ToDataValue(startHour, _GetType().GetField("startHour")));
        __origStructValue.SetField("startMinute", evteto.vapi.bindings.BindingsUtil.ToDataValue(startMinute, _GetType().GetField("startMinute")));
        __origStructValue.SetField("endYear", evteto.vapi.bindings.BindingsUtil.ToDataValue(endYear, _GetType().GetField("endYear")));
        __origStructValue.SetField("endMonth", evteto.vapi.bindings.BindingsUtil.ToDataValue(endMonth, _GetType().GetField("endMonth")));
        __origStructValue.SetField("endDay", evteto.vapi.bindings.BindingsUtil.ToDataValue(endDay, _GetType().GetField("endDay")));
        __origStructValue.SetField("endHour", evteto.vapi.bindings.BindingsUtil.ToDataValue(endHour, _GetType().GetField("endHour")));
        __origStructValue.SetField("endMinute", evteto.vapi.bindings.BindingsUtil.ToDataValue(endMinute, _GetType().GetField("endMinute")));
        __origStructValue.SetField("timezoneOffset", evteto.vapi.bindings.BindingsUtil.ToDataValue(timezoneOffset, _GetType().GetField("timezoneOffset")));
        // Returns the instance's own struct, not a copy.
        return __origStructValue;
    }
    public void _Validate() {
        // Only the declared type is checked here; nothing in this class checks that the end comes
        // after the start.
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
        return new evteto.vapi.data.StructValue(evteto.hcx.migration.model.StructDefinitions.nls10MigrationResponseInputSchedule.Value.Name);
    }
    public sealed class Builder {
        /// <summary>
        /// Scheduled failover flag. true for scheduled migration
        /// </summary>
        private bool? scheduledFailover;
        /// <summary>
        /// Startdate : Year
        /// </summary>
        private long? startYear;
        /// <summary>
        /// Startdate : Month
        /// </summary>
        private long? startMonth;
        /// <summary>
        /// Startdate : Day
        /// </summary>
        private long? startDay;
        /// <summary>
        /// Startdate : Hour
        /// </summary>
        private long? startHour;
        /// <summary>
        /// Startdate : Minute
        /// </summary>
        private long? startMinute;
        /// <summary>
        /// endDate : Year
        /// </summary>
        private long? endYear;
        /// <summary>
        /// endDate : Month
        /// </summary>
        private long? endMonth;
        /// <summary>
        /// endDate : Day
        /// </summary>
        private long? endDay;
        /// <summary>
        /// endDate : Hour
        /// </summary>
        private long? endHour;
        /// <summary>
        /// endDate : Minute
        /// </summary>
        private long? endMinute;
        /// <summary>
        /// Timezone offset
        /// </summary>
        private long? timezoneOffset;
        /// <summary>
        /// Every field is optional, so a schedule can be built with none set, such as when
        /// scheduledFailover stays null.
        /// </summary>
        public Builder() {
        }
        public Nls10MigrationResponseInputSchedule.Builder SetScheduledFailover(bool? scheduledFailover) {
            this.scheduledFailover = scheduledFailover;
            return this;
        }
        public Nls10MigrationResponseInputSchedule.Builder SetStartYear(long? startYear) {
            this.startYear = startYear;
            return this;
        }
        public Nls10MigrationResponseInputSchedule.Builder SetStartMonth(long? startMonth) {
            this.startMonth = startMonth;
            return this;
        }
        public Nls10MigrationResponseInputSchedule.Builder SetStartDay(long? startDay) {
            this.startDay = startDay;
            return this;
        }
        public Nls10MigrationResponseInputSchedule.Builder SetStartHour(long? startHour) {
            this.startHour = startHour;
            return this;
        }
        public Nls10MigrationResponseInputSchedule.Builder SetStartMinute(long? startMinute) {
            this.startMinute = startMinute;
            return this;
        }
        public Nls10MigrationResponseInputSchedule.Builder SetEndYear(long? endYear) {
            this.endYear = endYear;
            return this;
        }
        public Nls10MigrationResponseInputSchedule.Builder SetEndMonth(long? endMonth) {
            this.endMonth = endMonth;
            return this;
        }
        public Nls10MigrationResponseInputSchedule.Builder SetEndDay(long? endDay) {
            this.endDay = endDay;
            return this;
        }
        public Nls10MigrationResponseInputSchedule.Builder SetEndHour(long? endHour) {
            this.endHour = endHour;
            return this;
        }
        public Nls10MigrationResponseInputSchedule.Builder SetEndMinute(long? endMinute) {
            this.endMinute = endMinute;
            return this;
        }
        public Nls10MigrationResponseInputSchedule.Builder SetTimezoneOffset(long? timezoneOffset) {
            this.timezoneOffset = timezoneOffset;
            return this;
        }
        /// <summary>
        /// <para>Builds a new Nls10MigrationResponseInputSchedule instance.</para>
        /// </summary>
        /// <return>
        /// <para>Nls10MigrationResponseInputSchedule instance.</para>
        /// </return>
        public Nls10MigrationResponseInputSchedule Build() {
            // Copies each part in turn into a new instance; parts never given stay null.
            Nls10MigrationResponseInputSchedule result = new Nls10MigrationResponseInputSchedule();
            result.SetScheduledFailover(this.scheduledFailover);
            result.SetStartYear(this.startYear);
            result.SetStartMonth(this.startMonth);
            result.SetStartDay(this.startDay);
            result.SetStartHour(this.startHour);
            result.SetStartMinute(this.startMinute);
            result.SetEndYear(this.endYear);
            result.SetEndMonth(this.endMonth);
            result.SetEndDay(this.endDay);
            result.SetEndHour(this.endHour);
            result.SetEndMinute(this.endMinute);
            result.SetTimezoneOffset(this.timezoneOffset);
            return result;
        }
    }
}
}
