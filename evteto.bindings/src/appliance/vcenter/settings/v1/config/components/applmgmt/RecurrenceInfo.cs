using System.Linq;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /// <summary>
    /// Typed binding for a recurrence schedule of minute, hour and a list of days. The values are
    /// stored as given; no range check on minute or hour happens here.
    /// </summary>
    public sealed class RecurrenceInfo : evteto.vapi.bindings.IStaticStructure,
            evteto.vapi.bindings.IStructure {

        private long minute;
        private long hour;
        /// <summary>
        /// The list is held by reference, so changes the caller makes after SetDays appear in the
        /// next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.List<RecurrenceInfo.DayOfWeek> days;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public RecurrenceInfo() : this(CreateEmptyStructValue()) {
        }

        private RecurrenceInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * <summary>Getter for minute.</summary>
         */
        public long GetMinute() {
            return this.minute;
        }

        /**
         * <summary>Setter for minute.</summary>
         */
        public void SetMinute(long minute) {
            this.minute = minute;
        }

        /**
         * <summary>Getter for hour.</summary>
         */
        public long GetHour() {
            return this.hour;
        }

        /**
         * <summary>Setter for hour.</summary>
         */
        public void SetHour(long hour) {
            this.hour = hour;
        }

        /**
         * <summary>Getter for days.</summary>
         */
        public System.Collections.Generic.List<RecurrenceInfo.DayOfWeek> GetDays() {
            return this.days;
        }

        /**
         * <summary>Setter for days.</summary>
         */
        public void SetDays(System.Collections.Generic.List<RecurrenceInfo.DayOfWeek> days) {
            this.days = days;
        }

        /// <summary>
        /// Returns the corresponding VMODL2 type.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.recurrenceInfo.Value;
        }

        /**
         * <summary>Get the data value for an instance of this structure.</summary>
         * <returns>
         * StructValue Data value representing the value of {@link RecurrenceInfo}.
         * </returns>
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Refreshes the wrapped StructValue from the current fields and returns that same
            // instance, not a copy.
            __origStructValue.SetField("minute",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.minute, 
                    this._GetType().GetField("minute"))
            );
            __origStructValue.SetField("hour",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.hour, 
                    this._GetType().GetField("hour"))
            );
            __origStructValue.SetField("days",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.days, 
                    this._GetType().GetField("days"))
            );
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the fields in this instance are set.
        /// </summary>
        public void _Validate() {
            // Any failure comes from the struct definition's rules applied to the refreshed data
            // value.
            _GetType().Validate(this._GetDataValue());
        }

        /**
         * <summary>Checks if the given class represents the type of this VMODL2
         * structure. This is required when registering new VMODL2 types, where
         * we need to check if a java class corresponds to the VMODL2 type being
         * registered.</summary>
         * <param name="clazz">Structure class.</param>
         * <returns>
         * {@see java.lang.Boolean#TRUE} if the argument class corresponds to
         * this VMODL2 structure {@see java.lang.Boolean#FALSE} otherwise.
         * </returns>
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * <summary>Converts from one structure type to another if the target type
         * derives from the source type.</summary>
         * <param name="clazz">Destination structure class.</param>
         * <returns>Instance of the requested structure type.</returns>
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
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
            return new evteto.vapi.data.StructValue(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.recurrenceInfo.Value.Name);
        }
        /// <summary>
        /// Day names outside the seven listed map to _UNKNOWN instead of throwing, so data from a
        /// newer server can still be read.
        /// </summary>
        public sealed class DayOfWeek : evteto.vapi.bindings.ApiEnumeration<RecurrenceInfo.DayOfWeek> {
            public enum Values {
                _UNKNOWN,

                MONDAY,

                TUESDAY,

                WEDNESDAY,

                THURSDAY,

                FRIDAY,

                SATURDAY,

                SUNDAY,
            }

            public static readonly RecurrenceInfo.DayOfWeek MONDAY =
                new RecurrenceInfo.DayOfWeek("MONDAY", Values.MONDAY);

            public static readonly RecurrenceInfo.DayOfWeek TUESDAY =
                new RecurrenceInfo.DayOfWeek("TUESDAY",
                        Values.TUESDAY);

            public static readonly RecurrenceInfo.DayOfWeek WEDNESDAY =
                new RecurrenceInfo.DayOfWeek("WEDNESDAY",
                        Values.WEDNESDAY);

            public static readonly RecurrenceInfo.DayOfWeek THURSDAY =
                new RecurrenceInfo.DayOfWeek("THURSDAY",
                        Values.THURSDAY);

            public static readonly RecurrenceInfo.DayOfWeek FRIDAY =
                new RecurrenceInfo.DayOfWeek("FRIDAY", Values.FRIDAY);

            public static readonly RecurrenceInfo.DayOfWeek SATURDAY =
                new RecurrenceInfo.DayOfWeek("SATURDAY",
                        Values.SATURDAY);

            public static readonly RecurrenceInfo.DayOfWeek SUNDAY =
                new RecurrenceInfo.DayOfWeek("SUNDAY",
                        Values.SUNDAY);

            /// <summary>
            /// Listed Monday to Sunday; GetValues returns them in this order.
            /// </summary>
            private static readonly RecurrenceInfo.DayOfWeek[] VALUES =
                new RecurrenceInfo.DayOfWeek[] {
                MONDAY,
                TUESDAY,
                WEDNESDAY,
                THURSDAY,
                FRIDAY,
                SATURDAY,
                SUNDAY,
            };

            private readonly Values enumValue;

            private DayOfWeek(string name, Values enumValue) : base(
                    name) {
                this.enumValue = enumValue;
            }

            public static RecurrenceInfo.DayOfWeek[] GetValues() {
                return (RecurrenceInfo.DayOfWeek[]) VALUES.Clone();
            }

            /// <summary>
            /// Must come after VALUES in the source, or the static initializer would see it still
            /// null.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, RecurrenceInfo.DayOfWeek> NAME_TO_VALUE_MAP = BuildNameMap<RecurrenceInfo.DayOfWeek>(VALUES);
            /// <summary>
            /// Determines equivalence by comparing the WSDL name
            /// </summary>
            /// <param name="name">WSDL name.</param>
            /// <returns>DayOfWeek instance.</returns>
            public static RecurrenceInfo.DayOfWeek ValueOf(string name) {
                // A null name is rejected before the map lookup, which would otherwise throw on a
                // null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new instance every call; compare these by name or enum value, not by
                // reference.
                return new RecurrenceInfo.DayOfWeek(name,
                        Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if the enumeration is not new in the release
            /// corresponding to the current bindings and its not supported
            /// by the server.
            /// </summary>
            /// <returns>Boolean value true if this is an unknown enumeration</returns>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Gets the default enum.
            /// </summary>
            /// <returns>Default DayOfWeek instance</returns>
            public RecurrenceInfo.DayOfWeek.Values GetEnumValue() {
                return this.enumValue;
            }
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /**
         * <summary>
         * Builder for {@link RecurrenceInfo}.
         * </summary>
         */
        public sealed class Builder {

            private long minute;
            private long hour;
            private System.Collections.Generic.List<RecurrenceInfo.DayOfWeek> days;

            /**
             * Initialize Builder with all required parameters for
             * {@link RecurrenceInfo}
             * <param name="minute"></param>
             * <param name="hour"></param>
             */
            public Builder(long minute, long hour) {
                this.minute = minute;
                this.hour = hour;
            }

            /**
             * <summary>Set the Setter for days.
             * <param name="days"></param></summary>
             */
            public RecurrenceInfo.Builder SetDays(System.Collections.Generic.List<RecurrenceInfo.DayOfWeek> days) {
                this.days = days;
                return this;
            }

            /**
             * <summary>Build the {@link RecurrenceInfo}
             * <returns>RecurrenceInfo</returns></summary>
             */
            public RecurrenceInfo Build() {
                RecurrenceInfo newStruct = new RecurrenceInfo();
                newStruct.SetMinute(this.minute);
                newStruct.SetHour(this.hour);
                newStruct.SetDays(this.days);
                return newStruct;
            }
        }
    }
}
