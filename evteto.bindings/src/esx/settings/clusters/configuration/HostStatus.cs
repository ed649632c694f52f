namespace evteto.esx.settings.clusters.configuration {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Host status information.
    /// </summary>
    public sealed class HostStatus : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// This is the nested Status enumeration class, not the outer HostStatus structure. Unknown
        /// names from ValueOf are kept rather than rejected.
        /// </summary>
        private HostStatus.Status status;
        /// <summary>
        /// startTime and endTime are non-nullable, so "not set" cannot be null here. An unassigned
        /// time reads as default(DateTimeOffset), 0001-01-01 00:00:00 +00:00, and nothing checks
        /// that endTime is not before startTime.
        /// </summary>
        private System.DateTimeOffset startTime;
        private System.DateTimeOffset endTime;
        /// <summary>
        /// notifications is held by reference and may be null.
        /// </summary>
        private Notifications notifications;

        /// <summary>
        /// Each instance owns one StructValue, rewritten and returned by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default Constructor of StaticStructure.
        /// </summary>
        public HostStatus() : this(CreateEmptyStructValue()) {
        }

        private HostStatus(evteto.vapi.data.StructValue origStructValue) {
            // Guard Clauses
            if (origStructValue == null) {
                // Only the private constructor can receive null. The public constructor always
                // supplies a fresh StructValue named after the hostStatus definition.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Get host status.
        /// </summary>
        /// <returns> If set host status.
        /// </returns>
        public HostStatus.Status GetStatus() {
            return status;
        }
        /// <summary>
        /// Set host status.
        /// </summary>
        /// <param name="status"> Host status.
        /// </param>
        public void SetStatus(HostStatus.Status status) {
            this.status = status;
        }

        /// <summary>
        /// Get start time.
        /// </summary>
        /// <returns> If set, start time. If not set, the operation is yet to be started.
        /// </returns>
        public System.DateTimeOffset GetStartTime() {
            return startTime;
        }
        /// <summary>
        /// Set start time.
        /// </summary>
        /// <param name="startTime"> start time. If not set, the operation is yet to be started.
        /// </param>
        public void SetStartTime(System.DateTimeOffset startTime) {
            this.startTime = startTime;
        }

        /// <summary>
        /// Get end time.
        /// </summary>
        /// <returns> If set, end time. If not set, the operation is yet to be finished.
        /// </returns>
        public System.DateTimeOffset GetEndTime() {
            return endTime;
        }
        /// <summary>
        /// Set end time.
        /// </summary>
        /// <param name="endTime"> end time. If not set, the operation is yet to be finished.
        /// </param>
        public void SetEndTime(System.DateTimeOffset endTime) {
            this.endTime = endTime;
        }

        /// <summary>
        /// Get result notifications for each host.
        /// </summary>
        /// <returns> If set result notifications for each host.
        /// </returns>
        public Notifications GetNotifications() {
            return notifications;
        }
        /// <summary>
        /// Set result notifications for each host.
        /// </summary>
        /// <param name="notifications"> result notifications for each host.
        /// </param>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        /// <summary>
        /// Return the VAPI type of StaticStructure.
        /// </summary>
        /// <returns>
        /// Type instance.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hostStatus.Value;
        }

        /// <summary>
        /// Return the underlying StructValue.
        /// </summary>
        /// <returns>
        /// StructValue instance.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            // A DateTimeOffset has no null, so both times are always written with a concrete
            // value, including default(DateTimeOffset) when never assigned.
            this.__origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            this.__origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            this.__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            return this.__origStructValue;
        }

        // BEGIN: Customize Equals, GetHashCode, toString
        /// <summary>
        /// Validate a StructValue instance.
        /// </summary>
        public void _Validate() {
            // Validation goes through _GetDataValue, so it also copies the current fields into the
            // stored StructValue.
            _GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Confirms the StructValue confirms to the wire representation of the StaticStructure.
        /// </summary>
        /// <typeparam name="T">
        /// Dynamic or Static Structure Type.
        /// </typeparam>
        /// <returns>
        /// TRUE if typename of underlying StructValue is equal to typename of input Structure.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);

        }
        /// <summary>
        /// Converts a StaticStructure to a given Structure type.
        /// </summary>
        /// <typeparam name="T">
        /// Dynamic or Static Structure Type.
        /// </typeparam>
        /// <returns>
        /// A structure type of input structure name.
        /// </returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Generic equals method.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Generic hashcode method.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Generic ToString method.
        /// </summary>
        public override string ToString() {
            // The stored StructValue passed here reflects the fields only as of the last
            // _GetDataValue call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // END: Customize Equals, GetHashCode, toString

        // BEGIN: Builder Class
        /// <summary>
        /// Builder class for <see cref= "HostStatus"/> class.
        /// </summary>
        public sealed class Builder {
            private HostStatus.Status status;
            private System.DateTimeOffset startTime;
            private System.DateTimeOffset endTime;
            private Notifications notifications;

            /// <summary>
            /// Initialize HostStatus#Builder instance.
            /// </summary>
            /// <param name="status"> Host status.
            /// </param>
            /// <param name="startTime"> start time. If not set, the operation is yet to be started.
            /// </param>
            /// <param name="endTime"> end time. If not set, the operation is yet to be finished.
            /// </param>
            /// <param name="notifications"> result notifications for each host.
            /// </param>
            public Builder(HostStatus.Status status, System.DateTimeOffset startTime, System.DateTimeOffset endTime, Notifications notifications) {
                    // All four values are required and the builder has no setters. A host whose
                    // operation has not started or finished still has to be given some
                    // DateTimeOffset for both times.
                    this.status = status;
                    this.startTime = startTime;
                    this.endTime = endTime;
                    this.notifications = notifications;
            }

            /// <summary>
            /// Build StaticStructure instance.
            /// </summary>
            public HostStatus Build() {
                // The two times are copied by value. The Status and Notifications objects are
                // shared with the builder and with every other struct it builds.
                HostStatus newStruct = new HostStatus();
                newStruct.SetStatus(this.status);
                newStruct.SetStartTime(this.startTime);
                newStruct.SetEndTime(this.endTime);
                newStruct.SetNotifications(this.notifications);
                return newStruct;
            }
        }
        // END: Builder Class

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.hostStatus.Value.Name);
        }

        /// <summary>
        /// Status of a host operation.
        /// </summary>


        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<HostStatus.Status> {
            /// <summary>
            /// Operation completed successfully.
            /// The class <see cref= "HostStatus.Status.OK"/> is a constant instance.
            /// </summary>
            public static readonly HostStatus.Status OK = new HostStatus.Status("OK", HostStatus.Status.Values.OK);
            /// <summary>
            /// Host is skipped. Reasons for skipping include host being not reachable, not in connected state etc.
            /// The class <see cref= "HostStatus.Status.SKIPPED"/> is a constant instance.
            /// </summary>
            public static readonly HostStatus.Status SKIPPED = new HostStatus.Status("SKIPPED", HostStatus.Status.Values.SKIPPED);
            /// <summary>
            /// Task report timed out.
            /// The class <see cref= "HostStatus.Status.TIMED_OUT"/> is a constant instance.
            /// </summary>
            public static readonly HostStatus.Status TIMED_OUT = new HostStatus.Status("TIMED_OUT", HostStatus.Status.Values.TIMED_OUT);
            /// <summary>
            /// Operation encountered an error.
            /// The class <see cref= "HostStatus.Status.ERROR"/> is a constant instance.
            /// </summary>
            public static readonly HostStatus.Status ERROR = new HostStatus.Status("ERROR", HostStatus.Status.Values.ERROR);

            /// <summary>
            /// Static initializers run in textual order. VALUES must follow the four constants, and
            /// NAME_TO_VALUE_MAP must follow VALUES, or they would hold nulls.
            /// </summary>
            private static readonly HostStatus.Status[] VALUES = new HostStatus.Status[] {
                OK,
                SKIPPED,
                TIMED_OUT,
                ERROR,
            };

            private static readonly System.Collections.Generic.Dictionary<string, HostStatus.Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<HostStatus.Status>.BuildNameMap<HostStatus.Status>(VALUES);

            /// <summary>
            /// This holds _UNKNOWN for any name outside OK, SKIPPED, TIMED_OUT and ERROR.
            /// </summary>
            private readonly Values enumValue;

            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Return the array of all possible values.
            /// </summary>
            public static HostStatus.Status[] GetValues() {
                // Callers get a copy in declaration order, so changes to it cannot alter VALUES.
                // The elements are still the shared constants.
                return (HostStatus.Status[])HostStatus.Status.VALUES.Clone();
            }

            /// <summary>
            /// Return an instance of this enumeration that has the same value as the input string.
            /// </summary>
            /// <param name="name">
            /// Name of the enumeration constant to return.
            /// </param>
            public static HostStatus.Status ValueOf(string name) {
                //Guard Clause
                if(name == null) {
                    // A null name throws rather than producing an unknown instance.
                    throw new System.NullReferenceException(); 
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    // A known name always returns the shared constant, so comparing known values
                    // by reference works.
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name gets a new instance on every call. For example,
                // ValueOf("X") twice gives two distinct objects, both reporting IsUnknown.
                return new HostStatus.Status(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Indicates whether this instance represents an unknown value.
            /// Enumerations sent from a newer server may deserialize into an unknown value on an older client.
            /// </summary>
            public bool IsUnknown() {
                // Only the numeric value is compared, so every unrecognized name counts as
                // unknown, whatever text it carries.
                return this.enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Return the enum value of this instance.
            /// </summary>
            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Values of the <see cref="HostStatus.Status"/> enumeration.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Operation completed successfully.
                /// </summary>
                OK = 1,
                /// <summary>
                /// Host is skipped. Reasons for skipping include host being not reachable, not in connected state etc.
                /// </summary>
                SKIPPED = 2,
                /// <summary>
                /// Task report timed out.
                /// </summary>
                TIMED_OUT = 3,
                /// <summary>
                /// Operation encountered an error.
                /// </summary>
                ERROR = 4,

                /// <summary>
                /// Zero is taken by _UNKNOWN, so default(Values) reads as unknown rather than as
                /// OK.
                /// </summary>
                _UNKNOWN = 0
            }

            private object ReadResolve()
            {
                // This maps an instance back through its name. A known name yields the shared
                // constant; any other name yields a fresh unknown instance.
                return ValueOf(base.Name);
            }
        }
    }
}
