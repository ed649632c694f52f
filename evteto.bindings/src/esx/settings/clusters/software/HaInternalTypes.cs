/*
 * Defines two data structures, ApplyStatus and ApplyResult, that mirror struct types from
 * HaInternalDefinitions and turn into the binding layer's StructValue form. Each keeps its values
 * in plain members plus one StructValue created at construction. _GetDataValue copies the members
 * into that StructValue on demand, and validation, equality, hashing and text rendering go through
 * the struct type or BindingsUtil. ApplyStatus carries an open enumeration, Status, whose ValueOf
 * returns a shared constant for a known name and a new unknown-flagged instance for any other
 * name. ApplyResult uses ApplyStatus both as its own status and as dictionary values, and each
 * type has a Builder that fills a new instance through its setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.software{
    
    
    /// <summary>
    /// Serves only as an enclosing scope for the nested structures; it has no state and its
    /// constructor does nothing.
    /// </summary>
    public class HaInternalTypes {
        
        
        public HaInternalTypes() {
        }

        /// <summary>
        /// Pairs a Status with start and end times and a Notifications value, and maps them onto
        /// the struct type returned by _GetType.
        /// </summary>
        public sealed class ApplyStatus : IStaticStructure {
            
            
            private ApplyStatus.Status status;
            
            /// <summary>
            /// DateTimeOffset is a value type, so an unset start or end time holds
            /// default(DateTimeOffset) rather than null and is still written out by _GetDataValue.
            /// </summary>
            private System.DateTimeOffset startTime;
            
            private System.DateTimeOffset endTime;
            
            private Notifications notifications;
            
            /// <summary>
            /// Backing StructValue created once per instance; _GetDataValue overwrites its fields
            /// in place, so every call returns this same object rather than a new one.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Chains to the private constructor with a new empty StructValue named after the
            /// applyStatus definition, so each instance owns its own backing value.
            /// </summary>
            public ApplyStatus() : 
                    this(CreateEmptyStructValue()) {
            }

            private ApplyStatus(StructValue origStructValue) {
                // Rejects a null backing value; the public constructor always supplies one from
                // CreateEmptyStructValue.
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public ApplyStatus.Status GetStatus() {
                return this.status;
            }
            
            public void SetStatus(ApplyStatus.Status status) {
                this.status = status;
            }

            public System.DateTimeOffset GetStartTime() {
                return this.startTime;
            }
            
            public void SetStartTime(System.DateTimeOffset startTime) {
                this.startTime = startTime;
            }

            public System.DateTimeOffset GetEndTime() {
                return this.endTime;
            }
            
            public void SetEndTime(System.DateTimeOffset endTime) {
                this.endTime = endTime;
            }

            public Notifications GetNotifications() {
                return this.notifications;
            }
            
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return HaInternalDefinitions.applyStatus.Value;
            }
             
            /// <summary>
            /// Copies each member into the backing StructValue under its snake_case field name,
            /// converting it through BindingsUtil with the matching field type. Each name string
            /// must match a field of the struct type, because GetField looks the field up by that
            /// name. Calling this twice simply overwrites the same four fields.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(status, this._GetType().GetField("status")));
                this.__origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, this._GetType().GetField("start_time")));
                this.__origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, this._GetType().GetField("end_time")));
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, this._GetType().GetField("notifications")));
                return this.__origStructValue;
            }
            
            /// <summary>
            /// Syncs the members into the backing value first, so validation sees the current
            /// setter values rather than whatever was written last.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            
            /// <summary>
            /// Checks the stored StructValue as it is, without first calling _GetDataValue.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>() where T :IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Hands BindingsUtil both this object and the backing value, without calling
            /// _GetDataValue first.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(HaInternalDefinitions.applyStatus.Value.Name);
            }

            /// <summary>
            /// Open enumeration: besides the three named constants, any other name read through
            /// ValueOf becomes an instance flagged as unknown instead of causing a failure.
            /// </summary>
            public sealed class Status : ApiEnumeration<Status> {
                public enum Values {
                    _UNKNOWN,
                    OK,
                    TIMED_OUT,
                    ERROR,
                    }
                
                private readonly Status.Values enumValue;

                private Status(string name, Status.Values enumValue) : 
                        base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Returns a copy of the array, so a caller that modifies it cannot change VALUES;
                /// the copy holds only OK, TIMED_OUT and ERROR, never an unknown instance.
                /// </summary>
                public static Status[] GetValues() {
                    return (Status[])VALUES.Clone();
                }

                /// <summary>
                /// Get enumeration instance of type <see cref="Status"/> from name.
                /// </summary>
                /// <param name="name">Enumeration name.</param>
                /// <returns>Enumeration instance of type <see cref="Status"/> whose name matches <paramref name="name"/> if one exists.</returns>
                ///   <exception cref="System.NullReferenceException"/> if your argument is null.  
                ///   
                public static Status ValueOf(string name) {
                    if ((name == null)) {
                        throw new System.NullReferenceException();
                    }
                    // A known name returns the shared constant from the map, so two lookups of the
                    // same known name give the same instance.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Any other name, for example "SOMETHING_NEW", yields a new instance carrying
                    // that name with enum value _UNKNOWN. IsUnknown then returns true, and each
                    // such call creates a separate object.
                    return new Status(name, Status.Values._UNKNOWN);
                }

                /// <summary>
                /// Check if this instance represents an unknown enumeration <see cref="Status"/>.
                /// </summary>
                /// <returns>True if this enumeration <see cref="Status"/> is unknown</returns>
                public bool IsUnknown() {
                    return (this.enumValue == Status.Values._UNKNOWN);
                }

                public Status.Values GetEnumValue() {
                    return this.enumValue;
                }

                /// <summary>
                /// Static initializers run in textual order, so these constants must stay above
                /// VALUES and NAME_TO_VALUE_MAP; moving them below would put null entries into
                /// VALUES before the map is built from it.
                /// </summary>
                public static readonly Status OK = new Status("OK", Status.Values.OK);

                public static readonly Status TIMED_OUT = new Status("TIMED_OUT", Status.Values.TIMED_OUT);

                public static readonly Status ERROR = new Status("ERROR", Status.Values.ERROR);

                private static readonly Status[] VALUES = new Status[] {
                        OK,
                        TIMED_OUT,
                        ERROR};

                /// <summary>
                /// Built once from VALUES when the class initializes; ValueOf consults it for every
                /// name.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);

                private object ReadResolve() {
                    return ValueOf(this.Name);
                }
            }

            /// <summary>
            /// Takes all four values up front. Each Build call creates a new ApplyStatus with its
            /// own backing value and copies the held values in through the setters, so reference
            /// values such as notifications are shared between the built instances.
            /// </summary>
            public sealed class Builder {
                private ApplyStatus.Status status;
                
                private System.DateTimeOffset startTime;
                
                private System.DateTimeOffset endTime;
                
                private Notifications notifications;

                public Builder(ApplyStatus.Status status, System.DateTimeOffset startTime, System.DateTimeOffset endTime, Notifications notifications) {
                    this.status = status;
                    this.startTime = startTime;
                    this.endTime = endTime;
                    this.notifications = notifications;
                }

                public ApplyStatus Build() {
                    ApplyStatus applyStatus = new ApplyStatus();
                    applyStatus.SetStatus(this.status);
                    applyStatus.SetStartTime(this.startTime);
                    applyStatus.SetEndTime(this.endTime);
                    applyStatus.SetNotifications(this.notifications);
                    return applyStatus;
                }
            }
        }

        /// <summary>
        /// Groups an overall ApplyStatus with a component name and version, two string-keyed
        /// dictionaries and two string sets, and maps them onto the applyResult struct type.
        /// </summary>
        public sealed class ApplyResult : IStaticStructure {
            
            
            private ApplyStatus status;
            
            private string componentName;
            
            private string componentVersion;
            
            /// <summary>
            /// The setters store the caller's collection reference as is, so later changes to the
            /// caller's dictionary or set show up in this object and in its next _GetDataValue
            /// output.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
            
            /// <summary>
            /// Uses ApplyStatus as the value type, so each entry is a full ApplyStatus with its own
            /// backing value.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, ApplyStatus> hostStatus;
            
            private System.Collections.Generic.HashSet<string> successfulHosts;
            
            private System.Collections.Generic.HashSet<string> failedHosts;
            
            /// <summary>
            /// Same role as in ApplyStatus: created once, overwritten in place by each
            /// _GetDataValue call and returned as the same instance.
            /// </summary>
            private readonly StructValue __origStructValue;

            public ApplyResult() : 
                    this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null backing value; the public constructor always supplies a new one named
            /// after the applyResult definition.
            /// </summary>
            private ApplyResult(StructValue origStructValue) {
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public ApplyStatus GetStatus() {
                return this.status;
            }
            
            public void SetStatus(ApplyStatus status) {
                this.status = status;
            }

            public string GetComponentName() {
                return this.componentName;
            }
            
            public void SetComponentName(string componentName) {
                this.componentName = componentName;
            }

            public string GetComponentVersion() {
                return this.componentVersion;
            }
            
            public void SetComponentVersion(string componentVersion) {
                this.componentVersion = componentVersion;
            }

            public System.Collections.Generic.Dictionary<string, HostInfo> GetHostInfo() {
                return this.hostInfo;
            }
            
            public void SetHostInfo(System.Collections.Generic.Dictionary<string, HostInfo> hostInfo) {
                this.hostInfo = hostInfo;
            }

            public System.Collections.Generic.Dictionary<string, ApplyStatus> GetHostStatus() {
                return this.hostStatus;
            }
            
            public void SetHostStatus(System.Collections.Generic.Dictionary<string, ApplyStatus> hostStatus) {
                this.hostStatus = hostStatus;
            }

            public System.Collections.Generic.HashSet<string> GetSuccessfulHosts() {
                return this.successfulHosts;
            }
            
            public void SetSuccessfulHosts(System.Collections.Generic.HashSet<string> successfulHosts) {
                this.successfulHosts = successfulHosts;
            }

            public System.Collections.Generic.HashSet<string> GetFailedHosts() {
                return this.failedHosts;
            }
            
            public void SetFailedHosts(System.Collections.Generic.HashSet<string> failedHosts) {
                this.failedHosts = failedHosts;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return HaInternalDefinitions.applyResult.Value;
            }
             
            /// <summary>
            /// Writes all seven members into the backing value under their snake_case names. Each
            /// is converted by BindingsUtil against the field type that _GetType declares for that
            /// name, and unset reference members are passed as null.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(status, this._GetType().GetField("status")));
                this.__origStructValue.SetField("component_name", BindingsUtil.ToDataValue(componentName, this._GetType().GetField("component_name")));
                this.__origStructValue.SetField("component_version", BindingsUtil.ToDataValue(componentVersion, this._GetType().GetField("component_version")));
                this.__origStructValue.SetField("host_info", BindingsUtil.ToDataValue(hostInfo, this._GetType().GetField("host_info")));
                this.__origStructValue.SetField("host_status", BindingsUtil.ToDataValue(hostStatus, this._GetType().GetField("host_status")));
                this.__origStructValue.SetField("successful_hosts", BindingsUtil.ToDataValue(successfulHosts, this._GetType().GetField("successful_hosts")));
                this.__origStructValue.SetField("failed_hosts", BindingsUtil.ToDataValue(failedHosts, this._GetType().GetField("failed_hosts")));
                return this.__origStructValue;
            }
            
            /// <summary>
            /// Refreshes the backing value before validating, so the check covers the current
            /// member values.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>() where T :IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(HaInternalDefinitions.applyResult.Value.Name);
            }

            /// <summary>
            /// Unlike the ApplyStatus builder, this one does not take status as a constructor
            /// argument; it is set through the chainable SetStatus, and if that is never called,
            /// Build passes null to the result.
            /// </summary>
            public sealed class Builder {
                private ApplyStatus status;
                
                private string componentName;
                
                private string componentVersion;
                
                private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
                
                private System.Collections.Generic.Dictionary<string, ApplyStatus> hostStatus;
                
                private System.Collections.Generic.HashSet<string> successfulHosts;
                
                private System.Collections.Generic.HashSet<string> failedHosts;

                /// <summary>
                /// Stores the six arguments by reference without copying or null checks, so Build
                /// hands the same collection instances to every result it creates.
                /// </summary>
                public Builder(string componentName, string componentVersion, System.Collections.Generic.Dictionary<string, HostInfo> hostInfo, System.Collections.Generic.Dictionary<string, ApplyStatus> hostStatus, System.Collections.Generic.HashSet<string> successfulHosts, System.Collections.Generic.HashSet<string> failedHosts) {
                    this.componentName = componentName;
                    this.componentVersion = componentVersion;
                    this.hostInfo = hostInfo;
                    this.hostStatus = hostStatus;
                    this.successfulHosts = successfulHosts;
                    this.failedHosts = failedHosts;
                }

                /// <summary>
                /// Returns the builder itself, so calls can be chained as new
                /// Builder(...).SetStatus(s).Build().
                /// </summary>
                public Builder SetStatus(ApplyStatus status) {
                    this.status = status;
                    return this;
                }

                /// <summary>
                /// Creates a fresh ApplyResult on each call and fills it through the public setters
                /// in declaration order.
                /// </summary>
                public ApplyResult Build() {
                    ApplyResult applyResult = new ApplyResult();
                    applyResult.SetStatus(this.status);
                    applyResult.SetComponentName(this.componentName);
                    applyResult.SetComponentVersion(this.componentVersion);
                    applyResult.SetHostInfo(this.hostInfo);
                    applyResult.SetHostStatus(this.hostStatus);
                    applyResult.SetSuccessfulHosts(this.successfulHosts);
                    applyResult.SetFailedHosts(this.failedHosts);
                    return applyResult;
                }
            }
        }
    }
}
