namespace evteto.appliance.recovery.backup {






/// <summary>
/// Holds the data types for backup jobs: three enumerations keyed by name and four structures. Each
/// structure wraps one vAPI StructValue, and _GetDataValue fills that value from the structure's
/// fields.
/// </summary>
public class JobTypes {

    /// <summary>
    /// See <a
    /// href="JobTypes.ReturnStatus.html">JobTypes.ReturnStatus</a>.
    /// </summary>

    public sealed class ReturnStatus : evteto.vapi.bindings.ApiEnumeration<ReturnStatus> {
        /// <summary>
        /// The wire form is the name passed to the base class. enumValue is only the local match
        /// for that name, and it is _UNKNOWN when the name is not listed.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Default values specified in IDL.
        /// </summary>
        /// 
        /// <remarks>
        /// The values are nested in EnumValue class, to avoid
        /// naming conflicts with constant strings.
        /// </remarks>

        public enum Values {
            /// <summary>
            /// _UNKNOWN is declared first, so it is 0 and default(Values) is _UNKNOWN. The others
            /// follow in declaration order: FAIL 1, WARNING 2, OK 3. Appending new members after OK
            /// keeps these numbers. Compare by member rather than by integer.
            /// </summary>
            _UNKNOWN,
            FAIL,
            WARNING,
            OK,
        }

        public static readonly ReturnStatus FAIL = new ReturnStatus("FAIL", Values.FAIL);
        public static readonly ReturnStatus WARNING = new ReturnStatus("WARNING", Values.WARNING);
        public static readonly ReturnStatus OK = new ReturnStatus("OK", Values.OK);

        /// <summary>
        /// C# runs static initializers in textual order. FAIL, WARNING and OK must therefore be
        /// declared above this array, and the array above NAME_TO_VALUE_MAP. If they were moved
        /// below, the array would capture nulls and the name map would be built from them. A
        /// constant left out of this array is still a public field, but ValueOf would not find it
        /// by name and would return a fresh _UNKNOWN instance instead.
        /// </summary>
        private static readonly ReturnStatus[] VALUES = new ReturnStatus[] {
            FAIL,
            WARNING,
            OK,
        };

        private static readonly System.Collections.Generic.Dictionary<string, ReturnStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ReturnStatus>.BuildNameMap<ReturnStatus>(VALUES);

        /// <summary>
        /// The constructor is private, so outside code gets instances only from the static
        /// constants or from ValueOf.
        /// </summary>
        private ReturnStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns list of ReturnStatus
        /// defined by this class.
        /// </summary>
        /// 
        /// <returns>list of the ReturnStatus defined by this class</returns>

        public static ReturnStatus[] GetValues() {
            // Array.Clone makes a shallow copy. Callers may reorder or overwrite the returned
            // array without touching VALUES or the name map, but the elements are still the shared
            // constants.
            return (ReturnStatus[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the ReturnStatus given its canonical string representation.
        /// </summary>
        /// 
        /// <param name="name">The name of the ReturnStatus</param>
        /// 
        /// <returns>ReturnStatus with specified name</returns>

        public static ReturnStatus ValueOf(string name) {
            // A null name is rejected here with NullReferenceException before the map lookup is
            // reached.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A name that is not in the map does not fail. It yields a new instance that keeps the
            // given name but reports _UNKNOWN, so values this client does not list can still be
            // carried. Each such call builds a separate object, so it is never the same reference
            // as one of the static constants above.
            return new ReturnStatus(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Returns true for any instance ValueOf built from a name outside NAME_TO_VALUE_MAP. Such
        /// an instance still carries that name.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }


        /// <summary>
        /// Every unlisted name comes back as Values._UNKNOWN, so a switch on this result needs a
        /// branch for it. The actual name can only be read from the instance itself.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }

    };





    /// <summary>
    /// See <a
    /// href="JobTypes.LocationType.html">JobTypes.LocationType</a>.
    /// </summary>

    public sealed class LocationType : evteto.vapi.bindings.ApiEnumeration<LocationType> {
        private readonly Values enumValue;

        /// <summary>
        /// Default values specified in IDL.
        /// </summary>
        /// 
        /// <remarks>
        /// The values are nested in EnumValue class, to avoid
        /// naming conflicts with constant strings.
        /// </remarks>

        public enum Values {
            /// <summary>
            /// _UNKNOWN is 0, so default(Values) reads as unknown. FTP through SMB follow as 1 to 8
            /// in declaration order.
            /// </summary>
            _UNKNOWN,
            FTP,
            HTTP,
            FTPS,
            HTTPS,
            SCP,
            SFTP,
            NFS,
            SMB,
        }

        public static readonly LocationType FTP = new LocationType("FTP", Values.FTP);
        public static readonly LocationType HTTP = new LocationType("HTTP", Values.HTTP);
        public static readonly LocationType FTPS = new LocationType("FTPS", Values.FTPS);
        public static readonly LocationType HTTPS = new LocationType("HTTPS", Values.HTTPS);
        public static readonly LocationType SCP = new LocationType("SCP", Values.SCP);
        public static readonly LocationType SFTP = new LocationType("SFTP", Values.SFTP);
        public static readonly LocationType NFS = new LocationType("NFS", Values.NFS);
        public static readonly LocationType SMB = new LocationType("SMB", Values.SMB);

        /// <summary>
        /// The same ordering rule applies here: all eight constants must be declared above this
        /// array. A type left out of the array makes ValueOf return an _UNKNOWN instance for its
        /// name.
        /// </summary>
        private static readonly LocationType[] VALUES = new LocationType[] {
            FTP,
            HTTP,
            FTPS,
            HTTPS,
            SCP,
            SFTP,
            NFS,
            SMB,
        };

        private static readonly System.Collections.Generic.Dictionary<string, LocationType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<LocationType>.BuildNameMap<LocationType>(VALUES);

        private LocationType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns list of LocationType
        /// defined by this class.
        /// </summary>
        /// 
        /// <returns>list of the LocationType defined by this class</returns>

        public static LocationType[] GetValues() {
            // This is a shallow copy, so changes to the returned array never reach VALUES.
            return (LocationType[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the LocationType given its canonical string representation.
        /// </summary>
        /// 
        /// <param name="name">The name of the LocationType</param>
        /// 
        /// <returns>LocationType with specified name</returns>

        public static LocationType ValueOf(string name) {
            // A null name throws NullReferenceException, as in ReturnStatus.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unlisted transfer type is kept by name as an _UNKNOWN instance instead of causing
            // an error. Each call returns a new object.
            return new LocationType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }


        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }

    };





    /// <summary>
    /// See <a
    /// href="JobTypes.BackupRestoreProcessState.html">JobTypes.BackupRestoreProcessState</a>.
    /// </summary>

    public sealed class BackupRestoreProcessState : evteto.vapi.bindings.ApiEnumeration<BackupRestoreProcessState> {
        private readonly Values enumValue;

        /// <summary>
        /// Default values specified in IDL.
        /// </summary>
        /// 
        /// <remarks>
        /// The values are nested in EnumValue class, to avoid
        /// naming conflicts with constant strings.
        /// </remarks>

        public enum Values {
            /// <summary>
            /// Integers follow declaration order: _UNKNOWN 0, FAILED 1, INPROGRESS 2, NONE 3,
            /// SUCCEEDED 4. They are not the 0 to 3 numbering given in the state description of
            /// BackupJobStatus, where NONE comes first. Convert by member or by name, never by
            /// casting a number.
            /// </summary>
            _UNKNOWN,
            FAILED,
            INPROGRESS,
            NONE,
            SUCCEEDED,
        }

        public static readonly BackupRestoreProcessState FAILED = new BackupRestoreProcessState("FAILED", Values.FAILED);
        public static readonly BackupRestoreProcessState INPROGRESS = new BackupRestoreProcessState("INPROGRESS", Values.INPROGRESS);
        public static readonly BackupRestoreProcessState NONE = new BackupRestoreProcessState("NONE", Values.NONE);
        public static readonly BackupRestoreProcessState SUCCEEDED = new BackupRestoreProcessState("SUCCEEDED", Values.SUCCEEDED);

        /// <summary>
        /// The four state constants must stay above this array, and the array above the name map.
        /// Otherwise the map is built from nulls and every lookup falls through to _UNKNOWN.
        /// </summary>
        private static readonly BackupRestoreProcessState[] VALUES = new BackupRestoreProcessState[] {
            FAILED,
            INPROGRESS,
            NONE,
            SUCCEEDED,
        };

        private static readonly System.Collections.Generic.Dictionary<string, BackupRestoreProcessState> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<BackupRestoreProcessState>.BuildNameMap<BackupRestoreProcessState>(VALUES);

        private BackupRestoreProcessState(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns list of BackupRestoreProcessState
        /// defined by this class.
        /// </summary>
        /// 
        /// <returns>list of the BackupRestoreProcessState defined by this class</returns>

        public static BackupRestoreProcessState[] GetValues() {
            // This is a shallow copy of the state list, so VALUES stays unchanged whatever the
            // caller does with the result.
            return (BackupRestoreProcessState[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the BackupRestoreProcessState given its canonical string representation.
        /// </summary>
        /// 
        /// <param name="name">The name of the BackupRestoreProcessState</param>
        /// 
        /// <returns>BackupRestoreProcessState with specified name</returns>

        public static BackupRestoreProcessState ValueOf(string name) {
            // A null name throws NullReferenceException.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // States not listed here still come through, keeping their name, with GetEnumValue
            // returning _UNKNOWN.
            return new BackupRestoreProcessState(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }


        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }

    };





    /// <summary>
    /// Information regarding creating backup file.
    /// 
    /// See <a
    /// href="JobTypes.BackupRequest.html">JobTypes.BackupRequest</a>.
    /// </summary>

    public sealed class BackupRequest : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private System.Collections.Generic.List<string> parts;
        private char[] backupPassword;
        private JobTypes.LocationType locationType;
        private string location;
        private string locationUser;
        private char[] locationPassword;
        private string comment;
        private System.Nullable<bool> fastBackup;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor of BackupRequest.
        /// </summary>
        /// 
        /// <remarks>
        /// Data classes can be created following a builder pattern where the
        /// required parameters are passed to Builder constructor and optional
        /// fields are populated through Builder methods.
        /// 
        /// This is unnecessary here as all the fields are already provided.
        /// </remarks>

        public BackupRequest()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Each instance wraps exactly one StructValue for its whole life. Null is refused with
        /// NullReferenceException, and the public constructor supplies an empty value named after
        /// the BackupRequest definition.
        /// </summary>
        private BackupRequest(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Parts of the product (Management or Platform Services Controller) to be backed up. If platform service controller is backed up, the management is also backed up by default.
        /// 
        /// See #RECOVERYBACKUP_PRODUCTTYPE.
        /// </summary>
        /// 
        /// <returns>List of System.String</returns>

        public System.Collections.Generic.List<string> GetParts() {
            return parts;
        }

        /// <summary>
        /// Parts of the product (Management or Platform Services Controller) to be backed up. If platform service controller is backed up, the management is also backed up by default.
        /// 
        /// See #RECOVERYBACKUP_PRODUCTTYPE.
        /// </summary>
        /// 
        /// <param name="parts">new value for parts.</param>

        public void SetParts(System.Collections.Generic.List<string> parts) {
            // The caller's list itself is stored, not a copy. Later changes to that list show up
            // in this request and in what _GetDataValue writes.
            this.parts = parts;
        }

        /// <summary>
        /// Password used to encrypt backup file.
        /// </summary>
        /// 
        /// <returns>char</returns>

        public char[] GetBackupPassword() {
            return backupPassword;
        }

        /// <summary>
        /// Password used to encrypt backup file.
        /// </summary>
        /// 
        /// <param name="backupPassword">new value for backupPassword.</param>

        public void SetBackupPassword(char[] backupPassword) {
            // The char array is kept by reference. Overwriting or clearing it afterwards also
            // changes what this request writes.
            this.backupPassword = backupPassword;
        }

        /// <summary>
        /// See #LocationType
        /// </summary>
        /// 
        /// <returns>See <a
        /// href="JobTypes.LocationType.html">JobTypes.LocationType</a></returns>

        public JobTypes.LocationType GetLocationType() {
            return locationType;
        }

        /// <summary>
        /// See #LocationType
        /// </summary>
        /// 
        /// <param name="locationType">new value for locationType.</param>

        public void SetLocationType(JobTypes.LocationType locationType) {
            // An _UNKNOWN LocationType from ValueOf is accepted here like any other value.
            this.locationType = locationType;
        }

        /// <summary>
        /// URL of the backup file location.This should be an IP address or domain name. Note that: + As demonstrated in the URL examples, the path to a resource is appended to the network location. The server's response to this URL depends entirely on how the server is set up; +The location should be provided in this format: host:port/path - host: hostname or IP address of the remote host to which the target VM is to be backed up/restored; - port: a valid port number other than the well-known port numbers. Specifying the port is optional; - path: specifies the complete directory path of the backed up file (under the remote system's SSH folder). Note: When specifying a path for Linux system, it is mandatory that the root partition is included. Below are some examples:   Windows: 10.20.140.150:22/D:/7.0_iso_repo/backup   Linux: 10.20.145.230:22/root/vm_backup.
        /// </summary>
        /// 
        /// <returns>System.String</returns>

        public string GetLocation() {
            return location;
        }

        /// <summary>
        /// URL of the backup file location.This should be an IP address or domain name. Note that: + As demonstrated in the URL examples, the path to a resource is appended to the network location. The server's response to this URL depends entirely on how the server is set up; +The location should be provided in this format: host:port/path - host: hostname or IP address of the remote host to which the target VM is to be backed up/restored; - port: a valid port number other than the well-known port numbers. Specifying the port is optional; - path: specifies the complete directory path of the backed up file (under the remote system's SSH folder). Note: When specifying a path for Linux system, it is mandatory that the root partition is included. Below are some examples:   Windows: 10.20.140.150:22/D:/7.0_iso_repo/backup   Linux: 10.20.145.230:22/root/vm_backup.
        /// </summary>
        /// 
        /// <param name="location">new value for location.</param>

        public void SetLocation(string location) {
            // Stored as a plain string in host:port/path form. The transfer protocol is given
            // separately by locationType, not inside this text.
            this.location = location;
        }

        /// <summary>
        /// Name of a user account with write privileges on the remote system.
        /// </summary>
        /// 
        /// <returns>System.String</returns>

        public string GetLocationUser() {
            return locationUser;
        }

        /// <summary>
        /// Name of a user account with write privileges on the remote system.
        /// </summary>
        /// 
        /// <param name="locationUser">new value for locationUser.</param>

        public void SetLocationUser(string locationUser) {
            this.locationUser = locationUser;
        }

        /// <returns>char</returns>

        public char[] GetLocationPassword() {
            return locationPassword;
        }

        /// <param name="locationPassword">new value for locationPassword.</param>

        public void SetLocationPassword(char[] locationPassword) {
            // The array is stored by reference, as with the backup password.
            this.locationPassword = locationPassword;
        }

        /// <summary>
        /// The comment field is used to write a message to identify that specific backup file.
        /// </summary>
        /// 
        /// <returns>System.String</returns>

        public string GetComment() {
            return comment;
        }

        /// <summary>
        /// The comment field is used to write a message to identify that specific backup file.
        /// </summary>
        /// 
        /// <param name="comment">new value for comment.</param>

        public void SetComment(string comment) {
            this.comment = comment;
        }

        /// <summary>
        /// The flag shows whether the backup should be incremental or increment of increment based on previous backup.
        /// </summary>
        /// 
        /// <returns>System.Boolean</returns>

        public System.Nullable<bool> GetFastBackup() {
            return fastBackup;
        }

        /// <summary>
        /// The flag shows whether the backup should be incremental or increment of increment based on previous backup.
        /// </summary>
        /// 
        /// <param name="fastBackup">new value for fastBackup.</param>

        public void SetFastBackup(System.Nullable<bool> fastBackup) {
            // Null leaves the choice unset, which is a different state from an explicit false.
            this.fastBackup = fastBackup;
        }

        /// <summary>
        /// Returns the vAPI type associated with this instance.
        /// </summary>
        /// 
        /// <returns>The  <code>evteto.vapi.bindings.type.StructType</code>instance that
        /// represents the definition of the struct <Term type="systemtype" name="VMODL2">BackupRequest</Term>.</returns>

        public evteto.vapi.bindings.type.StructType _GetType() {
            return JobDefinitions.backupRequest.Value;
        }

        /// <summary>
        /// Returns the vAPI data value of this instance.
        /// </summary>
        /// 
        /// <returns>The  <code>evteto.vapi.bindings.data.StructValue</code>instance that
        /// represents the data of the struct <Term type="systemtype" name="VMODL2">BackupRequest</Term>.</returns>

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Every call rewrites all eight fields into the single StructValue held since
            // construction and returns that same object. A value obtained earlier therefore
            // changes when this is called again. The field names used here must match those in the
            // type definition. A property added to the class is not written until a SetField line
            // for it is added here. Fields never set are passed to ToDataValue as null.
            __origStructValue.SetField("parts", evteto.vapi.bindings.BindingsUtil.ToDataValue(parts, _GetType().GetField("parts")));
            __origStructValue.SetField("backup_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(backupPassword, _GetType().GetField("backup_password")));
            __origStructValue.SetField("location_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(locationType, _GetType().GetField("location_type")));
            __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
            __origStructValue.SetField("location_user", evteto.vapi.bindings.BindingsUtil.ToDataValue(locationUser, _GetType().GetField("location_user")));
            __origStructValue.SetField("location_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(locationPassword, _GetType().GetField("location_password")));
            __origStructValue.SetField("comment", evteto.vapi.bindings.BindingsUtil.ToDataValue(comment, _GetType().GetField("comment")));
            __origStructValue.SetField("fast_backup", evteto.vapi.bindings.BindingsUtil.ToDataValue(fastBackup, _GetType().GetField("fast_backup")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this struct according to the semantics of vAPI.
        /// </summary>
        /// 
        /// <remarks>
        /// Ensures that struct value is as per the struct definition.
        /// </remarks>

        public void _Validate() {
            // The data value is rebuilt from the current fields first, so validation sees the
            // latest setter calls rather than whatever the StructValue held before.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the given vAPI dynamic struct represents
        /// <Term type="systemtype" name="VMODL2">BackupRequest</Term>.
        /// </summary>
        /// 
        /// <typeparam name="T">
        /// Type of the
        /// vAPI dynamic struct that needs to be checked.
        /// </typeparam>
        /// 
        /// <returns>
        /// True if the given vAPI dynamic structure represents
        /// <Term type="systemtype" name="VMODL2">BackupRequest</Term>;
        /// false otherwise.
        /// </returns>

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This uses the StructValue as it stands, without calling _GetDataValue first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Checks whether the specified vAPI dynamic struct can be
        /// converted to a <Term
        /// type="systemtype" name="VMODL2">BackupRequest</Term> structure.
        /// </summary>
        /// 
        /// <typeparam name="T">
        /// Type of the
        /// vAPI dynamic struct that needs to be converted.
        /// </typeparam>
        /// 
        /// <returns>
        /// A <Term type="systemtype"
        /// name="VMODL2">BackupRequest</Term> structure with the data from this
        /// struct value.
        /// </returns>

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
            // The StructValue is passed as it stands. Fields changed since the last _GetDataValue
            // call are not written into it first.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The empty value is named after the type definition in JobDefinitions, the same
        /// definition _GetType returns. The two must stay in step.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.appliance.recovery.backup.JobDefinitions.backupRequest.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of BackupRequest.
        /// </summary>
        /// 
        /// <remarks>
        /// Data classes can be created following a builder pattern where the
        /// required parameters are passed to Builder constructor and optional
        /// fields are populated through Builder methods.
        /// 
        /// This frees the developers from setting null values for non-existent
        /// optional fields.
        /// 
        /// The build method returns BackupRequest which should be used further.
        /// </remarks>

        public sealed class Builder {
            private System.Collections.Generic.List<string> parts;
            private char[] backupPassword;
            private JobTypes.LocationType locationType;
            private string location;
            private string locationUser;
            private char[] locationPassword;
            private string comment;
            private System.Nullable<bool> fastBackup;

            /// <param name="parts">Parts of the product (Management or Platform Services Controller) to be backed up. If platform service controller is backed up, the management is also backed up by default. See #RECOVERYBACKUP_PRODUCTTYPE.</param>
            /// <param name="locationType">See #LocationType</param>
            /// <param name="location">URL of the backup file location.This should be an IP address or domain name. Note that: + As demonstrated in the URL examples, the path to a resource is appended to the network location. The server's response to this URL depends entirely on how the server is set up; +The location should be provided in this format: host:port/path - host: hostname or IP address of the remote host to which the target VM is to be backed up/restored; - port: a valid port number other than the well-known port numbers. Specifying the port is optional; - path: specifies the complete directory path of the backed up file (under the remote system's SSH folder). Note: When specifying a path for Linux system, it is mandatory that the root partition is included. Below are some examples:   Windows: 10.20.140.150:22/D:/7.0_iso_repo/backup   Linux: 10.20.145.230:22/root/vm_backup</param>

            public Builder(System.Collections.Generic.List<string> parts, JobTypes.LocationType locationType, string location) {
                // parts, locationType and location are the values this builder requires up front.
                // The rest are optional and stay null unless their setters are called.
                this.parts = parts;
                this.locationType = locationType;
                this.location = location;
            }

            /// <param name="backupPassword">Password used to encrypt backup file.</param>
            /// <returns>Builder instance with backupPassword specified, for chained method calls.</returns>

            public JobTypes.BackupRequest.Builder SetBackupPassword(char[] backupPassword) {
                this.backupPassword = backupPassword;
                return this;
            }

            /// <param name="locationUser">Name of a user account with write privileges on the remote system.</param>
            /// <returns>Builder instance with locationUser specified, for chained method calls.</returns>

            public JobTypes.BackupRequest.Builder SetLocationUser(string locationUser) {
                this.locationUser = locationUser;
                return this;
            }

            /// <returns>Builder instance with locationPassword specified, for chained method calls.</returns>

            public JobTypes.BackupRequest.Builder SetLocationPassword(char[] locationPassword) {
                this.locationPassword = locationPassword;
                return this;
            }

            /// <param name="comment">The comment field is used to write a message to identify that specific backup file.</param>
            /// <returns>Builder instance with comment specified, for chained method calls.</returns>

            public JobTypes.BackupRequest.Builder SetComment(string comment) {
                this.comment = comment;
                return this;
            }

            /// <param name="fastBackup">The flag shows whether the backup should be incremental or increment of increment based on previous backup.</param>
            /// <returns>Builder instance with fastBackup specified, for chained method calls.</returns>

            public JobTypes.BackupRequest.Builder SetFastBackup(System.Nullable<bool> fastBackup) {
                this.fastBackup = fastBackup;
                return this;
            }

            /// <summary>
            /// Builds a new BackupRequest instance.
            /// </summary>
            /// 
            /// <returns>A new BackupRequest instance</returns>

            public JobTypes.BackupRequest Build() {
                // Each Build call yields a new struct with its own StructValue. The lists and
                // arrays held by the builder are handed over as the same references, so two builds
                // share them. Nothing is checked here, and nulls for the required values pass
                // straight through.
                BackupRequest newStruct = new BackupRequest();
                newStruct.SetParts(parts);
                newStruct.SetBackupPassword(backupPassword);
                newStruct.SetLocationType(locationType);
                newStruct.SetLocation(location);
                newStruct.SetLocationUser(locationUser);
                newStruct.SetLocationPassword(locationPassword);
                newStruct.SetComment(comment);
                newStruct.SetFastBackup(fastBackup);
                return newStruct;
            }
        }

    };





    /// <summary>
    /// Structure containing the status information regarding a backup job created by backup.create() method. 
    /// 
    /// <p>See <a
    /// href="JobTypes.BackupJobStatus.html">JobTypes.BackupJobStatus</a>.</p>
    /// </summary>

    public sealed class BackupJobStatus : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// id, state, messages, progress and startTime are the builder's required values. endTime
        /// is the one optional field.
        /// </summary>
        private string id;
        private JobTypes.BackupRestoreProcessState state;
        private System.Collections.Generic.List<JobTypes.LocalizableMessage> messages;
        /// <summary>
        /// Stored as a long with no range check. The description gives 0 to 100 as a percentage, so
        /// 45 means 45%. A status that was never set reads 0.
        /// </summary>
        private long progress;
        /// <summary>
        /// Not nullable. A status made with the default constructor and never given a start time
        /// reports DateTimeOffset.MinValue, not null. endTime, by contrast, stays null until it is
        /// set.
        /// </summary>
        private System.DateTimeOffset startTime;
        private System.Nullable<System.DateTimeOffset> endTime;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor of BackupJobStatus.
        /// </summary>
        /// 
        /// <remarks>
        /// Data classes can be created following a builder pattern where the
        /// required parameters are passed to Builder constructor and optional
        /// fields are populated through Builder methods.
        /// 
        /// This is unnecessary here as all the fields are already provided.
        /// </remarks>

        public BackupJobStatus()
            : this(CreateEmptyStructValue()) {
        }

        private BackupJobStatus(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Unique identifier for a backup job.
        /// </summary>
        /// 
        /// <returns>System.String</returns>

        public string GetId() {
            return id;
        }

        /// <summary>
        /// Unique identifier for a backup job.
        /// </summary>
        /// 
        /// <param name="id">new value for id.</param>

        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// The state of backup process. 0. NONE - Backup process not yet started.   1. INPROGRESS - Backup process in progress.   2. FAILED - Backup process run but failed. Messages will have more information.   3. SUCCEEDED - Backup process run and succeeded.
        /// </summary>
        /// 
        /// <returns>See <a
        /// href="JobTypes.BackupRestoreProcessState.html">JobTypes.BackupRestoreProcessState</a></returns>

        public JobTypes.BackupRestoreProcessState GetState() {
            // May be an _UNKNOWN instance carrying a state name this client does not list. Check
            // IsUnknown before switching on its enum value.
            return state;
        }

        /// <summary>
        /// The state of backup process. 0. NONE - Backup process not yet started.   1. INPROGRESS - Backup process in progress.   2. FAILED - Backup process run but failed. Messages will have more information.   3. SUCCEEDED - Backup process run and succeeded.
        /// </summary>
        /// 
        /// <param name="state">new value for state.</param>

        public void SetState(JobTypes.BackupRestoreProcessState state) {
            this.state = state;
        }

        /// <summary>
        /// localizable messages.
        /// 
        /// See <a
        /// href="JobTypes.LocalizableMessage.html">JobTypes.LocalizableMessage</a>.
        /// </summary>
        /// 
        /// <returns>List of JobTypes.LocalizableMessage</returns>

        public System.Collections.Generic.List<JobTypes.LocalizableMessage> GetMessages() {
            return messages;
        }

        /// <summary>
        /// localizable messages.
        /// </summary>
        /// 
        /// <param name="messages">new value for messages.</param>

        public void SetMessages(System.Collections.Generic.List<JobTypes.LocalizableMessage> messages) {
            // The list is stored by reference, so later edits by the caller are reflected in this
            // status.
            this.messages = messages;
        }

        /// <summary>
        /// The progress of a backup job. This value is between 0 (for 0%) and 100 (for 100%).
        /// </summary>
        /// 
        /// <returns>System.Long</returns>

        public long GetProgress() {
            return progress;
        }

        /// <summary>
        /// The progress of a backup job. This value is between 0 (for 0%) and 100 (for 100%).
        /// </summary>
        /// 
        /// <param name="progress">new value for progress.</param>

        public void SetProgress(long progress) {
            // No check is made here. Values outside 0 to 100 are stored and written as given.
            this.progress = progress;
        }

        /// <summary>
        /// The time at which the backup job started.
        /// </summary>
        /// 
        /// <returns>System.DateTimeOffset</returns>

        public System.DateTimeOffset GetStartTime() {
            return startTime;
        }

        /// <summary>
        /// The time at which the backup job started.
        /// </summary>
        /// 
        /// <param name="startTime">new value for startTime.</param>

        public void SetStartTime(System.DateTimeOffset startTime) {
            this.startTime = startTime;
        }

        /// <summary>
        /// The time at which the backup job completed (failed or succeeded). This info would be available only if the job has completed (failed or succeeded).
        /// </summary>
        /// 
        /// <returns>System.DateTimeOffset</returns>

        public System.Nullable<System.DateTimeOffset> GetEndTime() {
            return endTime;
        }

        /// <summary>
        /// The time at which the backup job completed (failed or succeeded). This info would be available only if the job has completed (failed or succeeded).
        /// </summary>
        /// 
        /// <param name="endTime">new value for endTime.</param>

        public void SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
            // Null means no end time is recorded. Per the description, one is present only after
            // the job has failed or succeeded.
            this.endTime = endTime;
        }

        /// <summary>
        /// Returns the vAPI type associated with this instance.
        /// </summary>
        /// 
        /// <returns>The  <code>evteto.vapi.bindings.type.StructType</code>instance that
        /// represents the definition of the struct <Term type="systemtype" name="VMODL2">BackupJobStatus</Term>.</returns>

        public evteto.vapi.bindings.type.StructType _GetType() {
            return JobDefinitions.backupJobStatus.Value;
        }

        /// <summary>
        /// Returns the vAPI data value of this instance.
        /// </summary>
        /// 
        /// <returns>The  <code>evteto.vapi.bindings.data.StructValue</code>instance that
        /// represents the data of the struct <Term type="systemtype" name="VMODL2">BackupJobStatus</Term>.</returns>

        public evteto.vapi.data.StructValue _GetDataValue() {
            // All six fields are written on every call into the one StructValue held since
            // construction, and that same object is returned. progress and startTime are value
            // types, so they are always written as real values: 0 and DateTimeOffset.MinValue if
            // never set.
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
            __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
            __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this struct according to the semantics of vAPI.
        /// </summary>
        /// 
        /// <remarks>
        /// Ensures that struct value is as per the struct definition.
        /// </remarks>

        public void _Validate() {
            // _GetDataValue runs first, so the check covers the current fields.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the given vAPI dynamic struct represents
        /// <Term type="systemtype" name="VMODL2">BackupJobStatus</Term>.
        /// </summary>
        /// 
        /// <typeparam name="T">
        /// Type of the
        /// vAPI dynamic struct that needs to be checked.
        /// </typeparam>
        /// 
        /// <returns>
        /// True if the given vAPI dynamic structure represents
        /// <Term type="systemtype" name="VMODL2">BackupJobStatus</Term>;
        /// false otherwise.
        /// </returns>

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Checks whether the specified vAPI dynamic struct can be
        /// converted to a <Term
        /// type="systemtype" name="VMODL2">BackupJobStatus</Term> structure.
        /// </summary>
        /// 
        /// <typeparam name="T">
        /// Type of the
        /// vAPI dynamic struct that needs to be converted.
        /// </typeparam>
        /// 
        /// <returns>
        /// A <Term type="systemtype"
        /// name="VMODL2">BackupJobStatus</Term> structure with the data from this
        /// struct value.
        /// </returns>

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

        /// <summary>
        /// The empty value takes its name from the BackupJobStatus definition that _GetType
        /// returns.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.appliance.recovery.backup.JobDefinitions.backupJobStatus.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of BackupJobStatus.
        /// </summary>
        /// 
        /// <remarks>
        /// Data classes can be created following a builder pattern where the
        /// required parameters are passed to Builder constructor and optional
        /// fields are populated through Builder methods.
        /// 
        /// This frees the developers from setting null values for non-existent
        /// optional fields.
        /// 
        /// The build method returns BackupJobStatus which should be used further.
        /// </remarks>

        public sealed class Builder {
            private string id;
            private JobTypes.BackupRestoreProcessState state;
            private System.Collections.Generic.List<JobTypes.LocalizableMessage> messages;
            private long progress;
            private System.DateTimeOffset startTime;
            private System.Nullable<System.DateTimeOffset> endTime;

            /// <param name="id">Unique identifier for a backup job.</param>
            /// <param name="state">See #BackupRestoreProcessState</param>
            /// <param name="messages">See #LocalizableMessage</param>
            /// <param name="progress">The progress of a backup job. This value is between 0 (for 0%) and 100 (for 100%).</param>
            /// <param name="startTime">The time at which the backup job started.</param>

            public Builder(string id, JobTypes.BackupRestoreProcessState state, System.Collections.Generic.List<JobTypes.LocalizableMessage> messages, long progress, System.DateTimeOffset startTime) {
                // All five are required up front. endTime alone is optional, matching its presence
                // only once the job has ended.
                this.id = id;
                this.state = state;
                this.messages = messages;
                this.progress = progress;
                this.startTime = startTime;
            }

            /// <param name="endTime">The time at which the backup job completed (failed or succeeded). This info would be available only if the job has completed (failed or succeeded).</param>
            /// <returns>Builder instance with endTime specified, for chained method calls.</returns>

            public JobTypes.BackupJobStatus.Builder SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
                this.endTime = endTime;
                return this;
            }

            /// <summary>
            /// Builds a new BackupJobStatus instance.
            /// </summary>
            /// 
            /// <returns>A new BackupJobStatus instance</returns>

            public JobTypes.BackupJobStatus Build() {
                // Every build makes a fresh struct, but the messages list is passed on as the same
                // reference the builder holds.
                BackupJobStatus newStruct = new BackupJobStatus();
                newStruct.SetId(id);
                newStruct.SetState(state);
                newStruct.SetMessages(messages);
                newStruct.SetProgress(progress);
                newStruct.SetStartTime(startTime);
                newStruct.SetEndTime(endTime);
                return newStruct;
            }
        }

    };






    /// <summary>
    /// Structure containing localizable message annotations.
    /// 
    /// This contains an ID that is a string to identify the localized string
    /// in a pre-chosen resource bundle known to a UI client, along with
    /// optional arguments to that message. When there is no registered
    /// message in a resource bundle named by ID, the client library returns
    /// the message in the default message field. The default message
    /// string contains positional parameters {0}, {1}, .., where those
    /// positions are replaced by the provided arguments arg 0, arg 1, ..,
    /// respectively, to generate the formatted message.
    /// 
    /// <p>See <a
    /// href="JobTypes.LocalizableMessage.html">JobTypes.LocalizableMessage</a>.</p>
    /// </summary>

    public sealed class LocalizableMessage : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// id is the lookup key in a client's resource bundle. defaultMessage is the text used when
        /// that key is not found there.
        /// </summary>
        private string id;
        private string defaultMessage;
        /// <summary>
        /// args[i] fills placeholder {i} of the message. With "Copied {0} of {1}" and args ["3",
        /// "10"], the text reads "Copied 3 of 10". Order matters, and the list is stored as given.
        /// </summary>
        private System.Collections.Generic.List<string> args;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor of LocalizableMessage.
        /// </summary>
        /// 
        /// <remarks>
        /// Data classes can be created following a builder pattern where the
        /// required parameters are passed to Builder constructor and optional
        /// fields are populated through Builder methods.
        /// 
        /// This is unnecessary here as all the fields are already provided.
        /// </remarks>

        public LocalizableMessage()
            : this(CreateEmptyStructValue()) {
        }

        private LocalizableMessage(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Identifier of this localizable message in the resource bundle known to a client of an managed object.
        /// </summary>
        /// 
        /// <returns>System.String</returns>

        public string GetId() {
            return id;
        }

        /// <summary>
        /// Identifier of this localizable message in the resource bundle known to a client of an managed object.
        /// </summary>
        /// 
        /// <param name="id">new value for id.</param>

        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// The message to fall back to in case the message bundle known to a client is missing resource for the given <code>id</code>
        /// </summary>
        /// 
        /// <returns>System.String</returns>

        public string GetDefaultMessage() {
            return defaultMessage;
        }

        /// <summary>
        /// The message to fall back to in case the message bundle known to a client is missing resource for the given <code>id</code>
        /// </summary>
        /// 
        /// <param name="defaultMessage">new value for defaultMessage.</param>

        public void SetDefaultMessage(string defaultMessage) {
            this.defaultMessage = defaultMessage;
        }

        /// <summary>
        /// A list of zero or more arguments for the message, with which the positional parameters of the message, if any,  are replaced when generating a localized message for display.
        /// </summary>
        /// 
        /// <returns>List of System.String</returns>

        public System.Collections.Generic.List<string> GetArgs() {
            return args;
        }

        /// <summary>
        /// A list of zero or more arguments for the message, with which the positional parameters of the message, if any,  are replaced when generating a localized message for display.
        /// </summary>
        /// 
        /// <param name="args">new value for args.</param>

        public void SetArgs(System.Collections.Generic.List<string> args) {
            // The list is kept by reference, not copied.
            this.args = args;
        }

        /// <summary>
        /// Returns the vAPI type associated with this instance.
        /// </summary>
        /// 
        /// <returns>The  <code>evteto.vapi.bindings.type.StructType</code>instance that
        /// represents the definition of the struct <Term type="systemtype" name="VMODL2">LocalizableMessage</Term>.</returns>

        public evteto.vapi.bindings.type.StructType _GetType() {
            return JobDefinitions.localizableMessage.Value;
        }

        /// <summary>
        /// Returns the vAPI data value of this instance.
        /// </summary>
        /// 
        /// <returns>The  <code>evteto.vapi.bindings.data.StructValue</code>instance that
        /// represents the data of the struct <Term type="systemtype" name="VMODL2">LocalizableMessage</Term>.</returns>

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The three fields are written under their wire names into the one StructValue, and
            // that same object is returned each time.
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("default_message", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultMessage, _GetType().GetField("default_message")));
            __origStructValue.SetField("args", evteto.vapi.bindings.BindingsUtil.ToDataValue(args, _GetType().GetField("args")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this struct according to the semantics of vAPI.
        /// </summary>
        /// 
        /// <remarks>
        /// Ensures that struct value is as per the struct definition.
        /// </remarks>

        public void _Validate() {
            // Fields are flushed into the StructValue before the check.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the given vAPI dynamic struct represents
        /// <Term type="systemtype" name="VMODL2">LocalizableMessage</Term>.
        /// </summary>
        /// 
        /// <typeparam name="T">
        /// Type of the
        /// vAPI dynamic struct that needs to be checked.
        /// </typeparam>
        /// 
        /// <returns>
        /// True if the given vAPI dynamic structure represents
        /// <Term type="systemtype" name="VMODL2">LocalizableMessage</Term>;
        /// false otherwise.
        /// </returns>

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Checks whether the specified vAPI dynamic struct can be
        /// converted to a <Term
        /// type="systemtype" name="VMODL2">LocalizableMessage</Term> structure.
        /// </summary>
        /// 
        /// <typeparam name="T">
        /// Type of the
        /// vAPI dynamic struct that needs to be converted.
        /// </typeparam>
        /// 
        /// <returns>
        /// A <Term type="systemtype"
        /// name="VMODL2">LocalizableMessage</Term> structure with the data from this
        /// struct value.
        /// </returns>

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

        /// <summary>
        /// The empty value is named after the LocalizableMessage definition in JobDefinitions.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.appliance.recovery.backup.JobDefinitions.localizableMessage.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of LocalizableMessage.
        /// </summary>
        /// 
        /// <remarks>
        /// Data classes can be created following a builder pattern where the
        /// required parameters are passed to Builder constructor and optional
        /// fields are populated through Builder methods.
        /// 
        /// This frees the developers from setting null values for non-existent
        /// optional fields.
        /// 
        /// The build method returns LocalizableMessage which should be used further.
        /// </remarks>

        public sealed class Builder {
            private string id;
            private string defaultMessage;
            private System.Collections.Generic.List<string> args;

            /// <param name="id">Identifier of this localizable message in the resource bundle known to a client of an managed object. This is an abstract name as a token for the display string needed to localize.  This is referred as a message identifier or message key.  #LocalizableMessage is meant to capture the message <code>id</code>  instead of the localized text so that a client can look up message  in its specific localization at the runtime, based on the  identifier itself.</param>
            /// <param name="defaultMessage">The message to fall back to in case the message bundle known to a client is missing resource for the given <code>id</code></param>
            /// <param name="args">A list of zero or more arguments for the message, with which the positional parameters of the message, if any,  are replaced when generating a localized message for display. The arguments need to be serializable.  That is, the value of an argument has to be one of the types defined by {@link Type}. The client may find it useful if the arguments were in the object forms corresponding to such types under Java SE.</param>

            public Builder(string id, string defaultMessage, System.Collections.Generic.List<string> args) {
                // All three are required by this builder, so it has no optional setters.
                this.id = id;
                this.defaultMessage = defaultMessage;
                this.args = args;
            }

            /// <summary>
            /// Builds a new LocalizableMessage instance.
            /// </summary>
            /// 
            /// <returns>A new LocalizableMessage instance</returns>

            public JobTypes.LocalizableMessage Build() {
                // A new struct on each call. args is shared with the builder, not copied.
                LocalizableMessage newStruct = new LocalizableMessage();
                newStruct.SetId(id);
                newStruct.SetDefaultMessage(defaultMessage);
                newStruct.SetArgs(args);
                return newStruct;
            }
        }

    };






    /// <summary>
    /// Structure containing the result.
    /// 
    /// <p>See <a
    /// href="JobTypes.ReturnResult.html">JobTypes.ReturnResult</a>.</p>
    /// </summary>

    public sealed class ReturnResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// status may be an _UNKNOWN ReturnStatus for a name this client does not list. messages
        /// carries the details for warning and failure cases.
        /// </summary>
        private JobTypes.ReturnStatus status;
        private System.Collections.Generic.List<JobTypes.LocalizableMessage> messages;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor of ReturnResult.
        /// </summary>
        /// 
        /// <remarks>
        /// Data classes can be created following a builder pattern where the
        /// required parameters are passed to Builder constructor and optional
        /// fields are populated through Builder methods.
        /// 
        /// This is unnecessary here as all the fields are already provided.
        /// </remarks>

        public ReturnResult()
            : this(CreateEmptyStructValue()) {
        }

        private ReturnResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Overall status code.
        /// </summary>
        /// 
        /// <returns>See <a
        /// href="JobTypes.ReturnStatus.html">JobTypes.ReturnStatus</a></returns>

        public JobTypes.ReturnStatus GetStatus() {
            return status;
        }

        /// <summary>
        /// Overall status code.
        /// </summary>
        /// 
        /// <param name="status">new value for status.</param>

        public void SetStatus(JobTypes.ReturnStatus status) {
            this.status = status;
        }

        /// <summary>
        /// list of messages for warning and failure cases.
        /// 
        /// See <a
        /// href="JobTypes.LocalizableMessage.html">JobTypes.LocalizableMessage</a>.
        /// </summary>
        /// 
        /// <returns>List of JobTypes.LocalizableMessage</returns>

        public System.Collections.Generic.List<JobTypes.LocalizableMessage> GetMessages() {
            return messages;
        }

        /// <summary>
        /// list of messages for warning and failure cases.
        /// </summary>
        /// 
        /// <param name="messages">new value for messages.</param>

        public void SetMessages(System.Collections.Generic.List<JobTypes.LocalizableMessage> messages) {
            // The list is stored by reference.
            this.messages = messages;
        }

        /// <summary>
        /// Returns the vAPI type associated with this instance.
        /// </summary>
        /// 
        /// <returns>The  <code>evteto.vapi.bindings.type.StructType</code>instance that
        /// represents the definition of the struct <Term type="systemtype" name="VMODL2">ReturnResult</Term>.</returns>

        public evteto.vapi.bindings.type.StructType _GetType() {
            return JobDefinitions.returnResult.Value;
        }

        /// <summary>
        /// Returns the vAPI data value of this instance.
        /// </summary>
        /// 
        /// <returns>The  <code>evteto.vapi.bindings.data.StructValue</code>instance that
        /// represents the data of the struct <Term type="systemtype" name="VMODL2">ReturnResult</Term>.</returns>

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both fields are written into the single StructValue, and that same object is
            // returned on every call.
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this struct according to the semantics of vAPI.
        /// </summary>
        /// 
        /// <remarks>
        /// Ensures that struct value is as per the struct definition.
        /// </remarks>

        public void _Validate() {
            // The data value is rebuilt from the fields before validation.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the given vAPI dynamic struct represents
        /// <Term type="systemtype" name="VMODL2">ReturnResult</Term>.
        /// </summary>
        /// 
        /// <typeparam name="T">
        /// Type of the
        /// vAPI dynamic struct that needs to be checked.
        /// </typeparam>
        /// 
        /// <returns>
        /// True if the given vAPI dynamic structure represents
        /// <Term type="systemtype" name="VMODL2">ReturnResult</Term>;
        /// false otherwise.
        /// </returns>

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Checks whether the specified vAPI dynamic struct can be
        /// converted to a <Term
        /// type="systemtype" name="VMODL2">ReturnResult</Term> structure.
        /// </summary>
        /// 
        /// <typeparam name="T">
        /// Type of the
        /// vAPI dynamic struct that needs to be converted.
        /// </typeparam>
        /// 
        /// <returns>
        /// A <Term type="systemtype"
        /// name="VMODL2">ReturnResult</Term> structure with the data from this
        /// struct value.
        /// </returns>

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

        /// <summary>
        /// The empty value is named after the ReturnResult definition in JobDefinitions.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.appliance.recovery.backup.JobDefinitions.returnResult.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of ReturnResult.
        /// </summary>
        /// 
        /// <remarks>
        /// Data classes can be created following a builder pattern where the
        /// required parameters are passed to Builder constructor and optional
        /// fields are populated through Builder methods.
        /// 
        /// This frees the developers from setting null values for non-existent
        /// optional fields.
        /// 
        /// The build method returns ReturnResult which should be used further.
        /// </remarks>

        public sealed class Builder {
            private JobTypes.ReturnStatus status;
            private System.Collections.Generic.List<JobTypes.LocalizableMessage> messages;

            /// <param name="status">See #ReturnStatus</param>
            /// <param name="messages">See #LocalizableMessage</param>

            public Builder(JobTypes.ReturnStatus status, System.Collections.Generic.List<JobTypes.LocalizableMessage> messages) {
                // Both status and messages are required by this builder.
                this.status = status;
                this.messages = messages;
            }

            /// <summary>
            /// Builds a new ReturnResult instance.
            /// </summary>
            /// 
            /// <returns>A new ReturnResult instance</returns>

            public JobTypes.ReturnResult Build() {
                // Builds a new struct. messages is handed over as the same list the builder holds.
                ReturnResult newStruct = new ReturnResult();
                newStruct.SetStatus(status);
                newStruct.SetMessages(messages);
                return newStruct;
            }
        }

    };


}

}
