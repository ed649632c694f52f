/*
 * Defines the data shapes for an appliance restore job: three name-backed enumeration classes and
 * four structure classes that mirror struct types described in JobDefinitions. Each enumeration
 * keeps a fixed set of shared instances and a lookup from name to instance, and it falls back to a
 * fresh instance tagged _UNKNOWN for names outside that set. Each structure holds its values in
 * plain fields and copies them into its backing StructValue only when _GetDataValue runs, which
 * _Validate also triggers. Builders create an empty structure through the public constructor and
 * then fill it through the setters. The structures use the enumerations and lists of
 * LocalizableMessage as field types.
 */
using System;

namespace evteto.appliance.recovery.restore {


    /// <summary>
    /// Serves only as a namespace-like container for the nested types below; instances carry no
    /// state.
    /// </summary>
    public class JobTypes{

        public JobTypes() {}
        
        /// <summary>
        /// Enumeration of a result's outcome, backed by its name string, so values outside the
        /// three known names can still be represented instead of rejected.
        /// </summary>
        public sealed class ReturnStatus : evteto.vapi.bindings.ApiEnumeration<ReturnStatus> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN is declared first, so it has numeric value 0 and default(Values) is
                /// _UNKNOWN; it has no shared instance and appears only on objects made by ValueOf
                /// for unrecognised names.
                /// </summary>
                _UNKNOWN,
                FAIL,
                WARNING,
                OK
            }

            /// <summary>
            /// Static initializers run in textual order, so these instances must stay above VALUES;
            /// moved below it, VALUES would capture null entries.
            /// </summary>
            public static readonly  ReturnStatus     FAIL = new ReturnStatus("FAIL", ReturnStatus.Values.FAIL);
            public static readonly  ReturnStatus     WARNING = new ReturnStatus("WARNING", ReturnStatus.Values.WARNING);
            public static readonly  ReturnStatus     OK = new ReturnStatus("OK", ReturnStatus.Values.OK);

            /// <summary>
            /// Defines the order GetValues reports and the set of names ValueOf recognises; a
            /// shared instance left out of this array would be treated as unknown by ValueOf.
            /// </summary>
            private static readonly ReturnStatus[]  VALUES  = new ReturnStatus[]{
                FAIL,
                WARNING,
                OK
            };

            /// <summary>
            /// Kept separate from the name so callers can switch on a closed C# enum while the name
            /// keeps whatever string arrived.
            /// </summary>
            private readonly ReturnStatus.Values enumValue;

            /// <summary>
            /// Private, so the shared instances above and ValueOf are the only sources of
            /// ReturnStatus objects.
            /// </summary>
            private ReturnStatus(String name, ReturnStatus.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Built from VALUES by the inherited BuildNameMap, and placed after VALUES for the
            /// same initializer-order reason; read before VALUES existed, it would receive a null
            /// array.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, ReturnStatus> NAME_TO_VALUE_MAP = BuildNameMap<ReturnStatus>(VALUES);

            /// <summary>
            /// Returns a copy of the array so callers cannot reorder or replace the shared table;
            /// the elements are still the shared instances.
            /// </summary>
            public static ReturnStatus[] GetValues() {
                return (ReturnStatus[]) VALUES.Clone();
            }

            /// <summary>
            /// Known names return the shared instance, for example "OK" yields OK with
            /// GetEnumValue() == Values.OK; any other name, such as "PARTIAL", yields a new object
            /// whose name is "PARTIAL" and whose IsUnknown() is true.
            /// </summary>
            public static ReturnStatus ValueOf(String name) {
                if (name == null) {
                    // Null is rejected explicitly before the dictionary lookup, with
                    // NullReferenceException rather than an argument exception.
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unknown instances are not cached, so two calls with the same unrecognised name
                // return two distinct objects.
                return new ReturnStatus(name, ReturnStatus.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == ReturnStatus.Values._UNKNOWN;
            }

            public ReturnStatus.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance back through ValueOf using the name held by the base class, so a
            /// known name resolves to its shared instance and an unknown one to a fresh _UNKNOWN
            /// object.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        };
        
        /// <summary>
        /// Enumeration of the transfer scheme for the restore location, following the same pattern
        /// as ReturnStatus: shared instances, a name map and an _UNKNOWN fallback.
        /// </summary>
        public sealed class LocationType : evteto.vapi.bindings.ApiEnumeration<LocationType> {
            public enum Values {
                /// <summary>
                /// As in ReturnStatus, _UNKNOWN is the 0 value and default, and no shared instance
                /// uses it.
                /// </summary>
                _UNKNOWN,
                FTP,
                HTTP,
                FTPS,
                HTTPS,
                SCP,
                SFTP,
                NFS,
                SMB
            }

            public static readonly  LocationType     FTP = new LocationType("FTP", LocationType.Values.FTP);
            public static readonly  LocationType     HTTP = new LocationType("HTTP", LocationType.Values.HTTP);
            public static readonly  LocationType     FTPS = new LocationType("FTPS", LocationType.Values.FTPS);
            public static readonly  LocationType     HTTPS = new LocationType("HTTPS", LocationType.Values.HTTPS);
            public static readonly  LocationType     SCP = new LocationType("SCP", LocationType.Values.SCP);
            public static readonly  LocationType     SFTP = new LocationType("SFTP", LocationType.Values.SFTP);
            public static readonly  LocationType     NFS = new LocationType("NFS", LocationType.Values.NFS);
            public static readonly  LocationType     SMB = new LocationType("SMB", LocationType.Values.SMB);

            /// <summary>
            /// Every scheme with a shared instance is listed here; a scheme added to Values and
            /// given an instance but not listed would come back from ValueOf as unknown.
            /// </summary>
            private static readonly LocationType[]  VALUES  = new LocationType[]{
                FTP,
                HTTP,
                FTPS,
                HTTPS,
                SCP,
                SFTP,
                NFS,
                SMB
            };

            private readonly LocationType.Values enumValue;

            private LocationType(String name, LocationType.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Must stay below VALUES because static initializers run top to bottom.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, LocationType> NAME_TO_VALUE_MAP = BuildNameMap<LocationType>(VALUES);

            public static LocationType[] GetValues() {
                return (LocationType[]) VALUES.Clone();
            }

            /// <summary>
            /// For example "SFTP" returns the shared SFTP instance, while "WEBDAV" returns a new
            /// instance whose GetEnumValue() is _UNKNOWN and whose name is "WEBDAV".
            /// </summary>
            public static LocationType ValueOf(String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object per call, so an unrecognised scheme is never added to the shared
                // table.
                return new LocationType(name, LocationType.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == LocationType.Values._UNKNOWN;
            }

            public LocationType.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves by name, which sends known schemes back to their shared instances.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        };
        
        /// <summary>
        /// Enumeration of a backup or restore process state, built the same way as the two
        /// enumerations above.
        /// </summary>
        public sealed class BackupRestoreProcessState : evteto.vapi.bindings.ApiEnumeration<BackupRestoreProcessState> {
            public enum Values {
                /// <summary>
                /// Zero value and default; separate from NONE, which is a real state with its own
                /// shared instance, while _UNKNOWN marks only an unrecognised name.
                /// </summary>
                _UNKNOWN,
                FAILED,
                INPROGRESS,
                NONE,
                SUCCEEDED
            }

            public static readonly  BackupRestoreProcessState     FAILED = new BackupRestoreProcessState("FAILED", BackupRestoreProcessState.Values.FAILED);
            public static readonly  BackupRestoreProcessState     INPROGRESS = new BackupRestoreProcessState("INPROGRESS", BackupRestoreProcessState.Values.INPROGRESS);
            public static readonly  BackupRestoreProcessState     NONE = new BackupRestoreProcessState("NONE", BackupRestoreProcessState.Values.NONE);
            public static readonly  BackupRestoreProcessState     SUCCEEDED = new BackupRestoreProcessState("SUCCEEDED", BackupRestoreProcessState.Values.SUCCEEDED);

            /// <summary>
            /// The order here is the order GetValues returns: FAILED, INPROGRESS, NONE, SUCCEEDED.
            /// </summary>
            private static readonly BackupRestoreProcessState[]  VALUES  = new BackupRestoreProcessState[]{
                FAILED,
                INPROGRESS,
                NONE,
                SUCCEEDED
            };

            private readonly BackupRestoreProcessState.Values enumValue;

            private BackupRestoreProcessState(String name, BackupRestoreProcessState.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Depends on VALUES already being assigned, hence its position after it.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, BackupRestoreProcessState> NAME_TO_VALUE_MAP = BuildNameMap<BackupRestoreProcessState>(VALUES);

            public static BackupRestoreProcessState[] GetValues() {
                return (BackupRestoreProcessState[]) VALUES.Clone();
            }

            /// <summary>
            /// For example "INPROGRESS" returns the shared instance, while a null name throws
            /// before any lookup.
            /// </summary>
            public static BackupRestoreProcessState ValueOf(String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A fresh _UNKNOWN instance keeps the unrecognised name for later display or
                // resolution.
                return new BackupRestoreProcessState(name, BackupRestoreProcessState.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == BackupRestoreProcessState.Values._UNKNOWN;
            }

            public BackupRestoreProcessState.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves by name, sending known states back to their shared instances.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        };

        

        /// <summary>
        /// Message structure with an id, a default text and argument strings; its values live in
        /// the fields below and reach the backing StructValue only through _GetDataValue.
        /// </summary>
        public sealed class LocalizableMessage : evteto.vapi.bindings.IStaticStructure
             {

            /// <summary>
            /// The backing data object; it is replaced never, only updated field by field in
            /// _GetDataValue, so every call returns the same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue carrying this type's name, so _HasTypeNameOf works
            /// before any field is set.
            /// </summary>
            public LocalizableMessage() : this(CreateEmptyStructValue()) {

            }

            /// <summary>
            /// Takes the struct name from the JobDefinitions entry that _GetType also returns,
            /// keeping the data object and its declared type in agreement.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(JobDefinitions.localizableMessage.Value.Name);
            }

            /// <summary>
            /// Null is rejected here because every later member dereferences __origStructValue
            /// without checking.
            /// </summary>
            private LocalizableMessage(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Fields start null; _GetDataValue converts whatever they hold at call time, nulls
            /// included.
            /// </summary>
            private string id;
            private string defaultMessage;
            private System.Collections.Generic.List<string> args;

            public string GetId() {
                return this.id;
            }

            public void SetId(string id) {
                this.id = id;
            }
            public string GetDefaultMessage() {
                return this.defaultMessage;
            }

            public void SetDefaultMessage(string defaultMessage) {
                this.defaultMessage = defaultMessage;
            }
            /// <summary>
            /// Returns the stored list itself, so changes made through it show up in the next
            /// _GetDataValue.
            /// </summary>
            public System.Collections.Generic.List<string> GetArgs() {
                return this.args;
            }

            /// <summary>
            /// Stores the caller's list reference rather than a copy.
            /// </summary>
            public void SetArgs(System.Collections.Generic.List<string> args) {
                this.args = args;
            }

            

            /// <summary>
            /// Takes all three values up front; Build then makes a new message each time it is
            /// called.
            /// </summary>
            public sealed class Builder  {

                private string id;
                private string defaultMessage;
                private System.Collections.Generic.List<string> args;
                

                public Builder(string id, string defaultMessage, System.Collections.Generic.List<string> args) {
                    this.id = id;
                    this.defaultMessage = defaultMessage;
                    this.args = args;
                }
                
                /// <summary>
                /// Each call creates a separate message, but the args list is handed over by
                /// reference, so messages built from one builder share it.
                /// </summary>
                public LocalizableMessage Build() {
                    LocalizableMessage temp = new LocalizableMessage();
                    temp.SetId(this.id);
                    temp.SetDefaultMessage(this.defaultMessage);
                    temp.SetArgs(this.args);
                    return temp;
                }
            }

            /// <summary>
            /// The declared struct type, used both for per-field conversion in _GetDataValue and
            /// for validation.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return JobDefinitions.localizableMessage.Value;
            }

            /// <summary>
            /// Copies the current field values into the backing StructValue, converting each
            /// against the declared field type; the string keys must match the field names defined
            /// in JobDefinitions, or GetField would not find them.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("default_message", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultMessage, _GetType().GetField("default_message")));
                __origStructValue.SetField("args", evteto.vapi.bindings.BindingsUtil.ToDataValue(args, _GetType().GetField("args")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so validation checks the current field values rather than
            /// an older snapshot.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the backing value directly without syncing fields, which is enough because
            /// only the type name set at construction is involved.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion goes through BindingsUtil with the structure itself rather than its raw
            /// data value.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are both delegated to BindingsUtil; keep them paired so equal
            /// objects still produce equal hash codes.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the backing StructValue as it stands, which _GetDataValue updates only when
            /// called.
            /// </summary>
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
        };
        
        /// <summary>
        /// Result structure pairing a ReturnStatus with a list of messages; it follows the same
        /// field-then-sync layout as LocalizableMessage.
        /// </summary>
        public sealed class ReturnResult : evteto.vapi.bindings.IStaticStructure
             {

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ReturnResult() : this(CreateEmptyStructValue()) {

            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(JobDefinitions.returnResult.Value.Name);
            }

            private ReturnResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Null until set; an unrecognised status from ValueOf can be stored here like any
            /// shared value.
            /// </summary>
            private evteto.appliance.recovery.restore.JobTypes.ReturnStatus status;
            private System.Collections.Generic.List<evteto.appliance.recovery.restore.JobTypes.LocalizableMessage> messages;

            public evteto.appliance.recovery.restore.JobTypes.ReturnStatus GetStatus() {
                return this.status;
            }

            public void SetStatus(evteto.appliance.recovery.restore.JobTypes.ReturnStatus status) {
                this.status = status;
            }
            public System.Collections.Generic.List<evteto.appliance.recovery.restore.JobTypes.LocalizableMessage> GetMessages() {
                return this.messages;
            }

            public void SetMessages(System.Collections.Generic.List<evteto.appliance.recovery.restore.JobTypes.LocalizableMessage> messages) {
                this.messages = messages;
            }

            

            /// <summary>
            /// Both values are required by the constructor; Build copies them onto a new
            /// ReturnResult.
            /// </summary>
            public sealed class Builder  {

                private evteto.appliance.recovery.restore.JobTypes.ReturnStatus status;
                private System.Collections.Generic.List<evteto.appliance.recovery.restore.JobTypes.LocalizableMessage> messages;
                

                public Builder(evteto.appliance.recovery.restore.JobTypes.ReturnStatus status, System.Collections.Generic.List<evteto.appliance.recovery.restore.JobTypes.LocalizableMessage> messages) {
                    this.status = status;
                    this.messages = messages;
                }
                
                /// <summary>
                /// The messages list reference is shared between the builder and every result it
                /// builds.
                /// </summary>
                public ReturnResult Build() {
                    ReturnResult temp = new ReturnResult();
                    temp.SetStatus(this.status);
                    temp.SetMessages(this.messages);
                    return temp;
                }
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return JobDefinitions.returnResult.Value;
            }

            /// <summary>
            /// Keys "status" and "messages" must match the field names in the JobDefinitions
            /// returnResult type.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs fields into the data value before validating it.
            /// </summary>
            public void _Validate() {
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

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
        };
        
        /// <summary>
        /// Restore request structure describing where the backup lives, the credentials for it and
        /// the SSO administrator, plus a warning-override flag.
        /// </summary>
        public sealed class RestoreRequest : evteto.vapi.bindings.IStaticStructure
             {

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public RestoreRequest() : this(CreateEmptyStructValue()) {

            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(JobDefinitions.restoreRequest.Value.Name);
            }

            private RestoreRequest(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Secrets are kept as char arrays, and setters store the caller's array reference, so
            /// clearing that array afterwards also clears the value stored here.
            /// </summary>
            private char[] backupPassword;
            private evteto.appliance.recovery.restore.JobTypes.LocationType locationType;
            private string location;
            private string locationUser;
            private char[] locationPassword;
            private string ssoAdminUserName;
            private char[] ssoAdminUserPassword;
            /// <summary>
            /// Nullable, so "not given" stays distinct from an explicit false when converted in
            /// _GetDataValue.
            /// </summary>
            private System.Nullable<bool> ignoreWarnings;

            public char[] GetBackupPassword() {
                return this.backupPassword;
            }

            public void SetBackupPassword(char[] backupPassword) {
                this.backupPassword = backupPassword;
            }
            public evteto.appliance.recovery.restore.JobTypes.LocationType GetLocationType() {
                return this.locationType;
            }

            public void SetLocationType(evteto.appliance.recovery.restore.JobTypes.LocationType locationType) {
                this.locationType = locationType;
            }
            public string GetLocation() {
                return this.location;
            }

            public void SetLocation(string location) {
                this.location = location;
            }
            public string GetLocationUser() {
                return this.locationUser;
            }

            public void SetLocationUser(string locationUser) {
                this.locationUser = locationUser;
            }
            public char[] GetLocationPassword() {
                return this.locationPassword;
            }

            public void SetLocationPassword(char[] locationPassword) {
                this.locationPassword = locationPassword;
            }
            public string GetSsoAdminUserName() {
                return this.ssoAdminUserName;
            }

            public void SetSsoAdminUserName(string ssoAdminUserName) {
                this.ssoAdminUserName = ssoAdminUserName;
            }
            public char[] GetSsoAdminUserPassword() {
                return this.ssoAdminUserPassword;
            }

            public void SetSsoAdminUserPassword(char[] ssoAdminUserPassword) {
                this.ssoAdminUserPassword = ssoAdminUserPassword;
            }
            public System.Nullable<bool> GetIgnoreWarnings() {
                return this.ignoreWarnings;
            }

            public void SetIgnoreWarnings(System.Nullable<bool> ignoreWarnings) {
                this.ignoreWarnings = ignoreWarnings;
            }

            

            /// <summary>
            /// Location type and location are the only constructor arguments; every other value is
            /// optional and set through chained calls.
            /// </summary>
            public sealed class Builder  {

                private char[] backupPassword;
                private evteto.appliance.recovery.restore.JobTypes.LocationType locationType;
                private string location;
                private string locationUser;
                private char[] locationPassword;
                private string ssoAdminUserName;
                private char[] ssoAdminUserPassword;
                private System.Nullable<bool> ignoreWarnings;
                

                /// <summary>
                /// Optional values start as null; backupPassword is not assigned here and keeps its
                /// default, which is also null.
                /// </summary>
                public Builder(evteto.appliance.recovery.restore.JobTypes.LocationType locationType, string location) {
                    this.locationType = locationType;
                    this.location = location;
                    this.locationUser = null;
                    this.locationPassword = null;
                    this.ssoAdminUserName = null;
                    this.ssoAdminUserPassword = null;
                    this.ignoreWarnings = null;
                }
                
                /// <summary>
                /// Each optional setter returns the builder so calls can be chained before Build.
                /// </summary>
                public Builder SetBackupPassword(char[] backupPassword) {
                    this.backupPassword = backupPassword;
                    return this;
                }
                
                public Builder SetLocationUser(string locationUser) {
                    this.locationUser = locationUser;
                    return this;
                }
                
                public Builder SetLocationPassword(char[] locationPassword) {
                    this.locationPassword = locationPassword;
                    return this;
                }
                
                public Builder SetSsoAdminUserName(string ssoAdminUserName) {
                    this.ssoAdminUserName = ssoAdminUserName;
                    return this;
                }
                
                public Builder SetSsoAdminUserPassword(char[] ssoAdminUserPassword) {
                    this.ssoAdminUserPassword = ssoAdminUserPassword;
                    return this;
                }
                
                public Builder SetIgnoreWarnings(System.Nullable<bool> ignoreWarnings) {
                    this.ignoreWarnings = ignoreWarnings;
                    return this;
                }
                
                /// <summary>
                /// Copies every value, nulls included, onto a new request; the char arrays and
                /// strings are handed over by reference.
                /// </summary>
                public RestoreRequest Build() {
                    RestoreRequest temp = new RestoreRequest();
                    temp.SetBackupPassword(this.backupPassword);
                    temp.SetLocationType(this.locationType);
                    temp.SetLocation(this.location);
                    temp.SetLocationUser(this.locationUser);
                    temp.SetLocationPassword(this.locationPassword);
                    temp.SetSsoAdminUserName(this.ssoAdminUserName);
                    temp.SetSsoAdminUserPassword(this.ssoAdminUserPassword);
                    temp.SetIgnoreWarnings(this.ignoreWarnings);
                    return temp;
                }
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return JobDefinitions.restoreRequest.Value;
            }

            /// <summary>
            /// Writes all eight fields on every call, so a value set back to null is written as
            /// null rather than left at its earlier content.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Keys use the snake_case field names of the restoreRequest type in
                // JobDefinitions; a mismatch would make GetField miss the field.
                __origStructValue.SetField("backup_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(backupPassword, _GetType().GetField("backup_password")));
                __origStructValue.SetField("location_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(locationType, _GetType().GetField("location_type")));
                __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
                __origStructValue.SetField("location_user", evteto.vapi.bindings.BindingsUtil.ToDataValue(locationUser, _GetType().GetField("location_user")));
                __origStructValue.SetField("location_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(locationPassword, _GetType().GetField("location_password")));
                __origStructValue.SetField("sso_admin_user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoAdminUserName, _GetType().GetField("sso_admin_user_name")));
                __origStructValue.SetField("sso_admin_user_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoAdminUserPassword, _GetType().GetField("sso_admin_user_password")));
                // The nullable flag is converted as-is, so an unset builder value reaches the data
                // object as null.
                __origStructValue.SetField("ignore_warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(ignoreWarnings, _GetType().GetField("ignore_warnings")));
                return __origStructValue;
            }

            public void _Validate() {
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

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
        };
        
        /// <summary>
        /// Status structure for a running restore job: a process state, messages and a numeric
        /// progress value.
        /// </summary>
        public sealed class RestoreJobStatus : evteto.vapi.bindings.IStaticStructure
             {

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public RestoreJobStatus() : this(CreateEmptyStructValue()) {

            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(JobDefinitions.restoreJobStatus.Value.Name);
            }

            private RestoreJobStatus(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            private evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState state;
            private System.Collections.Generic.List<evteto.appliance.recovery.restore.JobTypes.LocalizableMessage> messages;
            /// <summary>
            /// A plain long, so a job whose progress was never set reports 0 rather than an absent
            /// value.
            /// </summary>
            private long progress;

            public evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState GetState() {
                return this.state;
            }

            public void SetState(evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState state) {
                this.state = state;
            }
            public System.Collections.Generic.List<evteto.appliance.recovery.restore.JobTypes.LocalizableMessage> GetMessages() {
                return this.messages;
            }

            public void SetMessages(System.Collections.Generic.List<evteto.appliance.recovery.restore.JobTypes.LocalizableMessage> messages) {
                this.messages = messages;
            }
            public long GetProgress() {
                return this.progress;
            }

            public void SetProgress(long progress) {
                this.progress = progress;
            }

            

            /// <summary>
            /// All three values are required; Build copies them onto a new status each time.
            /// </summary>
            public sealed class Builder  {

                private evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState state;
                private System.Collections.Generic.List<evteto.appliance.recovery.restore.JobTypes.LocalizableMessage> messages;
                private long progress;
                

                /// <summary>
                /// The messages list is kept by reference and shared with the statuses built from
                /// this builder.
                /// </summary>
                public Builder(evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState state, System.Collections.Generic.List<evteto.appliance.recovery.restore.JobTypes.LocalizableMessage> messages, long progress) {
                    this.state = state;
                    this.messages = messages;
                    this.progress = progress;
                }
                
                public RestoreJobStatus Build() {
                    RestoreJobStatus temp = new RestoreJobStatus();
                    temp.SetState(this.state);
                    temp.SetMessages(this.messages);
                    temp.SetProgress(this.progress);
                    return temp;
                }
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return JobDefinitions.restoreJobStatus.Value;
            }

            /// <summary>
            /// Keys must match the restoreJobStatus field names in JobDefinitions.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
                // Progress is always written, so the data object holds 0 when nothing was set.
                __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality is delegated to BindingsUtil together with the hash code below, so the two
            /// stay consistent.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
        };
    }

}
