using System;
using System.Collections.Generic;



namespace evteto.appliance.update {
    public class PolicyTypes {
        public PolicyTypes() {
            }

        /**
     * Day of the week.
     */
        public sealed class DayOfWeek : evteto.vapi.bindings.ApiEnumeration<DayOfWeek> {
            /// <summary>
            /// The wire name passed to the base class and this value travel together; an instance
            /// built from an unrecognised name keeps that name but reports _UNKNOWN here.
            /// </summary>
            private readonly Values enumValue;

        private DayOfWeek(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
                }
            public static DayOfWeek[] GetValues() {
                // Returns a copy so callers cannot reorder or overwrite the shared array that
                // backs the name lookup.
                return (DayOfWeek[])VALUES.Clone();
            }

            /// <summary>
            /// Unknown names do not fail: they produce a fresh instance tagged _UNKNOWN that still
            /// carries the received name, so a newer server's day can round-trip. Such instances
            /// are not among the static fields, and comparing them by reference to a known day is
            /// always false.
            /// </summary>
            public static DayOfWeek ValueOf(string name) {
                // A null name is rejected up front rather than being treated as an unknown value.
                if (name == null) throw new NullReferenceException();
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each call with the same unknown name builds a new object, so two unknown days
                // are never the same reference.
                return new DayOfWeek(name, Values._UNKNOWN);
            }

            /**
             * Checks if this is an unknown enumeration value.
             *
             * @return true if this is an unknown enumeration value and false otherwise.
             * @see Values#_UNKNOWN
             */
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Going back through ValueOf makes a restored known day resolve to its shared static
            /// instance instead of a duplicate.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

            public enum Values {
                /// <summary>
                /// Kept first so it never collides with a real day; new days must be added after
                /// it.
                /// </summary>
                _UNKNOWN,
                MONDAY,
                TUESDAY,
                WEDNESDAY,
                THURSDAY,
                FRIDAY,
                SATURDAY,
                SUNDAY}

        public static readonly DayOfWeek MONDAY = new DayOfWeek("MONDAY", Values.MONDAY);
            public static readonly DayOfWeek TUESDAY = new DayOfWeek("TUESDAY", Values.TUESDAY);
            public static readonly DayOfWeek WEDNESDAY = new DayOfWeek("WEDNESDAY", Values.WEDNESDAY);
            public static readonly DayOfWeek THURSDAY = new DayOfWeek("THURSDAY", Values.THURSDAY);
            public static readonly DayOfWeek FRIDAY = new DayOfWeek("FRIDAY", Values.FRIDAY);
            public static readonly DayOfWeek SATURDAY = new DayOfWeek("SATURDAY", Values.SATURDAY);
            public static readonly DayOfWeek SUNDAY = new DayOfWeek("SUNDAY", Values.SUNDAY);
            /// <summary>
            /// Must be declared after the seven day fields; static initialisers run in text order,
            /// so moving it above them would fill the array with nulls.
            /// </summary>
            private static readonly DayOfWeek[] VALUES = new DayOfWeek[] { MONDAY,TUESDAY,WEDNESDAY,THURSDAY,FRIDAY,SATURDAY,SUNDAY};
            /// <summary>
            /// Built from VALUES, so it must follow it; it holds only the seven known days, and
            /// names outside it go to the unknown path in ValueOf.
            /// </summary>
            private static readonly Dictionary<string, DayOfWeek> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<DayOfWeek>.BuildNameMap<DayOfWeek>(VALUES);
        }

        /**
     * Time of the day represented in 24-hour format.
     */
        public sealed class Time : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Starts from an empty struct value named after the time type; fields stay at their
            /// defaults (null day, hour 0, minute 0) until set.
            /// </summary>
            public Time() : this(CreateEmptyStructValue()) {
            }

        /// <summary>
        /// Every instance keeps one struct value that later calls to _GetDataValue write into, so
        /// it must never be null.
        /// </summary>
        private Time(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                {
                    __origStructValue = origStructValue;
                }
            }

            /**
             * Returns day of the week.
             *
             * @return DayOfWeek day of the week.
             */
            public DayOfWeek GetDay() {
                return day;
            }

            /**
             * Sets day of the week.
             *
             * @param day day of the week
             */
            public void SetDay(DayOfWeek day) {
                this.day = day;
            }

            /**
             * Returns value of member field 'hour' in this Time Type as a Long.
             *
             * @return long Hour in 24-hour format.
             */
            public long GetHour() {
                return hour;
            }

            /**
             * Sets the hour.
             *
             * @param hour Hour in 24-hour format
             */
            public void SetHour(long hour) {
                // No range check happens here; an hour outside 0 to 23 is only caught, if at all,
                // by the type's validation.
                this.hour = hour;
            }

            /**
             * Returns value of member field 'minute' in this Time Type as a Long.
             *
             * @return long Minute of the hour.
             */
            public long GetMinute() {
                return minute;
            }

            /**
             * Sets the minute.
             *
             * @param minute Minute of the hour
             */
            public void SetMinute(long minute) {
                this.minute = minute;
            }

            /**
             * Returns the {@link StructType} representing this structure.
             *
             * @return {@link StructType} representing this structure
             */
            public evteto.vapi.bindings.type.StructType _GetType() { return PolicyDefinitions.time.Value; }

            /**
             * Returns the dynamic {@link StructValue} representing this
             * structure.
             *
             * @return {@link StructValue} representing this structure
             */
        public evteto.vapi.data.StructValue _GetDataValue() {
        // Writes the current field values into the retained struct value and returns that same
        // object, so values returned earlier change with it.
        __origStructValue.SetField("day", evteto.vapi.bindings.BindingsUtil.ToDataValue(day, _GetType().GetField("day")));

        __origStructValue.SetField("hour", evteto.vapi.bindings.BindingsUtil.ToDataValue(hour, _GetType().GetField("hour")));

        __origStructValue.SetField("minute", evteto.vapi.bindings.BindingsUtil.ToDataValue(minute, _GetType().GetField("minute")));


            return __origStructValue;
            }

            /**
             * Validates this structure's invariants.
             */
            public void _Validate() {
                // Validation runs on freshly written data, so it reflects the latest setter calls
                // rather than the value at construction.
                _GetType().Validate(_GetDataValue());
            }

            /**
             * Returns true if dynamic data corresponds to this type.
             *
             * @param T structure type to compare.
             * @return true if the dynamic data value has type name T, false
             * otherwise.
             */
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Construct an instance of type corresponding to this dynamic data
             * value.
             *
             * @param T type to use while constructing the instance.
             * @return instance of type.
             */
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
                // Passes the retained struct value along with this object, so the text can include
                // data from that value as well as the typed fields.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PolicyDefinitions.time.Value.Name);
            }

            /// <summary>
            /// All three values are required up front; the builder makes a new Time on each Build
            /// call.
            /// </summary>
            public sealed class Builder {
                private DayOfWeek day;
                private long hour;
                private long minute;
                public Builder(DayOfWeek day, long hour, long minute) {
                    this.day = day;
                    this.hour = hour;
                    this.minute = minute;
                }
                public Time Build() {
                    Time obj = new Time();
                    obj.SetDay(day);
                    obj.SetHour(hour);
                    obj.SetMinute(minute);
                    return obj;
                }
            }
            private DayOfWeek day;
            private long hour;
            private long minute;
            private readonly evteto.vapi.data.StructValue __origStructValue;

        }

        /**
     * Update policy settings.
     */
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Starts empty; the string fields and the schedule stay null and the four flags false
            /// until set.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

        /// <summary>
        /// The struct value given here is kept for the life of the object and rewritten by
        /// _GetDataValue.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                {
                    __origStructValue = origStructValue;
                }
            }

            /**
             * Returns custom URL.
             *
             * @return string Custom URL.
             */
            public string GetCustomURL() {
                return customURL;
            }

            /**
             * Sets the custom URL.
             *
             * @param customURL Custom URL
             */
            public void SetCustomURL(string customURL) {
                this.customURL = customURL;
            }

            /**
             * Returns default download server.
             *
             * @return string Default download server.
             */
            public string GetDefaultURL() {
                return defaultURL;
            }

            /**
             * Sets the default download server.
             *
             * @param defaultURL Default download server
             */
            public void SetDefaultURL(string defaultURL) {
                this.defaultURL = defaultURL;
            }

            /**
             * Returns username.
             *
             * @return string Username.
             */
            public string GetUsername() {
                return username;
            }

            /**
             * Sets the username.
             *
             * @param username Username
             */
            public void SetUsername(string username) {
                this.username = username;
            }

            /**
             * Returns the schedule for checking for updates.
             *
             * @return List<Time> Schedule for checking for updates.
             */
            public List<PolicyTypes.Time> GetCheckSchedule() {
                // Returns the stored list itself, so changes made by the caller show up in this
                // object.
                return checkSchedule;
            }

            /**
             * Sets the schedule for checking for updates.
             *
             * @param checkSchedule Schedule for checking for updates.
             */
            public void SetCheckSchedule(List<PolicyTypes.Time> checkSchedule) {
                // Stores the caller's list without copying it; later edits to that list change
                // this policy.
                this.checkSchedule = checkSchedule;
            }

            /**
             * Returns boolean Flag to configure staging of available updates as
             * they are discovered.
             *
             * @return boolean Flag to configure staging of available updates as
             * they are discovered.
             */
            public bool GetAutoStage() {
                return autoStage;
            }

            /**
             * Sets the flag to configure staging of available updates as they
             * are discovered.
             *
             * @param autoStage Flag to configure staging of available updates as
             * they are discovered.
             */
            public void SetAutoStage(bool autoStage) {
                this.autoStage = autoStage;
            }

            /**
             * Returns boolean flag to automatically install staged updates after
             * the check schedule.
             *
             * @return boolean Flag to automatically install staged updates after
             * the check schedule.
             */
            public bool GetAutoUpdate() {
                return autoUpdate;
            }

            /**
             * Sets the flag to automatically install staged updates after the
             * check schedule.
             *
             * @param autoUpdate Flag to automatically install staged updates
             * after the check schedule.
             */
            public void SetAutoUpdate(bool autoUpdate) {
                this.autoUpdate = autoUpdate;
            }

            /**
             * Returns boolean flag to control the update pipeline completely.
             *
             * @return boolean Flag to control the update pipeline completely.
             */
            public bool GetManualControl() {
                return manualControl;
            }

            /**
             * Sets the flag to control the update pipeline completely.
             *
             * @param manualControl Flag to control the update pipeline
             * completely.
             */
            public void SetManualControl(bool manualControl) {
                this.manualControl = manualControl;
            }

            /**
             * Returns boolean Flag to control if we need SSL certificate
             * verification.
             *
             * @return boolean Flag to control if we need SSL certificate
             * verification.
             */
            public bool GetCertificateCheck() {
                return certificateCheck;
            }

            /**
             * Sets the flag to control if we need SSL certificate verification.
             *
             * @param certificateCheck Flag to control if we need SSL certificate
             * verification.
             */
            public void SetCertificateCheck(bool certificateCheck) {
                this.certificateCheck = certificateCheck;
            }

            /**
             * Returns the {@link StructType} representing this structure.
             *
             * @return {@link StructType} representing this structure
             */
            public evteto.vapi.bindings.type.StructType _GetType() { return PolicyDefinitions.info.Value; }

            /**
             * Returns the dynamic {@link StructValue} representing this
             * structure.
             *
             * @return {@link StructValue} representing this structure
             */
        public evteto.vapi.data.StructValue _GetDataValue() {
        // Each call overwrites all eight fields of the retained struct value from the typed
        // fields, nulls included.
        __origStructValue.SetField("custom_URL", evteto.vapi.bindings.BindingsUtil.ToDataValue(customURL, _GetType().GetField("custom_URL")));

        __origStructValue.SetField("default_URL", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultURL, _GetType().GetField("default_URL")));

        __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));

        __origStructValue.SetField("check_schedule", evteto.vapi.bindings.BindingsUtil.ToDataValue(checkSchedule, _GetType().GetField("check_schedule")));

        __origStructValue.SetField("auto_stage", evteto.vapi.bindings.BindingsUtil.ToDataValue(autoStage, _GetType().GetField("auto_stage")));

        __origStructValue.SetField("auto_update", evteto.vapi.bindings.BindingsUtil.ToDataValue(autoUpdate, _GetType().GetField("auto_update")));

        __origStructValue.SetField("manual_control", evteto.vapi.bindings.BindingsUtil.ToDataValue(manualControl, _GetType().GetField("manual_control")));

        __origStructValue.SetField("certificate_check", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateCheck, _GetType().GetField("certificate_check")));


            return __origStructValue;
            }

            /**
             * Validates this structure's invariants.
             */
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /**
             * Returns true if dynamic data corresponds to this type.
             *
             * @param T structure type to compare.
             * @return true if the dynamic data value has type name T, false
             * otherwise.
             */
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Construct an instance of type corresponding to this dynamic data
             * value.
             *
             * @param T type to use while constructing the instance.
             * @return instance of type.
             */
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
                return new evteto.vapi.data.StructValue(PolicyDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                private string customURL;
                private string defaultURL;
                private string username;
                private List<PolicyTypes.Time> checkSchedule;
                private bool autoStage;
                private bool autoUpdate;
                private bool manualControl;
                private bool certificateCheck;
                /// <summary>
                /// Takes the values the constructor treats as required; the custom URL and username
                /// are optional and default to null unless set through the chained setters.
                /// </summary>
                public Builder(string defaultURL, List<PolicyTypes.Time> checkSchedule, bool autoStage, bool autoUpdate, bool manualControl, bool certificateCheck) {
                    this.defaultURL = defaultURL;
                    this.checkSchedule = checkSchedule;
                    this.autoStage = autoStage;
                    this.autoUpdate = autoUpdate;
                    this.manualControl = manualControl;
                    this.certificateCheck = certificateCheck;
                }
                public PolicyTypes.Info.Builder SetCustomURL(string customURL) {
                    this.customURL = customURL;
                    return this;
                }
                public PolicyTypes.Info.Builder SetUsername(string username) {
                    this.username = username;
                    return this;
                }
                /// <summary>
                /// Copies the builder's list reference, so objects built from the same builder
                /// share one schedule list.
                /// </summary>
                public Info Build() {
                    Info obj = new Info();
                    obj.SetCustomURL(customURL);
                    obj.SetDefaultURL(defaultURL);
                    obj.SetUsername(username);
                    obj.SetCheckSchedule(checkSchedule);
                    obj.SetAutoStage(autoStage);
                    obj.SetAutoUpdate(autoUpdate);
                    obj.SetManualControl(manualControl);
                    obj.SetCertificateCheck(certificateCheck);
                    return obj;
                }
            }
            private string customURL;
            private string defaultURL;
            private string username;
            private List<PolicyTypes.Time> checkSchedule;
            private bool autoStage;
            private bool autoUpdate;
            private bool manualControl;
            private bool certificateCheck;
            private readonly evteto.vapi.data.StructValue __origStructValue;

        }

        /**
     * Update policy settings to apply.
     */
        public sealed class Config : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Starts empty; the optional fields stay null, including the password and the
            /// certificate check.
            /// </summary>
            public Config() : this(CreateEmptyStructValue()) {
            }

        private Config(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                {
                    __origStructValue = origStructValue;
                }
            }

            /**
             * Returns custom URL.
             *
             * @return string Custom URL.
             */
            public string GetCustomURL() {
                return customURL;
            }

            /**
             * Sets the custom URL.
             *
             * @param customURL Custom URL
             */
            public void SetCustomURL(string customURL) {
                this.customURL = customURL;
            }

            /**
             * Returns username.
             *
             * @return string Username.
             */
            public string GetUsername() {
                return username;
            }

            /**
             * Sets the username.
             *
             * @param username Username
             */
            public void SetUsername(string username) {
                this.username = username;
            }

            /**
             * Returns password.
             *
             * @return char[] Password.
             */
            public char[] GetPassword() {
                // Returns the stored array itself, not a copy, so clearing it also clears what
                // this object will send.
                return password;
            }

            /**
             * Sets the password.
             *
             * @param password Password
             */
            public void SetPassword(char[] password) {
                // Keeps the caller's array; a char array can be wiped in place after use, which a
                // string cannot.
                this.password = password;
            }

            /**
             * Returns schedule to check for updates.
             *
             * @return List<Time> Schedule to check for updates.
             */
            public List<PolicyTypes.Time> GetCheckSchedule() {
                return checkSchedule;
            }

            /**
             * Sets the schedule to check for updates.
             *
             * @param checkSchedule Schedule to check for updates.
             */
            public void SetCheckSchedule(List<PolicyTypes.Time> checkSchedule) {
                this.checkSchedule = checkSchedule;
            }

            /**
             * Returns if true, check for updates and stage them when they come
             * available. otherwise, check for updates but do not stage them.
             *
             * @return bool If true, check for updates and stage them when they
             * come available. otherwise, check for updates but do not stage them.
             */
            public bool GetAutoStage() {
                return autoStage;
            }

            /**
             * Sets whether available updates are staged as they are found.
             *
             * @param autoStage If true, check for updates and stage them when
             * they come available. otherwise, check for updates but do not stage
             * them.
             */
            public void SetAutoStage(bool autoStage) {
                this.autoStage = autoStage;
            }

            /**
             * Returns control if we need SSL certificate verification.
             *
             * @return bool? Control if we need SSL certificate verification.
             */
            public bool? GetCertificateCheck() {
                // Null means no value was given, which is different from false.
                return certificateCheck;
            }

            /**
             * Sets whether SSL certificate verification is needed.
             *
             * @param certificateCheck Control if we need SSL certificate
             * verification.
             */
            public void SetCertificateCheck(bool? certificateCheck) {
                // Nullable here but not in Info, so a config can leave certificate checking
                // unspecified.
                this.certificateCheck = certificateCheck;
            }

            /**
             * Returns the {@link StructType} representing this structure.
             *
             * @return {@link StructType} representing this structure
             */
            public evteto.vapi.bindings.type.StructType _GetType() { return PolicyDefinitions.config.Value; }

            /**
             * Returns the dynamic {@link StructValue} representing this
             * structure.
             *
             * @return {@link StructValue} representing this structure
             */
        public evteto.vapi.data.StructValue _GetDataValue() {
        // Writes all six fields into the retained struct value each call, so the password goes
        // into that object as well.
        __origStructValue.SetField("custom_URL", evteto.vapi.bindings.BindingsUtil.ToDataValue(customURL, _GetType().GetField("custom_URL")));

        __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));

        __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));

        __origStructValue.SetField("check_schedule", evteto.vapi.bindings.BindingsUtil.ToDataValue(checkSchedule, _GetType().GetField("check_schedule")));

        __origStructValue.SetField("auto_stage", evteto.vapi.bindings.BindingsUtil.ToDataValue(autoStage, _GetType().GetField("auto_stage")));

        __origStructValue.SetField("certificate_check", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateCheck, _GetType().GetField("certificate_check")));


            return __origStructValue;
            }

            /**
             * Validates this structure's invariants.
             */
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /**
             * Returns true if dynamic data corresponds to this type.
             *
             * @param T structure type to compare.
             * @return true if the dynamic data value has type name T, false
             * otherwise.
             */
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Construct an instance of type corresponding to this dynamic data
             * value.
             *
             * @param T type to use while constructing the instance.
             * @return instance of type.
             */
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
                return new evteto.vapi.data.StructValue(PolicyDefinitions.config.Value.Name);
            }

            public sealed class Builder {
                private string customURL;
                private string username;
                private char[] password;
                private List<PolicyTypes.Time> checkSchedule;
                private bool autoStage;
                private bool? certificateCheck;
                /// <summary>
                /// Only the schedule and the auto-stage flag are required; the other fields stay
                /// null unless set through the chained setters.
                /// </summary>
                public Builder(List<PolicyTypes.Time> checkSchedule, bool autoStage) {
                    this.checkSchedule = checkSchedule;
                    this.autoStage = autoStage;
                }
                public PolicyTypes.Config.Builder SetCustomURL(string customURL) {
                    this.customURL = customURL;
                    return this;
                }
                public PolicyTypes.Config.Builder SetUsername(string username) {
                    this.username = username;
                    return this;
                }
                public PolicyTypes.Config.Builder SetPassword(char[] password) {
                    this.password = password;
                    return this;
                }
                public PolicyTypes.Config.Builder SetCertificateCheck(bool? certificateCheck) {
                    this.certificateCheck = certificateCheck;
                    return this;
                }
                public Config Build() {
                    Config obj = new Config();
                    obj.SetCustomURL(customURL);
                    obj.SetUsername(username);
                    obj.SetPassword(password);
                    obj.SetCheckSchedule(checkSchedule);
                    obj.SetAutoStage(autoStage);
                    obj.SetCertificateCheck(certificateCheck);
                    return obj;
                }
            }
            private string customURL;
            private string username;
            private char[] password;
            private List<PolicyTypes.Time> checkSchedule;
            private bool autoStage;
            private bool? certificateCheck;
            private readonly evteto.vapi.data.StructValue __origStructValue;

        }

    }
}
