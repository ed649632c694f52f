using System;
using System.Collections.Generic;
using evteto.vapi.bindings;


namespace evteto.esx.settings.depots {
    /// <summary>
    /// The <c>SyncScheduleTypes</c> class defines structures used in associaition with
    /// the sync schedule that is used in Update Manager.
    /// </summary>
    public class SyncScheduleTypes {
        
        /// <summary>
        /// The <c>SyncScheduleTypes.Recurrence</c> class represents the recurrence types for the schedule.
        /// <para>
        /// <para>HOURLY: runs the schedule daily with a set schedule of hours</para>
        /// <para>DAILY: runs the schedule daily at a specified time</para>
        /// <para>WEEKLY: runs the schedule weekly at a specified time and day</para>
        /// <para>MONTHLY_BY_DAY: runs the schedule monthly by day of the month. Only days 1 through 28
        /// of a month are supported.</para>
        /// </para>
        /// </summary>
        public sealed class Recurrence : evteto.vapi.bindings.ApiEnumeration<Recurrence> {
            
            /// <summary>
            /// _UNKNOWN comes first so that it takes the default underlying value 0. It is reserved
            /// for names the client does not recognize, and no public static instance is created
            /// for it.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                HOURLY,
                DAILY,
                WEEKLY,
                MONTHLY_BY_DAY,
            };
            
            /// <summary>
            /// Create the HOURLY Recurrence enumerated type.
            /// </summary>
            /// <summary>
            /// Create the DAILY Recurrence enumerated type.
            /// </summary>
            /// <summary>
            /// Create the WEEKLY Recurrence enumerated type.
            /// </summary>
            /// <summary>
            /// Create the MONTHLY_BY_DAY Recurrence enumerated type.
            /// </summary>
            public static readonly Recurrence HOURLY = new Recurrence("HOURLY", Values.HOURLY);
            /// <summary>
            /// The string passed here is the wire name; ValueOf looks instances up by this exact,
            /// case-sensitive text.
            /// </summary>
            public static readonly Recurrence DAILY = new Recurrence("DAILY", Values.DAILY);
            public static readonly Recurrence WEEKLY = new Recurrence("WEEKLY", Values.WEEKLY);
            public static readonly Recurrence MONTHLY_BY_DAY = new Recurrence("MONTHLY_BY_DAY", Values.MONTHLY_BY_DAY);

            /// <summary>
            /// VALUES lists every known constant and feeds the name map. A constant missing from
            /// this array would not be returned by ValueOf and would come back as _UNKNOWN.
            /// </summary>
            private static readonly Recurrence[] VALUES = new Recurrence[]{HOURLY,DAILY,WEEKLY,MONTHLY_BY_DAY,};
            /// <summary>
            /// Built after VALUES in declaration order; static initializers run top to bottom, so
            /// this line must stay below the array and the constants.
            /// </summary>
            private static readonly Dictionary<string, Recurrence> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Recurrence>.BuildNameMap<Recurrence>(VALUES);
            private readonly Values enumValue;
            private Recurrence(string name, Values enumValue) :
            base(name){
                this.enumValue = enumValue;
            }
            
            /// <summary>
            /// Returns a copy of the array so that callers cannot reorder or replace the shared
            /// table.
            /// </summary>
            public static Recurrence[] GetValues() {
                return (SyncScheduleTypes.Recurrence[])VALUES.Clone();
            }

            /// <summary>
            /// Any name not in the map yields a new instance marked _UNKNOWN rather than an
            /// exception. This lets values added on the server round-trip through this client, but
            /// such instances are not reference-equal to each other.
            /// </summary>
            public static Recurrence ValueOf(string name) {
                // A null name is rejected explicitly, before the dictionary lookup would fail on
                // it.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // The original name is kept, so an unknown value can still be sent back with its
                // wire name.
                return new Recurrence(name, Values._UNKNOWN);
            }

            /// <code>
            /// Method to check whether this Enum is unknown.
            /// </code>
            /// <returns>
            /// <c>true</c>
            /// if this ApiEnumeration is the _UNKNOWN enumerated type, <c>false</c> otherwise.
            /// </returns>
            public bool IsUnknown() {
                // Callers should check this before switching on GetEnumValue, since unrecognized
                // server values all collapse to _UNKNOWN.
                return enumValue == Values._UNKNOWN;
            }

            /// <code>
            /// Method to get the value for this Enum.
            /// </code>
            /// <returns>
            /// The enumerated value for this ApiEnumeration.
            /// </returns>
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Maps a deserialized instance back to its canonical constant by name, so that known
            /// values keep reference identity.
            /// </summary>
            private System.Object ReadResolve(){return ValueOf(base.Name);}        }
        
        /// <summary>
        /// The <c>SyncScheduleTypes.DayOfWeek</c> class defines the day of the week used in schedules and mobs.
        /// <para>
        /// <para>SUNDAY: The weekday is Sunday.</para>
        /// <para>MONDAY: The weekday is Monday.</para>
        /// <para>TUESDAY: The weekday is Tuesday.</para>
        /// <para>WEDNESDAY: The weekday is Wednesday.</para>
        /// <para>THURSDAY: The weekday is Thursday.</para>
        /// <para>FRIDAY: The weekday is Friday.</para>
        /// <para>SATURDAY: The weekday is Saturday.</para>
        /// </para>
        /// </summary>
        public sealed class DayOfWeek : evteto.vapi.bindings.ApiEnumeration<DayOfWeek> {
            
            /// <summary>
            /// As with Recurrence, _UNKNOWN is 0 and covers unrecognized names; the week starts at
            /// SUNDAY in this ordering.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                SUNDAY,
                MONDAY,
                TUESDAY,
                WEDNESDAY,
                THURSDAY,
                FRIDAY,
                SATURDAY,
            };
            
            /// <summary>
            /// Create the SUNDAY DayOfWeek enumerated type.
            /// </summary>
            /// <summary>
            /// Create the MONDAY DayOfWeek enumerated type.
            /// </summary>
            /// <summary>
            /// Create the TUESDAY DayOfWeek enumerated type.
            /// </summary>
            /// <summary>
            /// Create the WEDNESDAY DayOfWeek enumerated type.
            /// </summary>
            /// <summary>
            /// Create the THURSDAY DayOfWeek enumerated type.
            /// </summary>
            /// <summary>
            /// Create the FRIDAY DayOfWeek enumerated type.
            /// </summary>
            /// <summary>
            /// Create the SATURDAY DayOfWeek enumerated type.
            /// </summary>
            public static readonly DayOfWeek SUNDAY = new DayOfWeek("SUNDAY", Values.SUNDAY);
            public static readonly DayOfWeek MONDAY = new DayOfWeek("MONDAY", Values.MONDAY);
            public static readonly DayOfWeek TUESDAY = new DayOfWeek("TUESDAY", Values.TUESDAY);
            public static readonly DayOfWeek WEDNESDAY = new DayOfWeek("WEDNESDAY", Values.WEDNESDAY);
            public static readonly DayOfWeek THURSDAY = new DayOfWeek("THURSDAY", Values.THURSDAY);
            public static readonly DayOfWeek FRIDAY = new DayOfWeek("FRIDAY", Values.FRIDAY);
            public static readonly DayOfWeek SATURDAY = new DayOfWeek("SATURDAY", Values.SATURDAY);

            /// <summary>
            /// Every weekday constant must be listed here, or ValueOf will treat it as unknown.
            /// </summary>
            private static readonly DayOfWeek[] VALUES = new DayOfWeek[]{SUNDAY,MONDAY,TUESDAY,WEDNESDAY,THURSDAY,FRIDAY,SATURDAY,};
            /// <summary>
            /// Must be initialized after VALUES, which in turn follows the constants, because
            /// static field order matters.
            /// </summary>
            private static readonly Dictionary<string, DayOfWeek> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<DayOfWeek>.BuildNameMap<DayOfWeek>(VALUES);
            private readonly Values enumValue;
            private DayOfWeek(string name, Values enumValue) :
            base(name){
                this.enumValue = enumValue;
            }
            
            public static DayOfWeek[] GetValues() {
                // Returns a copy so that the shared array cannot be changed by callers.
                return (SyncScheduleTypes.DayOfWeek[])VALUES.Clone();
            }

            /// <summary>
            /// Unrecognized names return a fresh _UNKNOWN instance that keeps the given name,
            /// instead of throwing.
            /// </summary>
            public static DayOfWeek ValueOf(string name) {
                // Null is rejected here, before the lookup.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new DayOfWeek(name, Values._UNKNOWN);
            }

            /// <code>
            /// Method to check whether this Enum is unknown.
            /// </code>
            /// <returns>
            /// <c>true</c>
            /// if this ApiEnumeration is the _UNKNOWN enumerated type, <c>false</c> otherwise.
            /// </returns>
            public bool IsUnknown() {
                // True for any name received from the server that is not one of the seven listed
                // days.
                return enumValue == Values._UNKNOWN;
            }

            /// <code>
            /// Method to get the value for this Enum.
            /// </code>
            /// <returns>
            /// The enumerated value for this ApiEnumeration.
            /// </returns>
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Resolves a deserialized instance back to the shared constant that has the same name.
            /// </summary>
            private System.Object ReadResolve(){return ValueOf(base.Name);}        }

        /// <summary>
        /// The <c>SyncScheduleTypes.Schedule</c> class defines a user's desired sync schedule for Update Manager.
        /// </summary>
        public sealed class Schedule : evteto.vapi.bindings.IStaticStructure {
            
            /// <summary>
            /// Default constructor to create a Schedule object
            /// </summary>
            public Schedule() :
            this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every Schedule wraps a backing StructValue; a null one is refused, because
            /// _GetDataValue writes into it.
            /// </summary>
            private Schedule(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// The backing value is reused and overwritten on every _GetDataValue call, so two
            /// callers hold the same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// The <c>Builder</c> class defines a builder for instances of Schedule.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder does not check which fields each recurrence type requires; that
                /// combination is left to server-side validation.
                /// </summary>
                private SyncScheduleTypes.Recurrence type;
                private System.Nullable<long> skip;
                private System.Nullable<long> minute;
                private System.Nullable<long> hour;
                private System.Nullable<long> dayOfMonth;
                private SyncScheduleTypes.DayOfWeek dayOfWeek;
                
                /// <param name="type">
                /// Recurrence type for the schedule.
                /// DAILY: requires: hour and minute;
                /// WEEKLY: requires: dayOfWeek, hour, and minute;
                /// HOURLY: requires: skip;
                /// MONTHLY_BY_DAY: requires: dayOfMonth, hour, and minute;
                /// Do not use these in combination. For example, DAILY and HOURLY with all fields declared is incorrect.
                /// </param>
                public Builder(SyncScheduleTypes.Recurrence type) {
                    // Only the recurrence type is required up front; all other fields are optional
                    // and stay null unless set.
                    this.type = type;
                }
                
                /// <param name="skip">
                /// 1-24 distinct values.
                /// For example: 1,1 3,3 is the same as 1,2,3.
                /// Ranges like 01-07 are incorrect.
                /// This parameter is required if type is equal to HOURLY
                /// </param>
                public Builder SetSkip(System.Nullable<long> skip) {
                    this.skip = skip;
                    return this;
                }
                
                /// <param name="minute">
                /// 1-60 distinct values.
                /// For example: 1,1 3,3 is the same as 1,2,3
                /// Ranges like 01-07 are incorrect. 
                /// This parameter is required if type is equal to DAILY, WEEKLY or MONTHLY_BY_DAY
                /// </param>
                public Builder SetMinute(System.Nullable<long> minute) {
                    this.minute = minute;
                    return this;
                }
                
                /// <param name="hour">
                /// 1-24 distinct values.
                /// For example: 1,1 3,3 is the same as 1,2,3.
                /// Ranges like 01-07 are incorrect 
                /// This parameter is required if type is equal to DAILY, WEEKLY or MONTHLY_BY_DAY
                /// </param>
                public Builder SetHour(System.Nullable<long> hour) {
                    this.hour = hour;
                    return this;
                }
                
                /// <param name="dayOfMonth">
                /// 1-28 distinct values.
                /// For example: 1,1 3,3 is the same as 1,2,3.
                /// Ranges like 01-07 are incorrect.
                /// This parameter is required if type is equal to MONTHLY_BY_DAY
                /// </param>
                public Builder SetDayOfMonth(System.Nullable<long> dayOfMonth) {
                    this.dayOfMonth = dayOfMonth;
                    return this;
                }
                
                /// <param name="dayOfWeek">
                /// This parameter is required if type is equal to WEEKLY
                /// </param>
                public Builder SetDayOfWeek(SyncScheduleTypes.DayOfWeek dayOfWeek) {
                    this.dayOfWeek = dayOfWeek;
                    return this;
                }

                /// <summary>
                /// Construct a new instance of SyncScheduleTypes.Schedule
                /// based on the builder properties.
                /// </summary>
                /// <returns>
                /// Instance of SyncScheduleTypes.Schedule.
                /// </returns>
                public SyncScheduleTypes.Schedule Build() {
                    // Build copies every field, including nulls, so an unset field is sent as null
                    // rather than omitted by the builder.
                    SyncScheduleTypes.Schedule vapiStructValue = new SyncScheduleTypes.Schedule();
                    vapiStructValue.SetType(type);
                    vapiStructValue.SetSkip(skip);
                    vapiStructValue.SetMinute(minute);
                    vapiStructValue.SetHour(hour);
                    vapiStructValue.SetDayOfMonth(dayOfMonth);
                    vapiStructValue.SetDayOfWeek(dayOfWeek);
                    return vapiStructValue;
                }
            }
            
            /// <summary>
            /// Recurrence type for the schedule.
            /// DAILY: requires: hour and minute;
            /// WEEKLY: requires: dayOfWeek, hour, and minute;
            /// HOURLY: requires: skip;
            /// MONTHLY_BY_DAY: requires: dayOfMonth, hour, and minute;
            /// Do not use these in combination. For example, DAILY and HOURLY with all fields declared is incorrect.
            /// </summary>
            private SyncScheduleTypes.Recurrence type;
            
            /// <summary>
            /// 1-24 distinct values.
            /// For example: 1,1 3,3 is the same as 1,2,3.
            /// Ranges like 01-07 are incorrect.
            /// This parameter is required if type is equal to HOURLY
            /// </summary>
            private System.Nullable<long> skip;
            
            /// <summary>
            /// 1-60 distinct values.
            /// For example: 1,1 3,3 is the same as 1,2,3
            /// Ranges like 01-07 are incorrect. 
            /// This parameter is required if type is equal to DAILY, WEEKLY or MONTHLY_BY_DAY
            /// </summary>
            private System.Nullable<long> minute;
            
            /// <summary>
            /// 1-24 distinct values.
            /// For example: 1,1 3,3 is the same as 1,2,3.
            /// Ranges like 01-07 are incorrect 
            /// This parameter is required if type is equal to DAILY, WEEKLY or MONTHLY_BY_DAY
            /// </summary>
            private System.Nullable<long> hour;
            
            /// <summary>
            /// 1-28 distinct values.
            /// For example: 1,1 3,3 is the same as 1,2,3.
            /// Ranges like 01-07 are incorrect.
            /// This parameter is required if type is equal to MONTHLY_BY_DAY
            /// </summary>
            private System.Nullable<long> dayOfMonth;
            
            /// <summary>
            /// This parameter is required if type is equal to WEEKLY
            /// </summary>
            private SyncScheduleTypes.DayOfWeek dayOfWeek;
            
            /// <summary>
            /// Method to get the type property.
            /// </summary>
            public SyncScheduleTypes.Recurrence Get_Type() {
                // The name differs from a plain GetType because GetType is already a method of
                // object.
                return this.type;
            }
            
            /// <summary>
            /// Method to set the type property.
            /// </summary>
            public void SetType(SyncScheduleTypes.Recurrence type) {
                this.type = type;
            }
            
            /// <summary>
            /// Method to get the skip property.
            /// </summary>
            public System.Nullable<long> GetSkip() {
                return this.skip;
            }
            
            /// <summary>
            /// Method to set the skip property.
            /// </summary>
            /// <param name="skip">
            /// 1-24 distinct values.
            /// For example: 1,1 3,3 is the same as 1,2,3.
            /// Ranges like 01-07 are incorrect.
            /// This parameter is required if type is equal to HOURLY
            /// </param>
            public void SetSkip(System.Nullable<long> skip) {
                this.skip = skip;
            }
            
            /// <summary>
            /// Method to get the minute property.
            /// </summary>
            public System.Nullable<long> GetMinute() {
                return this.minute;
            }
            
            /// <summary>
            /// Method to set the minute property.
            /// </summary>
            /// <param name="minute">
            /// 1-60 distinct values.
            /// For example: 1,1 3,3 is the same as 1,2,3
            /// Ranges like 01-07 are incorrect. 
            /// This parameter is required if type is equal to DAILY, WEEKLY or MONTHLY_BY_DAY
            /// </param>
            public void SetMinute(System.Nullable<long> minute) {
                this.minute = minute;
            }
            
            /// <summary>
            /// Method to get the hour property.
            /// </summary>
            public System.Nullable<long> GetHour() {
                return this.hour;
            }
            
            /// <summary>
            /// Method to set the hour property.
            /// </summary>
            /// <param name="hour">
            /// 1-24 distinct values.
            /// For example: 1,1 3,3 is the same as 1,2,3.
            /// Ranges like 01-07 are incorrect 
            /// This parameter is required if type is equal to DAILY, WEEKLY or MONTHLY_BY_DAY
            /// </param>
            public void SetHour(System.Nullable<long> hour) {
                this.hour = hour;
            }
            
            /// <summary>
            /// Method to get the dayOfMonth property.
            /// </summary>
            public System.Nullable<long> GetDayOfMonth() {
                return this.dayOfMonth;
            }
            
            /// <summary>
            /// Method to set the dayOfMonth property.
            /// </summary>
            /// <param name="dayOfMonth">
            /// 1-28 distinct values.
            /// For example: 1,1 3,3 is the same as 1,2,3.
            /// Ranges like 01-07 are incorrect.
            /// This parameter is required if type is equal to MONTHLY_BY_DAY
            /// </param>
            public void SetDayOfMonth(System.Nullable<long> dayOfMonth) {
                this.dayOfMonth = dayOfMonth;
            }
            
            /// <summary>
            /// Method to get the dayOfWeek property.
            /// </summary>
            public SyncScheduleTypes.DayOfWeek GetDayOfWeek() {
                return this.dayOfWeek;
            }
            
            /// <summary>
            /// Method to set the dayOfWeek property.
            /// </summary>
            /// <param name="dayOfWeek">
            /// This parameter is required if type is equal to WEEKLY
            /// </param>
            public void SetDayOfWeek(SyncScheduleTypes.DayOfWeek dayOfWeek) {
                this.dayOfWeek = dayOfWeek;
            }
            
            /// <summary>
            /// Return the IDL type of this IdlEntity.
            /// </summary>
            /// <returns>Schedule IDL type</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Field lookups such as GetField("day_of_month") use the snake_case names from
                // this definition, not the C# field names.
                return SyncScheduleDefinitions.schedule.Value;
            }
            
            /// <summary>
            /// Return the VMODL2 binding data value of this Schedule.
            /// </summary>
            /// <returns>Vmodl2 binding value of Schedule</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each field is written from the C# property back into the stored StructValue, so
                // any changes made after construction are reflected. Keys must match the
                // definition's names, for example "day_of_month".
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
                __origStructValue.SetField("skip", BindingsUtil.ToDataValue(this.skip, this._GetType().GetField("skip")));
                __origStructValue.SetField("minute", BindingsUtil.ToDataValue(this.minute, this._GetType().GetField("minute")));
                __origStructValue.SetField("hour", BindingsUtil.ToDataValue(this.hour, this._GetType().GetField("hour")));
                // The wire names for the last two fields are snake_case, unlike the camelCase C#
                // fields.
                __origStructValue.SetField("day_of_month", BindingsUtil.ToDataValue(this.dayOfMonth, this._GetType().GetField("day_of_month")));
                __origStructValue.SetField("day_of_week", BindingsUtil.ToDataValue(this.dayOfWeek, this._GetType().GetField("day_of_week")));
                // This returns the same instance that is held internally, not a copy.
                return __origStructValue;
            }
            
            /// <summary>
            /// Validates the currently set instance of an IDL complex type or an error structure. 
            /// If this instance represents an error structure having UserData along with structure level data then UserData is also validated. 
            /// If valid continue without errors else throws <c>Evteto.Vapi.Bindings.Error.ValidationException</c> 
            /// where invalid fields are represented with their respective validation failure reason <c>Evteto.Vapi.Bindings.Error.ErrorValue</c> instances.
            /// </summary>
            public void _Validate() {
                // Validation runs against freshly synced data, so it sees the current field
                // values, and it also rewrites the backing struct as a side effect.
                evteto.vapi.data.StructValue structValue = _GetDataValue();
                _GetType().Validate(structValue);
            }
            
            /// <summary>
            /// Checks whether the provided TypeIdentifier is equivalent to the type of the complex
            /// type or the error.
            /// </summary>
            /// <returns>
            /// True if the typeIdentifier is equivalent to the type of the complex type or false otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This checks the name stored in the backing struct, which reflects the type name
                // it was created with.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
            }
            
            /// <summary>
            /// If this complex type has a type name equivalent to the given instance, this tries to convert
            /// the given structure to the actual complex/error type by returning a new instance of
            /// the given type. 
            /// </summary>
            /// <returns>
            /// An instance of the provided type.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Check for equality of structures (Checks for runtime type and then all fields recursively)
            /// </summary>
            /// <returns>
            /// True if both the structures are of the same runtime type and have the same field values. False otherwise. 
            /// </returns>
            public override bool Equals(object obj) {
                // Equality and hashing are both delegated to BindingsUtil, so they stay consistent
                // with each other.
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Compute a hash code for the data value. The hash code is computed
            /// using all the fields of this structure.
            /// </summary>
            /// <returns>
            /// Hash code for this binding instance.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Serializes the data value of this binding instance in a user readable JSON format.
            /// It serializes all the public properties of this class. 
            /// </summary>
            /// <returns>
            /// Json serialized string for this binding instance.
            /// </returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The empty struct carries only the type name from the definitions; its fields are
            /// filled in by _GetDataValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SyncScheduleDefinitions.schedule.Value.Name);
            }
        }
        
        /// <summary>
        /// The <c>SyncScheduleTypes.Spec</c> class defines a user's desired sync schedule for Update Manager.
        /// </summary>
        public sealed class Spec : evteto.vapi.bindings.IStaticStructure {
            
            /// <summary>
            /// Default constructor to create a Spec object
            /// </summary>
            public Spec() :
            this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null backing value is rejected, because every serialization call writes into it.
            /// </summary>
            private Spec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// The <c>Builder</c> class defines a builder for instances of Spec.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Enabled is a plain bool rather than a nullable one, so a Spec always sends an
                /// explicit true or false.
                /// </summary>
                private bool enabled;
                private SyncScheduleTypes.Schedule schedule;
                private System.Collections.Generic.List<string> emailAddresses;
                
                /// <param name="enabled">Indicates that an sync schedule is enabled.
                /// The following fields are required: - type - skip (if type is HOURLY) - hour - minute - dayOfMonth (if type is MONTHLY_BY_DAY) - dayOfWeek (if type is WEEKLY)
                /// These parameters are more fully documented in the Schedule data object spec.
                /// </param>
                /// <param name="emailAddresses">Email address(s) to send depot sync notifications.
                /// Each address must be valid according to email address standards.
                /// </param>
                public Builder(bool enabled, System.Collections.Generic.List<string> emailAddresses) {
                    // The list is stored by reference, not copied; later changes to the caller's
                    // list show up in the built Spec.
                    this.enabled = enabled;
                    this.emailAddresses = emailAddresses;
                }
                
                /// <param name="schedule">Required if enabled flag is set to TRUE.</param>
                public Builder SetSchedule(SyncScheduleTypes.Schedule schedule) {
                    // The schedule may be left null; the comments require it only when enabled is
                    // true, and the builder does not enforce that.
                    this.schedule = schedule;
                    return this;
                }

                /// <summary>
                /// Construct a new instance of SyncScheduleTypes.Spec
                /// based on the builder properties.
                /// </summary>
                /// <returns>
                /// Instance of SyncScheduleTypes.Spec.
                /// </returns>
                public SyncScheduleTypes.Spec Build() {
                    // The same list reference is handed on to the Spec in this step.
                    SyncScheduleTypes.Spec vapiStructValue = new SyncScheduleTypes.Spec();
                    vapiStructValue.SetEnabled(enabled);
                    vapiStructValue.SetSchedule(schedule);
                    vapiStructValue.SetEmailAddresses(emailAddresses);
                    return vapiStructValue;
                }
            }
            
            /// <summary>
            /// Indicates that an sync schedule is enabled.
            /// The following fields are required: 
            /// - type 
            /// - skip (if type is HOURLY) 
            /// - hour 
            /// - minute 
            /// - dayOfMonth (if type is MONTHLY_BY_DAY) 
            /// - dayOfWeek (if type is WEEKLY) 
            /// These parameters are more fully documented in the Schedule data object spec.
            /// </summary>
            private bool enabled;
            
            /// <summary>
            /// Required if enabled flag is set to TRUE.
            /// </summary>
            private SyncScheduleTypes.Schedule schedule;
            
            /// <summary>
            /// Email address(s) to send depot sync notifications.
            /// Each address must be valid according to email address standards.
            /// </summary>
            private System.Collections.Generic.List<string> emailAddresses;
            
            /// <summary>
            /// Method to get the enabled property.
            /// </summary>
            public bool GetEnabled() {
                return this.enabled;
            }
            
            /// <summary>
            /// Method to set the enabled property.
            /// </summary>
            /// <param name="enabled">
            /// Indicates that an sync schedule is enabled.
            /// The following fields are required: - type - skip (if type is HOURLY) - hour - minute - dayOfMonth (if type is MONTHLY_BY_DAY) - dayOfWeek (if type is WEEKLY)
            /// These parameters are more fully documented in the Schedule data object spec.
            /// </param>
            public void SetEnabled(bool enabled) {
                this.enabled = enabled;
            }
            
            /// <summary>
            /// Method to get the schedule property.
            /// </summary>
            public SyncScheduleTypes.Schedule GetSchedule() {
                return this.schedule;
            }
            
            /// <summary>
            /// Method to set the schedule property.
            /// </summary>
            /// <param name="schedule">
            /// Required if enabled flag is set to TRUE.
            /// </param>
            public void SetSchedule(SyncScheduleTypes.Schedule schedule) {
                this.schedule = schedule;
            }
            
            /// <summary>
            /// Method to get the emailAddresses property.
            /// </summary>
            public System.Collections.Generic.List<string> GetEmailAddresses() {
                // Returns the stored list itself, so changes made through it alter this Spec.
                return this.emailAddresses;
            }
            
            /// <summary>
            /// Method to set the emailAddresses property.
            /// </summary>
            /// <param name="emailAddresses">
            /// Email address(s) to send depot sync notifications.
            /// Each address must be valid according to email address standards.
            /// </param>
            public void SetEmailAddresses(System.Collections.Generic.List<string> emailAddresses) {
                this.emailAddresses = emailAddresses;
            }
            
            /// <summary>
            /// Return the IDL type of this IdlEntity.
            /// </summary>
            /// <returns>Spec IDL type</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SyncScheduleDefinitions.spec.Value;
            }
            
            /// <summary>
            /// Return the VMODL2 binding data value of this Spec.
            /// </summary>
            /// <returns>Vmodl2 binding value of Spec</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The key names must match the spec definition; email_addresses is snake_case on
                // the wire.
                __origStructValue.SetField("enabled", BindingsUtil.ToDataValue(this.enabled, this._GetType().GetField("enabled")));
                // A nested Schedule is converted through its own binding, so its current fields
                // are what get serialized.
                __origStructValue.SetField("schedule", BindingsUtil.ToDataValue(this.schedule, this._GetType().GetField("schedule")));
                __origStructValue.SetField("email_addresses", BindingsUtil.ToDataValue(this.emailAddresses, this._GetType().GetField("email_addresses")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validates the currently set instance of an IDL complex type or an error structure. 
            /// If this instance represents an error structure having UserData along with structure level data then UserData is also validated. 
            /// If valid continue without errors else throws <c>Evteto.Vapi.Bindings.Error.ValidationException</c> 
            /// where invalid fields are represented with their respective validation failure reason <c>Evteto.Vapi.Bindings.Error.ErrorValue</c> instances.
            /// </summary>
            public void _Validate() {
                // Syncs fields into the backing struct before validating, which means calling this
                // also updates the stored data.
                evteto.vapi.data.StructValue structValue = _GetDataValue();
                _GetType().Validate(structValue);
            }
            
            /// <summary>
            /// Checks whether the provided TypeIdentifier is equivalent to the type of the complex
            /// type or the error.
            /// </summary>
            /// <returns>
            /// True if the typeIdentifier is equivalent to the type of the complex type or false otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
            }
            
            /// <summary>
            /// If this complex type has a type name equivalent to the given instance, this tries to convert
            /// the given structure to the actual complex/error type by returning a new instance of
            /// the given type. 
            /// </summary>
            /// <returns>
            /// An instance of the provided type.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Check for equality of structures (Checks for runtime type and then all fields recursively)
            /// </summary>
            /// <returns>
            /// True if both the structures are of the same runtime type and have the same field values. False otherwise. 
            /// </returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Compute a hash code for the data value. The hash code is computed
            /// using all the fields of this structure.
            /// </summary>
            /// <returns>
            /// Hash code for this binding instance.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Serializes the data value of this binding instance in a user readable JSON format.
            /// It serializes all the public properties of this class. 
            /// </summary>
            /// <returns>
            /// Json serialized string for this binding instance.
            /// </returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates the empty backing struct named after the spec definition, before any fields
            /// are added.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SyncScheduleDefinitions.spec.Value.Name);
            }
        }
        
    }
}
