/*
 * Holds the data types for a providers resource: two open enumerations (Status and
 * SessionInfo.Stage) and four structures (Info, SessionInfo, Summary, Credentials). Each structure
 * keeps its values in plain fields and copies them into a wrapped StructValue only when
 * _GetDataValue runs, and _Validate calls it first. The struct type used for that conversion comes
 * from ProvidersDefinitions. Builders take the required fields in their constructors, accept
 * optional ones through chained setters and produce a new instance on each Build call. Both
 * enumerations map known names to shared instances and wrap any other name in an instance flagged
 * unknown.
 */
namespace evteto.vcenter.hvc.links.sync {

/// <summary>
/// Acts only as a container for the nested types and the resource identifier; the empty public
/// constructor does no work.
/// </summary>
public class ProvidersTypes {
    public ProvidersTypes() {
    }
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.hvc.links.sync.Providers";
    /// <summary>
    /// Open enumeration: besides the three named constants it can carry any other name, which is
    /// marked unknown rather than rejected.
    /// </summary>
    public sealed class Status : evteto.vapi.bindings.ApiEnumeration<ProvidersTypes.Status> {

        /// <summary>
        /// Set once in the constructor; lets callers switch on a C# enum instead of comparing
        /// names.
        /// </summary>
        private readonly ProvidersTypes.Status.Values enumValue;

        private Status(string name, ProvidersTypes.Status.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy of VALUES so callers cannot reorder or overwrite the shared array;
        /// instances made by ValueOf for unmatched names are never in it.
        /// </summary>
        public static ProvidersTypes.Status[] GetValues() {
            return (ProvidersTypes.Status[])VALUES.Clone();
        }

        /// <summary>
        /// Looks the name up in NAME_TO_VALUE_MAP. For example, ValueOf("FAILED") returns the
        /// shared FAILED instance, while ValueOf("PAUSED") builds a new Status named "PAUSED" whose
        /// IsUnknown returns true. A null name throws NullReferenceException before the lookup.
        /// </summary>
        public static ProvidersTypes.Status ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each unmatched call creates a separate instance, so two unknown values with the same
            // name are different objects.
            return new Status(name, ProvidersTypes.Status.Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == ProvidersTypes.Status.Values._UNKNOWN;
        }

        /// <summary>
        /// _UNKNOWN comes first, so its underlying value is 0, the default for an unset Values
        /// variable.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            SUCCEEDED,
            FAILED,
            NO_SYNC_FOUND
        }

        public ProvidersTypes.Status.Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(base.Name);
        }

        /// <summary>
        /// Static initializers run in textual order, so these constants must stay above VALUES;
        /// moving VALUES higher would fill it with nulls and break the name map built from it.
        /// </summary>
        public static readonly ProvidersTypes.Status SUCCEEDED = new ProvidersTypes.Status("SUCCEEDED", ProvidersTypes.Status.Values.SUCCEEDED);

        public static readonly ProvidersTypes.Status FAILED = new ProvidersTypes.Status("FAILED", ProvidersTypes.Status.Values.FAILED);

        public static readonly ProvidersTypes.Status NO_SYNC_FOUND = new ProvidersTypes.Status("NO_SYNC_FOUND", ProvidersTypes.Status.Values.NO_SYNC_FOUND);

        /// <summary>
        /// Lists the known constants in declaration order. GetValues copies it and
        /// NAME_TO_VALUE_MAP is built from it, so a new constant must be added here too or ValueOf
        /// will treat its name as unknown.
        /// </summary>
        private static readonly ProvidersTypes.Status[] VALUES = new Status[] { SUCCEEDED, FAILED, NO_SYNC_FOUND };

        /// <summary>
        /// Built once from VALUES, which must already be assigned at this point; ValueOf relies on
        /// it to find a constant by its name.
        /// </summary>
        private static readonly System.Collections.Generic.IDictionary<string, ProvidersTypes.Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ProvidersTypes.Status>.BuildNameMap<ProvidersTypes.Status>(VALUES);
    }

    /// <summary>
    /// Sync state structure. Its fields are stored separately from __origStructValue and are copied
    /// into it only by _GetDataValue.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Starts from an empty StructValue named after the info struct type, so every public
        /// instance is bound to that type name.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only through the public constructor here; the null check guarantees that
        /// __origStructValue is never null for the later calls that use it.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Nullable: stays null until set, both here and when the Builder's optional setter is not
        /// called.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> lastSyncTime;

        public System.Nullable<System.DateTimeOffset> GetLastSyncTime() {
            return this.lastSyncTime;
        }

        public void SetLastSyncTime(System.Nullable<System.DateTimeOffset> lastSyncTime) {
            this.lastSyncTime = lastSyncTime;
        }

        private ProvidersTypes.Status status;

        public ProvidersTypes.Status GetStatus() {
            return this.status;
        }

        public void SetStatus(ProvidersTypes.Status status) {
            this.status = status;
        }

        /// <summary>
        /// Defaults to 0 on an Info made with the public constructor; the Builder instead takes it
        /// as a required argument.
        /// </summary>
        private long pollingIntervalInSeconds;

        public long GetPollingIntervalInSeconds() {
            return this.pollingIntervalInSeconds;
        }

        public void SetPollingIntervalInSeconds(long pollingIntervalInSeconds) {
            this.pollingIntervalInSeconds = pollingIntervalInSeconds;
        }

        /// <summary>
        /// Holds the reference it is given, so later changes to that SessionInfo object are seen
        /// through this Info.
        /// </summary>
        private ProvidersTypes.SessionInfo currentSessionInfo;

        public ProvidersTypes.SessionInfo GetCurrentSessionInfo() {
            return this.currentSessionInfo;
        }

        public void SetCurrentSessionInfo(ProvidersTypes.SessionInfo currentSessionInfo) {
            this.currentSessionInfo = currentSessionInfo;
        }

        private evteto.vapi.std.LocalizableMessage statusMessage;

        public evteto.vapi.std.LocalizableMessage GetStatusMessage() {
            return this.statusMessage;
        }

        public void SetStatusMessage(evteto.vapi.std.LocalizableMessage statusMessage) {
            this.statusMessage = statusMessage;
        }

        /// <summary>
        /// The reference is readonly, but the contents of the StructValue are rewritten on each
        /// _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Status and the polling interval are required constructor arguments; the other three
        /// fields are optional and stay null unless set.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Both values are stored as given, so a null status reaches the built Info unchanged.
            /// </summary>
            public Builder(ProvidersTypes.Status status, long pollingIntervalInSeconds) {
                this.status = status;
                this.pollingIntervalInSeconds = pollingIntervalInSeconds;
            }
            private System.Nullable<System.DateTimeOffset> lastSyncTime;

            public ProvidersTypes.Info.Builder SetLastSyncTime(System.Nullable<System.DateTimeOffset> lastSyncTime) {
                this.lastSyncTime = lastSyncTime;
                return this;
            }

            private ProvidersTypes.Status status;
            private long pollingIntervalInSeconds;
            private ProvidersTypes.SessionInfo currentSessionInfo;

            public ProvidersTypes.Info.Builder SetCurrentSessionInfo(ProvidersTypes.SessionInfo currentSessionInfo) {
                this.currentSessionInfo = currentSessionInfo;
                return this;
            }

            private evteto.vapi.std.LocalizableMessage statusMessage;

            public ProvidersTypes.Info.Builder SetStatusMessage(evteto.vapi.std.LocalizableMessage statusMessage) {
                this.statusMessage = statusMessage;
                return this;
            }

            /// <summary>
            /// Creates a new Info on every call and copies the builder's current values through the
            /// setters, so one builder can produce several instances. Reference fields such as the
            /// session info and the message are shared between those instances.
            /// </summary>
            public ProvidersTypes.Info Build() {
                ProvidersTypes.Info result = new ProvidersTypes.Info();
                result.SetLastSyncTime(lastSyncTime);
                result.SetStatus(status);
                result.SetPollingIntervalInSeconds(pollingIntervalInSeconds);
                result.SetCurrentSessionInfo(currentSessionInfo);
                result.SetStatusMessage(statusMessage);
                return result;
            }
        }

        /// <summary>
        /// Returns the struct type definition held in ProvidersDefinitions.info; _GetDataValue and
        /// _Validate both read field definitions from it.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.info.Value;
        }

        /// <summary>
        /// Writes all five fields into the same wrapped StructValue and returns it, so every caller
        /// gets one shared object that reflects the field values as of the latest call. Each key
        /// must match a field name of the type from _GetType, because the same string picks both
        /// the target field and its conversion type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("last_sync_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastSyncTime, _GetType().GetField("last_sync_time")));
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            this.__origStructValue.SetField("polling_interval_in_seconds", evteto.vapi.bindings.BindingsUtil.ToDataValue(pollingIntervalInSeconds, _GetType().GetField("polling_interval_in_seconds")));
            this.__origStructValue.SetField("current_session_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(currentSessionInfo, _GetType().GetField("current_session_info")));
            this.__origStructValue.SetField("status_message", evteto.vapi.bindings.BindingsUtil.ToDataValue(statusMessage, _GetType().GetField("status_message")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes the data value first, so validation sees the current field values rather than
        /// those from an earlier _GetDataValue call.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads __origStructValue without calling _GetDataValue, so the result depends only on the
        /// struct value as it stands.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hash code are both delegated to BindingsUtil, so a change to one must be
        /// matched in the other.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the wrapped value alongside this; no _GetDataValue call happens first, so the
        /// struct value holds whatever the last refresh wrote.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Static so it can run in the constructor chain before the instance exists; using the
        /// type's Name gives the struct value the info type name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.info.Value.Name);
        }
    }

    /// <summary>
    /// Progress record of one sync session, built and converted the same way as Info; Info refers
    /// to it through currentSessionInfo.
    /// </summary>
    public sealed class SessionInfo : evteto.vapi.bindings.IStaticStructure {

        public SessionInfo() : this(CreateEmptyStructValue()) {
        }

        private SessionInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        private ProvidersTypes.SessionInfo.Stage stage;

        public ProvidersTypes.SessionInfo.Stage GetStage() {
            return this.stage;
        }

        public void SetStage(ProvidersTypes.SessionInfo.Stage stage) {
            this.stage = stage;
        }

        /// <summary>
        /// completedWork and totalWork are stored exactly as given, with no relation kept between
        /// them. A session built with Builder(stage, 40, 100, start) reports 40 completed out of
        /// 100 total.
        /// </summary>
        private long completedWork;

        public long GetCompletedWork() {
            return this.completedWork;
        }

        public void SetCompletedWork(long completedWork) {
            this.completedWork = completedWork;
        }

        private long totalWork;

        public long GetTotalWork() {
            return this.totalWork;
        }

        public void SetTotalWork(long totalWork) {
            this.totalWork = totalWork;
        }

        /// <summary>
        /// Nullable, unlike startTime, so it stays null until it is set.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> completionTime;

        public System.Nullable<System.DateTimeOffset> GetCompletionTime() {
            return this.completionTime;
        }

        public void SetCompletionTime(System.Nullable<System.DateTimeOffset> completionTime) {
            this.completionTime = completionTime;
        }

        /// <summary>
        /// Not nullable: an instance made with the public constructor and never given a start time
        /// holds default(DateTimeOffset), which is DateTimeOffset.MinValue.
        /// </summary>
        private System.DateTimeOffset startTime;

        public System.DateTimeOffset GetStartTime() {
            return this.startTime;
        }

        public void SetStartTime(System.DateTimeOffset startTime) {
            this.startTime = startTime;
        }

        /// <summary>
        /// A localizable message rather than a .NET exception; it is only stored here and is never
        /// thrown.
        /// </summary>
        private evteto.vapi.std.LocalizableMessage exception;

        public evteto.vapi.std.LocalizableMessage GetException() {
            return this.exception;
        }

        public void SetException(evteto.vapi.std.LocalizableMessage exception) {
            this.exception = exception;
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Same open-enumeration pattern as Status, with six named stages.
        /// </summary>
        public sealed class Stage : evteto.vapi.bindings.ApiEnumeration<ProvidersTypes.SessionInfo.Stage> {

            private readonly ProvidersTypes.SessionInfo.Stage.Values enumValue;

            private Stage(string name, ProvidersTypes.SessionInfo.Stage.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static ProvidersTypes.SessionInfo.Stage[] GetValues() {
                return (ProvidersTypes.SessionInfo.Stage[])VALUES.Clone();
            }

            /// <summary>
            /// ValueOf("WAITING") returns the shared WAITING constant; any unlisted name returns a
            /// new Stage flagged unknown, and null throws NullReferenceException.
            /// </summary>
            public static ProvidersTypes.SessionInfo.Stage ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Stage(name, ProvidersTypes.SessionInfo.Stage.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == ProvidersTypes.SessionInfo.Stage.Values._UNKNOWN;
            }

            /// <summary>
            /// Values.FAILED here and Status.Values.FAILED belong to separate enum types, so they
            /// cannot be compared directly.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                CHANGE_DETECTION,
                CHANGE_ENUMERATION,
                CHANGE_APPLICATION,
                COMPLETED,
                FAILED,
                WAITING
            }

            public ProvidersTypes.SessionInfo.Stage.Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(base.Name);
            }

            /// <summary>
            /// As in Status, these constants must come before VALUES because static initializers
            /// run from top to bottom.
            /// </summary>
            public static readonly ProvidersTypes.SessionInfo.Stage CHANGE_DETECTION = new ProvidersTypes.SessionInfo.Stage("CHANGE_DETECTION", ProvidersTypes.SessionInfo.Stage.Values.CHANGE_DETECTION);

            public static readonly ProvidersTypes.SessionInfo.Stage CHANGE_ENUMERATION = new ProvidersTypes.SessionInfo.Stage("CHANGE_ENUMERATION", ProvidersTypes.SessionInfo.Stage.Values.CHANGE_ENUMERATION);

            public static readonly ProvidersTypes.SessionInfo.Stage CHANGE_APPLICATION = new ProvidersTypes.SessionInfo.Stage("CHANGE_APPLICATION", ProvidersTypes.SessionInfo.Stage.Values.CHANGE_APPLICATION);

            public static readonly ProvidersTypes.SessionInfo.Stage COMPLETED = new ProvidersTypes.SessionInfo.Stage("COMPLETED", ProvidersTypes.SessionInfo.Stage.Values.COMPLETED);

            public static readonly ProvidersTypes.SessionInfo.Stage FAILED = new ProvidersTypes.SessionInfo.Stage("FAILED", ProvidersTypes.SessionInfo.Stage.Values.FAILED);

            public static readonly ProvidersTypes.SessionInfo.Stage WAITING = new ProvidersTypes.SessionInfo.Stage("WAITING", ProvidersTypes.SessionInfo.Stage.Values.WAITING);

            /// <summary>
            /// This order is the order GetValues returns: detection, enumeration, application,
            /// completed, failed, waiting.
            /// </summary>
            private static readonly ProvidersTypes.SessionInfo.Stage[] VALUES = new Stage[] { CHANGE_DETECTION, CHANGE_ENUMERATION, CHANGE_APPLICATION, COMPLETED, FAILED, WAITING };

            private static readonly System.Collections.Generic.IDictionary<string, ProvidersTypes.SessionInfo.Stage> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ProvidersTypes.SessionInfo.Stage>.BuildNameMap<ProvidersTypes.SessionInfo.Stage>(VALUES);
        }

        /// <summary>
        /// Stage, both work counters and startTime are required; completionTime and exception are
        /// optional and stay null if their setters are skipped.
        /// </summary>
        public sealed class Builder {

            public Builder(ProvidersTypes.SessionInfo.Stage stage, long completedWork, long totalWork, System.DateTimeOffset startTime) {
                this.stage = stage;
                this.completedWork = completedWork;
                this.totalWork = totalWork;
                this.startTime = startTime;
            }
            private ProvidersTypes.SessionInfo.Stage stage;
            private long completedWork;
            private long totalWork;
            private System.Nullable<System.DateTimeOffset> completionTime;

            public ProvidersTypes.SessionInfo.Builder SetCompletionTime(System.Nullable<System.DateTimeOffset> completionTime) {
                this.completionTime = completionTime;
                return this;
            }

            private System.DateTimeOffset startTime;
            private evteto.vapi.std.LocalizableMessage exception;

            public ProvidersTypes.SessionInfo.Builder SetException(evteto.vapi.std.LocalizableMessage exception) {
                this.exception = exception;
                return this;
            }

            /// <summary>
            /// Returns a new SessionInfo on each call, filled with the builder's current values.
            /// </summary>
            public ProvidersTypes.SessionInfo Build() {
                ProvidersTypes.SessionInfo result = new ProvidersTypes.SessionInfo();
                result.SetStage(stage);
                result.SetCompletedWork(completedWork);
                result.SetTotalWork(totalWork);
                result.SetCompletionTime(completionTime);
                result.SetStartTime(startTime);
                result.SetException(exception);
                return result;
            }
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.sessionInfo.Value;
        }

        /// <summary>
        /// Same write-all-then-return pattern as Info._GetDataValue, over six fields including the
        /// nullable completion_time.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("stage", evteto.vapi.bindings.BindingsUtil.ToDataValue(stage, _GetType().GetField("stage")));
            this.__origStructValue.SetField("completed_work", evteto.vapi.bindings.BindingsUtil.ToDataValue(completedWork, _GetType().GetField("completed_work")));
            this.__origStructValue.SetField("total_work", evteto.vapi.bindings.BindingsUtil.ToDataValue(totalWork, _GetType().GetField("total_work")));
            this.__origStructValue.SetField("completion_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(completionTime, _GetType().GetField("completion_time")));
            this.__origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            this.__origStructValue.SetField("exception", evteto.vapi.bindings.BindingsUtil.ToDataValue(exception, _GetType().GetField("exception")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.sessionInfo.Value.Name);
        }
    }

    /// <summary>
    /// Structure that holds only a provider name string; conversion, validation and equality follow
    /// the same pattern as Info.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

        public Summary() : this(CreateEmptyStructValue()) {
        }

        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        private string provider;

        public string GetProvider() {
            return this.provider;
        }

        public void SetProvider(string provider) {
            this.provider = provider;
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Has no optional fields, so Build only copies the required provider name.
        /// </summary>
        public sealed class Builder {

            public Builder(string provider) {
                this.provider = provider;
            }
            private string provider;

            public ProvidersTypes.Summary Build() {
                ProvidersTypes.Summary result = new ProvidersTypes.Summary();
                result.SetProvider(provider);
                return result;
            }
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.summary.Value;
        }

        /// <summary>
        /// Only provider is written; a null provider is passed to ToDataValue as is.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(provider, _GetType().GetField("provider")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.summary.Value.Name);
        }
    }

    /// <summary>
    /// Pairs a user name with a password that is kept as a char array rather than a string.
    /// </summary>
    public sealed class Credentials : evteto.vapi.bindings.IStaticStructure {

        public Credentials() : this(CreateEmptyStructValue()) {
        }

        private Credentials(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        private string userName;

        public string GetUserName() {
            return this.userName;
        }

        public void SetUserName(string userName) {
            this.userName = userName;
        }

        /// <summary>
        /// Stores the array reference itself, so the caller's array, this object and any Builder it
        /// came from all see the same characters; clearing the caller's array also clears this
        /// password.
        /// </summary>
        private char[] password;

        /// <summary>
        /// Returns the stored array, not a copy, so changes made by the caller alter this object.
        /// </summary>
        public char[] GetPassword() {
            return this.password;
        }

        public void SetPassword(char[] password) {
            this.password = password;
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public sealed class Builder {

            /// <summary>
            /// Both fields are required; the password array reference is kept and passed to the
            /// built Credentials unchanged.
            /// </summary>
            public Builder(string userName, char[] password) {
                this.userName = userName;
                this.password = password;
            }
            private string userName;

            private char[] password;

            public ProvidersTypes.Credentials Build() {
                ProvidersTypes.Credentials result = new ProvidersTypes.Credentials();
                result.SetUserName(userName);
                result.SetPassword(password);
                return result;
            }
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.credentials.Value;
        }

        /// <summary>
        /// Converts the char array through BindingsUtil using the password field definition and
        /// writes it into the shared StructValue, like the other fields.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
            this.__origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Binds new instances to the credentials struct type name from ProvidersDefinitions.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.credentials.Value.Name);
        }
    }
}


}
