/*
 * Defines native binding classes for a details API: an open enumeration Type, the Info record,
 * FilterSpec holding a set of strings named jobs, and BuildInfo. Each structure keeps its values
 * in private members and owns a StructValue made in its constructor. _GetDataValue copies every
 * member into that StructValue under its wire name, converting through BindingsUtil with the field
 * type read from DetailsDefinitions, and _Validate checks the result against the StructType.
 * Equality, hashing, text output and conversion all delegate to BindingsUtil. Each Builder takes
 * required members in its constructor and optional ones through chained setters, and Build copies
 * them into a fresh instance.
 */
namespace evteto.appliance.recovery.backup.job {
    
    
    /// <summary>
    /// Serves only as a container for the nested types; its public constructor sets nothing, and
    /// instances hold no state.
    /// </summary>
    public class DetailsTypes {
        
        
        public DetailsTypes() {
        }
        
        /// <summary>
        /// Open enumeration: the two known names map to shared static instances, and any other name
        /// passed to ValueOf yields a new instance whose enum value is _UNKNOWN. An unrecognized
        /// name therefore still produces a value instead of an error, and code that switches on
        /// GetEnumValue must handle _UNKNOWN as well as SCHEDULED and MANUAL.
        /// </summary>
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<DetailsTypes.Type> {
            
            
            // cached value of backing field
            private readonly DetailsTypes.Type.Values enumValue;
            
            /// <summary>
            /// Private, so instances come only from the static fields and from ValueOf; the base
            /// constructor keeps the name, which ReadResolve later reads back through Name.
            /// </summary>
            private Type(string name, DetailsTypes.Type.Values enumValue) : 
                    base(name) {
                this.enumValue = enumValue;
            }
            
            /// <summary>
            /// _UNKNOWN is declared first, so it has the underlying value 0 and is also what
            /// default(Values) returns.
            /// </summary>
            public enum Values {
                
                _UNKNOWN,
                
                SCHEDULED,
                
                MANUAL,
            }
            
            /// <summary>
            /// These two fields must stay declared above VALUES: static initializers run in text
            /// order, so moving them below would leave null entries in VALUES and in the name map.
            /// </summary>
            public static readonly DetailsTypes.Type SCHEDULED = new DetailsTypes.Type("SCHEDULED", DetailsTypes.Type.Values.SCHEDULED);
            
            public static readonly DetailsTypes.Type MANUAL = new DetailsTypes.Type("MANUAL", DetailsTypes.Type.Values.MANUAL);
            
            private static readonly DetailsTypes.Type[] VALUES = new DetailsTypes.Type[] {
                    SCHEDULED,
                    MANUAL};
            
            /// <summary>
            /// Keyed from the instances in VALUES, so it must also be declared after VALUES for the
            /// same text-order reason.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, DetailsTypes.Type> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<DetailsTypes.Type>.BuildNameMap<DetailsTypes.Type>(VALUES);
            
            public static DetailsTypes.Type[] GetValues() {
                // Returns a copy of the array so callers cannot replace entries in the shared
                // VALUES; the Type instances in it are still the shared ones, and no _UNKNOWN
                // instance appears.
                return (DetailsTypes.Type[]) VALUES.Clone();
            }
            
            public static DetailsTypes.Type ValueOf(string name) {
                // A null name throws NullReferenceException rather than an argument exception.
                if ((name == null)) {
                    throw new System.NullReferenceException();
                }
                // A known name returns the shared static instance, so ValueOf("MANUAL") gives the
                // same object as MANUAL on every call.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Any other name, for example "WEEKLY", gets a fresh instance on each call
                // carrying that name and _UNKNOWN, so two such results are different objects.
                return new DetailsTypes.Type(name, DetailsTypes.Type.Values._UNKNOWN);
            }
            
            public bool IsUnknown() {
                // True only for instances that ValueOf made from a name outside the known set.
                return enumValue == DetailsTypes.Type.Values._UNKNOWN;
            }
            
            /// <summary>
            /// For an unrecognized name this is _UNKNOWN while Name still holds the received text,
            /// so both are needed to tell what arrived.
            /// </summary>
            public DetailsTypes.Type.Values GetEnumValue() {
                return enumValue;
            }
            
            /// <summary>
            /// Maps an instance back through ValueOf by its name, giving the shared static instance
            /// for SCHEDULED or MANUAL and a new _UNKNOWN instance for any other name.
            /// </summary>
            private object ReadResolve() {
                return DetailsTypes.Type.ValueOf(Name);
            }
        }
        
        /// <summary>
        /// Mutable record of nineteen members, one for each wire field of the
        /// DetailsDefinitions.info struct. Members start as null, or false for cancelable, and the
        /// setters store values without any checks; checking against the type happens only in
        /// _Validate.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            
            
            private System.Uri location;

            /// <summary>
            /// duration and size are nullable longs, so an unset value stays distinct from zero
            /// when it is written out.
            /// </summary>
            private System.Nullable<long> duration;

            private System.Nullable<long> size;

            private evteto.cis.task.Progress progress;

            private string locationUser;

            private DetailsTypes.Type type;

            /// <summary>
            /// Holds the caller's list directly; neither the setter nor the Builder makes a copy of
            /// it.
            /// </summary>
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> messages;

            private DetailsTypes.BuildInfo build;

            private evteto.vapi.std.LocalizableMessage description;

            private string service;

            private string operation;

            private string parent;

            private evteto.vapi.std.DynamicID target;

            private evteto.cis.task.Status status;
            
            /// <summary>
            /// A plain bool, unlike the nullable numeric and time members, so it always carries a
            /// value and reads false until set.
            /// </summary>
            private bool cancelable;
            
            private evteto.vapi.bindings.ApiError error;

            private System.Nullable<System.DateTimeOffset> startTime;

            private System.Nullable<System.DateTimeOffset> endTime;

            private string user;

            /// <summary>
            /// Created in the constructor and never replaced, but its fields are overwritten on
            /// every _GetDataValue call. That method returns this same object, so a caller holding
            /// it sees later calls keep changing it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// Starts with an empty StructValue carrying only the struct's type name; the members
            /// are filled in afterwards through the setters, as the Builder does.
            /// </summary>
            public Info() : 
                    this(CreateEmptyStructValue()) {
            }
            
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Guards the single private entry point so that __origStructValue is never null
                // for the methods that use it later.
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                // Kept for the life of the instance; every later serialization, type check and
                // string conversion writes into or reads this object.
                this.__origStructValue = origStructValue;
            }
            
            public System.Uri GetLocation() {
                return this.location;
            }
            
            public void SetLocation(System.Uri location) {
                this.location = location;
            }
            
            public System.Nullable<long> GetDuration() {
                return this.duration;
            }
            
            public void SetDuration(System.Nullable<long> duration) {
                this.duration = duration;
            }

            public System.Nullable<long> GetSize() {
                return this.size;
            }
            
            public void SetSize(System.Nullable<long> size) {
                this.size = size;
            }

            public evteto.cis.task.Progress GetProgress() {
                return this.progress;
            }
            
            public void SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
            }

            public string GetLocationUser() {
                return this.locationUser;
            }
            
            public void SetLocationUser(string locationUser) {
                this.locationUser = locationUser;
            }

            /// <summary>
            /// Named Get_Type rather than GetType because a parameterless GetType would hide
            /// object.GetType; the setter SetType has no such clash.
            /// </summary>
            public DetailsTypes.Type Get_Type() {
                return this.type;
            }
            
            public void SetType(DetailsTypes.Type type) {
                this.type = type;
            }

            /// <summary>
            /// Returns the stored list itself, not a copy, so changes made through it are seen by
            /// this Info and by the next _GetDataValue call.
            /// </summary>
            public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetMessages() {
                return this.messages;
            }
            
            public void SetMessages(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> messages) {
                this.messages = messages;
            }

            public DetailsTypes.BuildInfo GetBuild() {
                return this.build;
            }
            
            public void SetBuild(DetailsTypes.BuildInfo build) {
                this.build = build;
            }

            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return this.description;
            }
            
            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }

            public string GetService() {
                return this.service;
            }
            
            public void SetService(string service) {
                this.service = service;
            }

            public string GetOperation() {
                return this.operation;
            }
            
            public void SetOperation(string operation) {
                this.operation = operation;
            }

            public string GetParent() {
                return this.parent;
            }
            
            public void SetParent(string parent) {
                this.parent = parent;
            }

            public evteto.vapi.std.DynamicID GetTarget() {
                return this.target;
            }
            
            public void SetTarget(evteto.vapi.std.DynamicID target) {
                this.target = target;
            }

            public evteto.cis.task.Status GetStatus() {
                return this.status;
            }
            
            public void SetStatus(evteto.cis.task.Status status) {
                this.status = status;
            }

            public bool GetCancelable() {
                return this.cancelable;
            }
            
            public void SetCancelable(bool cancelable) {
                this.cancelable = cancelable;
            }

            public evteto.vapi.bindings.ApiError GetError() {
                return this.error;
            }
            
            public void SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
            }

            public System.Nullable<System.DateTimeOffset> GetStartTime() {
                return this.startTime;
            }
            
            public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                this.startTime = startTime;
            }

            public System.Nullable<System.DateTimeOffset> GetEndTime() {
                return this.endTime;
            }
            
            public void SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
                this.endTime = endTime;
            }

            public string GetUser() {
                return this.user;
            }
            
            public void SetUser(string user) {
                this.user = user;
            }


            
            /// <summary>
            /// Returns the shared definition from DetailsDefinitions.info, the same one
            /// _GetDataValue reads its field types from.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DetailsDefinitions.info.Value;
            }
            
            /// <summary>
            /// Writes all nineteen members into the stored StructValue on each call, each converted
            /// with the type of its matching field, so the result always reflects the current
            /// members. Wire names are snake_case, for example locationUser becomes location_user
            /// and startTime becomes start_time. A new member is sent only if a line with its wire
            /// name is added here.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.location, DetailsDefinitions.info.Value.GetField("location")));
                __origStructValue.SetField("duration", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.duration, DetailsDefinitions.info.Value.GetField("duration")));
                __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.size, DetailsDefinitions.info.Value.GetField("size")));
                __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.progress, DetailsDefinitions.info.Value.GetField("progress")));
                __origStructValue.SetField("location_user", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.locationUser, DetailsDefinitions.info.Value.GetField("location_user")));
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, DetailsDefinitions.info.Value.GetField("type")));
                __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.messages, DetailsDefinitions.info.Value.GetField("messages")));
                __origStructValue.SetField("build", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.build, DetailsDefinitions.info.Value.GetField("build")));
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, DetailsDefinitions.info.Value.GetField("description")));
                __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.service, DetailsDefinitions.info.Value.GetField("service")));
                __origStructValue.SetField("operation", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.operation, DetailsDefinitions.info.Value.GetField("operation")));
                __origStructValue.SetField("parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.parent, DetailsDefinitions.info.Value.GetField("parent")));
                __origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.target, DetailsDefinitions.info.Value.GetField("target")));
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, DetailsDefinitions.info.Value.GetField("status")));
                // cancelable is a plain bool, so false is written here even when it was never set.
                __origStructValue.SetField("cancelable", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cancelable, DetailsDefinitions.info.Value.GetField("cancelable")));
                __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.error, DetailsDefinitions.info.Value.GetField("error")));
                __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startTime, DetailsDefinitions.info.Value.GetField("start_time")));
                __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endTime, DetailsDefinitions.info.Value.GetField("end_time")));
                __origStructValue.SetField("user", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.user, DetailsDefinitions.info.Value.GetField("user")));
                // Returns the internal StructValue, not a copy.
                return this.__origStructValue;
            }
            
            public void _Validate() {
                // Calls _GetDataValue first, so validating also refreshes the stored StructValue
                // from the current members before StructType.Validate checks it.
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Looks only at the stored StructValue, whose type name is fixed when the instance
                // is constructed.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Passes this instance to BindingsUtil, which produces an instance of the target
                // structure class T.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(object obj)
            {
                // Equals and GetHashCode both go through BindingsUtil so that equal structures
                // hash alike; changing one without the other would break their use as dictionary
                // keys or set members.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            public override string ToString()
            {
                // Passes both this instance and the stored StructValue to BindingsUtil for
                // formatting.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Names the new StructValue after the Info struct type; _HasTypeNameOf later
                // checks against that name.
                return new evteto.vapi.data.StructValue(DetailsDefinitions.info.Value.Name);
            }
            
            /// <summary>
            /// Collects Info members before building. Nine go through the constructor: location,
            /// locationUser, type, messages, description, service, operation, status and
            /// cancelable. The other ten go through chained setters, and nothing is checked for
            /// null here.
            /// </summary>
            public sealed class Builder {
                
                
                private System.Uri location;

                private System.Nullable<long> duration;

                private System.Nullable<long> size;

                private evteto.cis.task.Progress progress;

                private string locationUser;

                private DetailsTypes.Type type;

                private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> messages;

                private DetailsTypes.BuildInfo build;

                private evteto.vapi.std.LocalizableMessage description;

                private string service;

                private string operation;

                private string parent;

                private evteto.vapi.std.DynamicID target;

                private evteto.cis.task.Status status;
                
                private bool cancelable;
                
                private evteto.vapi.bindings.ApiError error;

                private System.Nullable<System.DateTimeOffset> startTime;

                private System.Nullable<System.DateTimeOffset> endTime;

                private string user;

                /// <summary>
                /// Takes every member that has no setter on this Builder, so these can only be
                /// supplied here; null values are accepted and stored as given.
                /// </summary>
                public Builder(System.Uri location, string locationUser, DetailsTypes.Type type, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> messages, evteto.vapi.std.LocalizableMessage description, string service, string operation, evteto.cis.task.Status status, bool cancelable) {
                    this.location = location;
                    this.locationUser = locationUser;
                    this.type = type;
                    this.messages = messages;
                    this.description = description;
                    this.service = service;
                    this.operation = operation;
                    this.status = status;
                    this.cancelable = cancelable;
                }
                
                /// <summary>
                /// Each setter stores its value and returns this builder, for chains such as new
                /// Builder(...).SetDuration(120).SetSize(4096).Build(). Optional members that are
                /// never set stay null in the built Info.
                /// </summary>
                public evteto.appliance.recovery.backup.job.DetailsTypes.Info.Builder SetDuration(System.Nullable<long> duration) {
                    this.duration = duration;
                    return this;
                }
                
                public evteto.appliance.recovery.backup.job.DetailsTypes.Info.Builder SetSize(System.Nullable<long> size) {
                    this.size = size;
                    return this;
                }
                
                public evteto.appliance.recovery.backup.job.DetailsTypes.Info.Builder SetProgress(evteto.cis.task.Progress progress) {
                    this.progress = progress;
                    return this;
                }
                
                public evteto.appliance.recovery.backup.job.DetailsTypes.Info.Builder SetBuild(evteto.appliance.recovery.backup.job.DetailsTypes.BuildInfo build) {
                    this.build = build;
                    return this;
                }
                
                public evteto.appliance.recovery.backup.job.DetailsTypes.Info.Builder SetParent(string parent) {
                    this.parent = parent;
                    return this;
                }
                
                public evteto.appliance.recovery.backup.job.DetailsTypes.Info.Builder SetTarget(evteto.vapi.std.DynamicID target) {
                    this.target = target;
                    return this;
                }
                
                public evteto.appliance.recovery.backup.job.DetailsTypes.Info.Builder SetError(evteto.vapi.bindings.ApiError error) {
                    this.error = error;
                    return this;
                }
                
                public evteto.appliance.recovery.backup.job.DetailsTypes.Info.Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                    this.startTime = startTime;
                    return this;
                }
                
                public evteto.appliance.recovery.backup.job.DetailsTypes.Info.Builder SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
                    this.endTime = endTime;
                    return this;
                }
                
                public evteto.appliance.recovery.backup.job.DetailsTypes.Info.Builder SetUser(string user) {
                    this.user = user;
                    return this;
                }



                
                public evteto.appliance.recovery.backup.job.DetailsTypes.Info Build() {
                    // Makes a new Info on every call through its public constructor, so each
                    // result gets its own empty StructValue while the builder keeps its values for
                    // further builds.
                    evteto.appliance.recovery.backup.job.DetailsTypes.Info result = new evteto.appliance.recovery.backup.job.DetailsTypes.Info();
                    result.SetLocation(this.location);
                    result.SetDuration(this.duration);
                    result.SetSize(this.size);
                    result.SetProgress(this.progress);
                    result.SetLocationUser(this.locationUser);
                    result.SetType(this.type);
                    // The messages list is handed over by reference, so changing it later changes
                    // every Info built from this builder.
                    result.SetMessages(this.messages);
                    result.SetBuild(this.build);
                    result.SetDescription(this.description);
                    result.SetService(this.service);
                    result.SetOperation(this.operation);
                    result.SetParent(this.parent);
                    result.SetTarget(this.target);
                    result.SetStatus(this.status);
                    result.SetCancelable(this.cancelable);
                    result.SetError(this.error);
                    result.SetStartTime(this.startTime);
                    result.SetEndTime(this.endTime);
                    result.SetUser(this.user);
                    return result;
                }
            }
        }
        
        /// <summary>
        /// <see cref="evteto.vapi.bindings.IStaticStructure"/> class representing
        /// the FilterSpec <see cref="evteto.vapi.data.StructValue"/> type.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            
            
            /// <summary>
            /// Stored as a HashSet, so duplicate strings collapse and order is not kept; the set
            /// object is shared with whatever code passed it in.
            /// </summary>
            private System.Collections.Generic.HashSet<string> jobs;

            /// <summary>
            /// Plays the same role as in Info: created in the constructor, refilled by
            /// _GetDataValue, and returned by it as the same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// Create an instance of FilterSpec with no fields set.
            /// </summary>
            public FilterSpec() : 
                    this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Initialize FilterSpec with the original DataValue specified. This is used
            /// only when converting a data value to its native representation.
            /// </summary>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                // Rejects null so that later calls never touch a missing StructValue.
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Get the 'jobs' field of the FilterSpec
            /// <see cref="evteto.vapi.data.StructValue"/> type maps to.
            /// </summary>
            /// <returns>
            /// The 'jobs' field of the FilterSpec
            /// <see cref="evteto.vapi.data.StructValue"/> type maps to.
            /// </returns>
            public System.Collections.Generic.HashSet<string> GetJobs() {
                // Returns the stored set itself, so changes made through it reach this FilterSpec
                // without calling SetJobs.
                return this.jobs;
            }
            
            /// <summary>
            /// Set the 'jobs' field of the FilterSpec
            /// <see cref="evteto.vapi.data.StructValue"/> type maps to.
            /// </summary>
            /// <param name="jobs">
            /// The 'jobs' field of the FilterSpec
            /// <see cref="evteto.vapi.data.StructValue"/> type maps to.
            /// </param>
            public void SetJobs(System.Collections.Generic.HashSet<string> jobs) {
                this.jobs = jobs;
            }
            
            /// <summary>
            /// Return the StructType instance representing the FilterSpec
            /// <see cref="evteto.vapi.data.StructValue"/> type.
            /// </summary>
            /// <returns>
            /// The StructType instance representing the FilterSpec
            /// <see cref="evteto.vapi.data.StructValue"/> type.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Reads DetailsDefinitions.filterSpec, the same definition that _GetDataValue
                // takes the jobs field type from.
                return DetailsDefinitions.filterSpec.Value;
            }
            
            /// <summary>
            /// Return the FilterSpec backing
            /// <see cref="evteto.vapi.data.StructValue"/> type.
            /// </summary>
            /// <return>The FilterSpec backing
            /// <see cref="evteto.vapi.data.StructValue"/> type.
            /// </return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Only one field is written. The jobs set is converted with the type of the jobs
                // field, and because this runs on every call, the result tracks later SetJobs
                // calls.
                __origStructValue.SetField("jobs", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.jobs, DetailsDefinitions.filterSpec.Value.GetField("jobs")));
                return this.__origStructValue;
            }
            
            /// <summary>
            /// Validates the FilterSpec structure and all its attributes.
            /// </summary>
            /// <exception>
            /// evteto.vapi.bindings.Error in case of any constraints that the
            /// FilterSpec does not follow.
            /// </exception>
            public void _Validate() {
                // Refreshes the stored StructValue through _GetDataValue before checking it.
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Checks if the provided <see cref="evteto.vapi.bindings.IStructure"/> is
            /// of the same type or a type derived from the given type name.
            /// </summary>
            /// <param name="t">
            /// A class that implements <see cref="evteto.vapi.bindings.IStructure"/>
            /// </param>
            /// <returns>
            /// Returns true if the given IStructure is of the same type or has been
            /// extended from the given IStructure.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the stored StructValue, whose type name comes from
                // CreateEmptyStructValue.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts the native object to an instance of class which implements
            /// <see cref="evteto.vapi.bindings.IStructure"/>.
            /// </summary>
            /// <param name="t">
            /// A class that implements <see cref="evteto.vapi.bindings.IStructure"/>.
            /// </param>
            /// <returns>
            /// An instance of the given class with all the values initialized in the
            /// instance of the class which the native object represents.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Checks if the provided <code>Object</code> is equal to this structure.
            /// </summary>
            /// <param name="obj">
            /// <code>Object</code> to be checked against this Structure.
            /// </param>
            public override bool Equals(object obj)
            {
                // Pairs with GetHashCode below; both go through BindingsUtil so that equal values
                // hash alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// calculate hash code of this structure
            /// </summary>
            /// <returns>
            /// hash code of this structure.
            /// </returns>
            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Returns a string representation of this structure.
            /// </summary>
            /// <returns>
            /// string representation of this structure.
            /// </returns>
            public override string ToString()
            {
                // Formats through BindingsUtil using both this object and the stored StructValue.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="FilterSpec"/> class with
            /// no fields set
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Names the StructValue after the FilterSpec struct type from DetailsDefinitions.
                return new evteto.vapi.data.StructValue(DetailsDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for <see cref="FilterSpec"/> instances. See the
            /// containing class definition for expected usage.
            /// </summary>
            public sealed class Builder {
                
                
                /// <summary>
                /// FilterSpec has no required member, so this builder has a parameterless
                /// constructor and a single optional setter.
                /// </summary>
                private System.Collections.Generic.HashSet<string> jobs;

                /// <summary>
                /// Builder class for <see cref="FilterSpec"/> instances.
                /// </summary>
                public Builder() {
                }
                
                /// <summary>
                /// Set value for the 'jobs' field in the <see cref="FilterSpec"/> instance.
                /// </summary>
                /// <param name="jobs"> The 'jobs' field of the Structure instances using this Builder instance
                /// will be set to the provided value in the parameter jobs.</param>
                public evteto.appliance.recovery.backup.job.DetailsTypes.FilterSpec.Builder SetJobs(System.Collections.Generic.HashSet<string> jobs) {
                    // Returns this builder so the call can be chained, as in new
                    // Builder().SetJobs(ids).Build().
                    this.jobs = jobs;
                    return this;
                }
                
                /// <summary>
                /// Build a <see cref="FilterSpec"/> instance with the state provided to
                /// this Builder <see cref="FilterSpec.Builder"/>.
                /// </summary>
                /// <return> An instance of <see cref="FilterSpec"/> Structure with the state
                /// initialized to that of this
                /// <see cref="FilterSpec.Builder"/>.</return>
                public evteto.appliance.recovery.backup.job.DetailsTypes.FilterSpec Build() {
                    // Each Build makes a new FilterSpec, but all of them receive the same HashSet
                    // reference, so adding to the set later shows in every one.
                    evteto.appliance.recovery.backup.job.DetailsTypes.FilterSpec result = new evteto.appliance.recovery.backup.job.DetailsTypes.FilterSpec();
                    result.SetJobs(this.jobs);
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Holds three string members sent as version_name, version and build_number, following the
        /// same pattern as Info with a private StructValue that _GetDataValue refreshes.
        /// </summary>
        public sealed class BuildInfo : evteto.vapi.bindings.IStaticStructure {
            
            
            private string versionName;

            private string version;

            private string buildNumber;

            /// <summary>
            /// Created by the constructor and overwritten field by field on each _GetDataValue
            /// call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            public BuildInfo() : 
                    this(CreateEmptyStructValue()) {
            }
            
            private BuildInfo(evteto.vapi.data.StructValue origStructValue) {
                // Throws for null so that __origStructValue is always set.
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            public string GetVersionName() {
                return this.versionName;
            }
            
            public void SetVersionName(string versionName) {
                this.versionName = versionName;
            }

            public string GetVersion() {
                return this.version;
            }
            
            public void SetVersion(string version) {
                this.version = version;
            }

            public string GetBuildNumber() {
                return this.buildNumber;
            }
            
            public void SetBuildNumber(string buildNumber) {
                this.buildNumber = buildNumber;
            }


            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DetailsDefinitions.buildInfo.Value;
            }
            
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Wire names differ from member names for versionName and buildNumber, which
                // become version_name and build_number.
                __origStructValue.SetField("version_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.versionName, DetailsDefinitions.buildInfo.Value.GetField("version_name")));
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, DetailsDefinitions.buildInfo.Value.GetField("version")));
                __origStructValue.SetField("build_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.buildNumber, DetailsDefinitions.buildInfo.Value.GetField("build_number")));
                // Returns the internal object, so the caller sees later refreshes.
                return this.__origStructValue;
            }
            
            public void _Validate() {
                // Refreshes the StructValue before validating, so the check covers the current
                // members.
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(object obj)
            {
                // Delegates to BindingsUtil, as GetHashCode does, so that equal BuildInfo values
                // hash alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Names the new StructValue after the buildInfo struct type.
                return new evteto.vapi.data.StructValue(DetailsDefinitions.buildInfo.Value.Name);
            }

            /// <summary>
            /// Builder class for <see cref="BuildInfo"/> instances. See the
            /// containing class definition for expected usage.
            /// </summary>
            public sealed class Builder {
                
                
                private string versionName;

                private string version;

                private string buildNumber;
                
                /// <summary>
                /// All three members are required arguments and this builder has no setters, so
                /// they can only be given here; nulls are stored as passed.
                /// </summary>
                public Builder(string versionName, string version, string buildNumber) {
                    this.versionName = versionName;
                    this.version = version;
                    this.buildNumber = buildNumber;
                }
                
                public evteto.appliance.recovery.backup.job.DetailsTypes.BuildInfo Build() {
                    // Each call makes a new BuildInfo through the public constructor and copies
                    // the three strings into it through the setters.
                    evteto.appliance.recovery.backup.job.DetailsTypes.BuildInfo result = new evteto.appliance.recovery.backup.job.DetailsTypes.BuildInfo();
                    result.SetVersionName(this.versionName);
                    result.SetVersion(this.version);
                    result.SetBuildNumber(this.buildNumber);
                    return result;
                }
            }
        }
    }
}
