namespace evteto.appliance.recovery {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Stub that invokes the <code>Backup</code> operations on the remote service.
    /// </summary>
    public class BackupStub : evteto.vapi.bindings.Stub, Backup, evteto.vapi.bindings.IService {
        /// <summary>
        /// Every call made by this stub is addressed under the interface id given here. Operation
        /// names such as "validate" are resolved against this id.
        /// </summary>
        public BackupStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.recovery.backup"), config) {
        }

        /// <summary>
        /// Passing a null TypeConverter defers the choice of converter to the base Stub.
        /// </summary>
        public BackupStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// This convenience overload sends no progress callback and no per-call configuration.
        /// </summary>
        public BackupTypes.ReturnResult Validate(BackupTypes.BackupRequest piece) {
            return Validate(piece, null, null);
        }

        /// <summary>
        /// Builds the request, sends it to the "validate" method of this interface and blocks until
        /// the result is converted back to a ReturnResult. The input struct has one field, "piece",
        /// and its name has to match the field declared in BackupDefinitions.validateInput, or the
        /// request will not fit the operation's input type.
        /// </summary>
        public BackupTypes.ReturnResult Validate(BackupTypes.BackupRequest piece, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(BackupDefinitions.validateInput.Value, converter);
            inputBuilder.AddStructField("piece", piece);
            // These are the only error types named for this call: featureInUse and the generic
            // error. They are wrapped in lazy references, so the std error definitions are
            // resolved only when an error is actually mapped, not while the list is built.
            List<evteto.vapi.bindings.type.IType> errors = new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.featureInUse.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            };
            // The input type and the output type come from the same BackupDefinitions entries that
            // the async overload uses. Changing one overload without the other would make the two
            // paths disagree on the wire format.
            return base.InvokeMethod<BackupTypes.ReturnResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "validate"), inputBuilder, BackupDefinitions.validateInput.Value, BackupDefinitions.validateOutput.Value, errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Like the blocking convenience overload, this sends no progress callback and no
        /// invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<BackupTypes.ReturnResult> ValidateAsync(BackupTypes.BackupRequest piece) {
            return ValidateAsync(piece, null, null);
        }

        /// <summary>
        /// This is the asynchronous twin of Validate. It builds the same "piece" input and the same
        /// error list, and returns a Task instead of blocking.
        /// </summary>
        public System.Threading.Tasks.Task<BackupTypes.ReturnResult> ValidateAsync(BackupTypes.BackupRequest piece, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(BackupDefinitions.validateInput.Value, converter);
            inputBuilder.AddStructField("piece", piece);
            List<evteto.vapi.bindings.type.IType> errors = new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.featureInUse.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            };
            // The progress callback and the invocation config are passed through unchanged, and
            // either may be null, as the short overload shows.
            return base.InvokeMethodAsync<BackupTypes.ReturnResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "validate"), inputBuilder, BackupDefinitions.validateInput.Value, BackupDefinitions.validateOutput.Value, errors, _invocationConfig, _progress);
        }
    }

    /// <summary>
    /// The <code>Backup</code> class provides methods to validate input fed to VAMI backup
    /// operation.
    /// </summary>
    public class BackupTypes {
        public BackupTypes() {
        }

        /// <summary>
        /// Representation of ReturnStatus.
        /// </summary>
        public sealed class ReturnStatus : evteto.vapi.bindings.ApiEnumeration< ReturnStatus > {
            /// <summary>
            /// Enum values for <see cref = "ReturnStatus" />
            /// </summary>
            public enum Values : int {
                /// <summary>
                /// _UNKNOWN comes first, so it takes the underlying value 0. It is left out of
                /// VALUES and of the name map on purpose, so that only ValueOf can produce it.
                /// </summary>
                _UNKNOWN, 
                /// <summary><code>ReturnStatus#FAIL</code>Validation Failed.  Information about the failure will
                /// be provided in the response.</summary>
                FAIL, 
                /// <summary><code>ReturnStatus#WARNING</code>Some warnings found during validation.  Information
                /// about the warnings will be provided in the response.</summary>
                WARNING, 
                /// <summary><code>ReturnStatus#OK</code>Validation Successful.  Optional information about any
                /// non-critical issues will be provided in the response.</summary>
                OK, 
            }

            private readonly Values enumValue;
            
            private ReturnStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary><code>ReturnStatus#FAIL</code>Validation Failed.  Information about the failure will
            /// be provided in the response.</summary>
            public static readonly ReturnStatus FAIL = new ReturnStatus("FAIL", Values.FAIL);

            /// <summary><code>ReturnStatus#WARNING</code>Some warnings found during validation.  Information
            /// about the warnings will be provided in the response.</summary>
            public static readonly ReturnStatus WARNING = new ReturnStatus("WARNING", Values.WARNING);

            /// <summary><code>ReturnStatus#OK</code>Validation Successful.  Optional information about any
            /// non-critical issues will be provided in the response.</summary>
            public static readonly ReturnStatus OK = new ReturnStatus("OK", Values.OK);

            /// <summary>
            /// The order here sets the order GetValues returns. The name map is built from this
            /// array, so a constant missing here would be read back as unknown.
            /// </summary>
            private static readonly ReturnStatus[] VALUES = new ReturnStatus[] {
                FAIL, 
                WARNING, 
                OK, 
            };

            /// <summary>
            /// This initializer depends on VALUES, and static fields initialize in text order. It
            /// must therefore stay below VALUES and below the constants, or the map would be built
            /// from nulls.
            /// </summary>
            private static readonly Dictionary<string, ReturnStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration< ReturnStatus >.BuildNameMap< ReturnStatus >(VALUES);

            /// <summary>
            /// Returns a copy of the array of enumeration constants.
            /// </summary>
            /// <returns>
            /// <see cref = "ReturnStatus"/>[].
            /// </returns>
            public static ReturnStatus[] GetValues() {
                // The array is cloned so that callers cannot reorder or overwrite the shared array
                // that backs the name map.
                return (ReturnStatus[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the corresponding enumeration constant for the given value. 
            /// </summary>
            /// <param name = "name"> 
            /// The string value
            /// </param>
            /// <returns>
            /// corresponding enumeration constant.
            /// </returns>
            public static ReturnStatus ValueOf(string name) {
                // A null name throws instead of mapping to _UNKNOWN.
                if (name == null) {
                   throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                   return NAME_TO_VALUE_MAP[name];
                }
                // A name the bindings do not recognize is not rejected. It gets a fresh instance
                // that keeps the given name but carries _UNKNOWN, so a newer server value can
                // still round-trip. Such instances are not in VALUES and are never the same object
                // as the shared constants, so compare them by GetEnumValue or Name.
                return new ReturnStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// An indication of whether this instance represents an
            /// enumeration constant that this version of the bindings didn't
            /// recognize.
            /// </summary>
            /// <returns>
            /// true if this instance represents a constant that wasn't
            /// know when this code was generated, false otherwise
            /// </returns>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            /// <summary>
            /// Returns the Values enumeration constant corresponding to this instance.
            /// </summary>
            /// <returns>
            /// the Values enumeration constant corresponding to this instance.
            /// </returns>
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// On deserialization the name is looked up again, so known names map back to the
            /// shared constants and unknown names stay unknown.
            /// </summary>
            private object ReadResolve() {
               return ValueOf(this.Name);
            }
        }
        /// <summary>
        /// Representation of LocationType.
        /// </summary>
        public sealed class LocationType : evteto.vapi.bindings.ApiEnumeration< LocationType > {
            /// <summary>
            /// Enum values for <see cref = "LocationType" />
            /// </summary>
            public enum Values : int {
                /// <summary>
                /// As in ReturnStatus, _UNKNOWN takes 0 and is left out of VALUES, so that a
                /// protocol name added later decodes without failing.
                /// </summary>
                _UNKNOWN, 
                /// <summary><code>LocationType#FTP</code>File Transfer Protocol (insecure).  This should only
                /// be used if the transfer is happening over a secure or isolated
                /// network.</summary>
                FTP, 
                /// <summary><code>LocationType#HTTP</code>Insecure HTTP.  This should only be used if the
                /// transfer is happening over a secure or isolated network.</summary>
                HTTP, 
                /// <summary><code>LocationType#FTPS</code>File Transfer Protocol over SSL/TLS.</summary>
                FTPS, 
                /// <summary><code>LocationType#HTTPS</code>HTTP with SSL/TLS encryption.</summary>
                HTTPS, 
                /// <summary><code>LocationType#SCP</code>OpenSSH Secure Copy Protocol.</summary>
                SCP, 
                /// <summary><code>LocationType#SFTP</code>OpenSSH SSH File Transfer Protocol (not SNMP FTP).</summary>
                SFTP, 
                /// <summary><code>LocationType#NFS</code>Network File System NFSv3.</summary>
                NFS, 
                /// <summary><code>LocationType#SMB</code>Windows File Sharing Protocol.</summary>
                SMB, 
            }

            private readonly Values enumValue;
            
            private LocationType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary><code>LocationType#FTP</code>File Transfer Protocol (insecure).  This should only
            /// be used if the transfer is happening over a secure or isolated
            /// network.</summary>
            public static readonly LocationType FTP = new LocationType("FTP", Values.FTP);

            /// <summary><code>LocationType#HTTP</code>Insecure HTTP.  This should only be used if the
            /// transfer is happening over a secure or isolated network.</summary>
            public static readonly LocationType HTTP = new LocationType("HTTP", Values.HTTP);

            /// <summary><code>LocationType#FTPS</code>File Transfer Protocol over SSL/TLS.</summary>
            public static readonly LocationType FTPS = new LocationType("FTPS", Values.FTPS);

            /// <summary><code>LocationType#HTTPS</code>HTTP with SSL/TLS encryption.</summary>
            public static readonly LocationType HTTPS = new LocationType("HTTPS", Values.HTTPS);

            /// <summary><code>LocationType#SCP</code>OpenSSH Secure Copy Protocol.</summary>
            public static readonly LocationType SCP = new LocationType("SCP", Values.SCP);

            /// <summary><code>LocationType#SFTP</code>OpenSSH SSH File Transfer Protocol (not SNMP FTP).</summary>
            public static readonly LocationType SFTP = new LocationType("SFTP", Values.SFTP);

            /// <summary><code>LocationType#NFS</code>Network File System NFSv3.</summary>
            public static readonly LocationType NFS = new LocationType("NFS", Values.NFS);

            /// <summary><code>LocationType#SMB</code>Windows File Sharing Protocol.</summary>
            public static readonly LocationType SMB = new LocationType("SMB", Values.SMB);

            /// <summary>
            /// Every constant must appear here to be recognized by ValueOf. A new protocol would
            /// need both a Values entry and an entry in this array.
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

            /// <summary>
            /// This map is built from VALUES during static initialization, so its declaration has
            /// to stay below the constants and the array.
            /// </summary>
            private static readonly Dictionary<string, LocationType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration< LocationType >.BuildNameMap< LocationType >(VALUES);

            /// <summary>
            /// Returns a copy of the array of enumeration constants.
            /// </summary>
            /// <returns>
            /// <see cref = "LocationType"/>[].
            /// </returns>
            public static LocationType[] GetValues() {
                return (LocationType[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the corresponding enumeration constant for the given value. 
            /// </summary>
            /// <param name = "name"> 
            /// The string value
            /// </param>
            /// <returns>
            /// corresponding enumeration constant.
            /// </returns>
            public static LocationType ValueOf(string name) {
                // A null name throws NullReferenceException. Only non-null names that are not in
                // the map fall through to _UNKNOWN.
                if (name == null) {
                   throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                   return NAME_TO_VALUE_MAP[name];
                }
                // Each call with an unrecognized name allocates a new instance. Two unknown values
                // with the same name are therefore distinct objects.
                return new LocationType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// An indication of whether this instance represents an
            /// enumeration constant that this version of the bindings didn't
            /// recognize.
            /// </summary>
            /// <returns>
            /// true if this instance represents a constant that wasn't
            /// know when this code was generated, false otherwise
            /// </returns>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            /// <summary>
            /// Returns the Values enumeration constant corresponding to this instance.
            /// </summary>
            /// <returns>
            /// the Values enumeration constant corresponding to this instance.
            /// </returns>
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Resolution goes by Name, so a deserialized instance is turned back into the matching
            /// shared constant.
            /// </summary>
            private object ReadResolve() {
               return ValueOf(this.Name);
            }
        }
        /// <summary>
        /// This class represents a localizable message.
        /// <para><code>com.evteto.vapi.std.LocalizableMessage</code></para><para>
        /// </para><para>
        /// The  structure  <code>com.evteto.vapi.std.LocalizableMessage</code> class
        /// contains information about a message which can be displayed to the end-user
        /// localized to the current locale.
        /// </para><para>
        /// The following example shows how to use the message 'The value {1} should be between
        /// {2} and {3} inclusive.' for localization: **Message Catalog**<code>app.name.range.error
        /// = The value {1} should be between {2} and {3} inclusive.</code>**Java
        /// code**<pre><code>String id = "app.name.range.error";
        /// String defaultMessage = "The value {1} should be between " +
        /// " {2} and {3} inclusive.";
        /// LocalizableMessage message = new LocalizableMessage(id, defaultMessage, 10, 0, 9);
        /// com.evteto.vapi.std.ProgressmessageProgressMessage =
        /// new com.evteto.vapi.std.Progress(100, message);</code></pre>Then the
        /// localizable message given in the above example will be localized to the current
        /// locale and the progress message will be: 'The value 10 should be between 0 and
        /// 9 inclusive.'</para>
        /// </summary>
        public sealed class LocalizableMessage : evteto.vapi.bindings.IStaticStructure {
            private string id;
            private string defaultMessage;
            private List<string> args;

            /// <summary>
            /// Data value representation of this structure instance. All reads and
            /// modifications to the structure will be reflected in this representation.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public LocalizableMessage() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Every instance is tied to a non-null StructValue named after the localizable_message
            /// type. The public constructor always supplies an empty one.
            /// </summary>
            private LocalizableMessage(evteto.vapi.data.StructValue origStructValue) {
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Get message id. 
            /// This could be null if message has no default message.
            /// </summary>
            ///  
            /// 
            public string GetId() {
                return id;
            }
            /// <summary>
            /// Setter for <see cref="LocalizableMessage.id"/>.
            /// </summary>
            /// <param name="id">
            /// Message id.
            /// </param>
            /// 
            public void SetId(string id) {
                this.id = id;
            }
            /// <summary>
            /// Get default message text. 
            /// This default message will be used if message with given key
            /// cannot be located in message bundle. 
            /// This could be null in which case the
            /// client must be able to locate message with given ID.
            /// </summary>
            /// <returns> 
            /// Default message text. 
            /// </returns>
            public string GetDefaultMessage() {
                return defaultMessage;
            }
            /// <summary>
            /// Setter for <see cref="LocalizableMessage.defaultMessage"/>.
            /// <param name="defaultMessage">
            /// Message text to use if given key not found.
            /// </param>
            /// 
            public void SetDefaultMessage(string defaultMessage) {
                this.defaultMessage = defaultMessage;
            }
            /// <summary>
            /// Get arguments for the message.
            /// </summary>
            /// <returns> 
            /// Arguments for the message. 
            /// </returns>
            public List<string> GetArgs() {
                return args;
            }
            /// <summary>
            /// Setter for <see cref="LocalizableMessage.args"/>.
            /// <param name="args">
            /// Arguments for the message.
            /// </param>
            /// 
            public void SetArgs(List<string> args) {
                this.args = args;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return BackupDefinitions.localizableMessage.Value;
            }

            /// <summary>
            /// The plain fields are the source of truth. This method copies them into the backing
            /// StructValue on each call and returns that same mutable instance, not a snapshot. Its
            /// field names must match the definition in BackupDefinitions.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
                this.__origStructValue.SetField("default_message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultMessage, this._GetType().GetField("default_message")));
                this.__origStructValue.SetField("args", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.args, this._GetType().GetField("args")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validation runs against freshly synced data, so it always reflects the current
            /// setter values.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
                where T : evteto.vapi.bindings.IStructure {
                // This checks the backing StructValue, which is only updated by _GetDataValue.
                // Fields set since the last sync are not consulted, though the type name itself
                // never changes.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and the hash are delegated to the bindings helper, which compares by
            /// structure content rather than by reference.
            /// </summary>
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
                return new evteto.vapi.data.StructValue(BackupDefinitions.localizableMessage.Value.Name);
            }

            /// <summary>
            /// Builder class for the structure <see cref = "LocalizableMessage"/> class.
            /// </summary>
            public sealed class Builder {
                private string id;
                private string defaultMessage;
                private List<string> args;

                /// <summary>
                /// Builder init constructor for <see cref="LocalizableMessage"/> class.
                /// </summary>
                /// <param name="id"> 
                /// Message id. 
                /// This could be null if message has no default message.
                /// </param>
                /// <param name="defaultMessage"> 
                /// Message text to use if given key not found.
                /// </param>
                /// <param name="args"> 
                /// Arguments for the message.
                /// </param>
                public Builder(string id, string defaultMessage, List<string> args) {
                    this.id = id;
                    this.defaultMessage = defaultMessage;
                    this.args = args;
                }
                /// <summary>
                /// Method to create new <see cref = "LocalizableMessage"/> instance.
                /// </summary>
                ///  
                /// 
                /// <returns> 
                /// <see cref = "LocalizableMessage"/> object.
                /// </returns>
                public evteto.appliance.recovery.BackupTypes.LocalizableMessage Build() {
                    // Build always creates a new instance, but the args list is shared by
                    // reference with the builder. A later change to that list shows up in every
                    // message built from it.
                    evteto.appliance.recovery.BackupTypes.LocalizableMessage localizableMessage = new evteto.appliance.recovery.BackupTypes.LocalizableMessage();
                    localizableMessage.SetId(this.id);
                    localizableMessage.SetDefaultMessage(this.defaultMessage);
                    localizableMessage.SetArgs(this.args);
                    return localizableMessage;
                }
            }
        }
        /// <summary>
        /// Backup validation result.
        /// The <code>ReturnResult</code> structure represents the response from the validate
        /// method.
        /// </summary>
        public sealed class ReturnResult : evteto.vapi.bindings.IStaticStructure {
            private ReturnStatus status;
            private List<LocalizableMessage> messages;

            /// <summary>
            /// Data value representation of this structure instance. All reads and
            /// modifications to the structure will be reflected in this representation.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ReturnResult() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// The non-null check guarantees that _GetDataValue and ToString always have a backing
            /// value to write into.
            /// </summary>
            private ReturnResult(evteto.vapi.data.StructValue origStructValue) {
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Get validation status. 
            /// This value determines whether performing an actual backup would succeed.
            /// </summary>
            public ReturnStatus GetStatus() {
                return status;
            }
            /// <summary>
            /// Setter for <see cref="ReturnResult.status"/>.
            /// <param name="status">
            /// backup status.
            /// </param>
            /// 
            public void SetStatus(ReturnStatus status) {
                this.status = status;
            }
            /// <summary>
            /// Get messages with result details. 
            /// If the details are available, this list will contain one or more LocalizableMessages.
            /// The API caller must iterate through the messages and display
            /// them to the end-user in sequence.
            /// </summary>
            ///  
            /// 
            public List<LocalizableMessage> GetMessages() {
                return messages;
            }
            /// <summary>
            /// Setter for <see cref="ReturnResult.messages"/>.
            /// <param name="messages">
            /// localized messages.
            /// </param>
            /// 
            public void SetMessages(List<LocalizableMessage> messages) {
                this.messages = messages;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return BackupDefinitions.returnResult.Value;
            }

            /// <summary>
            /// The status and messages are copied into the backing StructValue here. The "status"
            /// and "messages" keys must match the returnResult definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
                this.__origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.messages, this._GetType().GetField("messages")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
                where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure {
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
                return new evteto.vapi.data.StructValue(BackupDefinitions.returnResult.Value.Name);
            }

            /// <summary>
            /// Builder class for the structure <see cref = "ReturnResult"/> class.
            /// </summary>
            public sealed class Builder {
                private ReturnStatus status;
                private List<LocalizableMessage> messages;

                /// <summary>
                /// Builder init constructor for <see cref="ReturnResult"/> class.
                /// </summary>
                /// <param name="status"> 
                /// backup status.
                /// </param>
                /// <param name="messages"> 
                /// localized messages.
                /// </param>
                public Builder(ReturnStatus status, List<LocalizableMessage> messages) {
                    this.status = status;
                    this.messages = messages;
                }
                /// <summary>
                /// Method to create new <see cref = "ReturnResult"/> instance.
                /// </summary>
                ///  
                /// 
                /// <returns> 
                /// <see cref = "ReturnResult"/> object.
                /// </returns>
                public BackupTypes.ReturnResult Build() {
                    // Null status or messages are passed through unchanged. Any check that they
                    // are required happens only in _Validate.
                    BackupTypes.ReturnResult returnResult = new ReturnResult();
                    returnResult.SetStatus(this.status);
                    returnResult.SetMessages(this.messages);
                    return returnResult;
                }
            }
        }
        /// <summary>
        /// Backup request configuration.
        /// This class represents all the configuration information required to perform
        /// a backup operation.
        /// </summary>
        public sealed class BackupRequest : evteto.vapi.bindings.IStaticStructure {
            private List<string> parts;
            private char[] backupPassword;
            private LocationType locationType;
            private string location;
            private string locationUser;
            private char[] locationPassword;
            private string comment;
            private System.Nullable<bool> fastBackup;

            /// <summary>
            /// Data value representation of this structure instance. All reads and
            /// modifications to the structure will be reflected in this representation.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public BackupRequest() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// The non-null guard keeps _GetDataValue from writing into a missing struct.
            /// </summary>
            private BackupRequest(evteto.vapi.data.StructValue origStructValue) {
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Get names of the parts to back up.
            /// </summary>
            ///  
            public List<string> GetParts() {
                return parts;
            }
            /// <summary>
            /// Setter for <see cref="BackupRequest.parts"/>.
            /// <param name="parts">
            /// parts of backup operation.
            /// </param>
            /// 
            public void SetParts(List<string> parts) {
                this.parts = parts;
            }
            /// <summary>
            /// Get backup password used to encrypt backup content.
            /// </summary>
            ///  
            public char[] GetBackupPassword() {
                return backupPassword;
            }
            /// <summary>
            /// Setter for <see cref="BackupRequest.backupPassword"/>.
            /// <param name="backupPassword">
            /// password used to encrypt backup content.
            /// </param>
            /// 
            public void SetBackupPassword(char[] backupPassword) {
                this.backupPassword = backupPassword;
            }
            /// <summary>
            /// Get transfer protocol type to be used to store the backup content.
            /// </summary>
            ///  
            public LocationType GetLocationType() {
                return locationType;
            }
            /// <summary>
            /// Setter for <see cref="BackupRequest.locationType"/>.
            /// <param name="locationType">
            /// type of transfer protocol.
            /// </param>
            /// 
            public void SetLocationType(LocationType locationType) {
                this.locationType = locationType;
            }
            /// <summary>
            /// Get transfer protocol URL.
            /// Currently API supports following protocol types: 
            ///  FTP, FTPS, SFTP, SCP, HTTP, HTTPS, NFS, SMB.
            /// </summary>
            ///  
            /// 
            public string GetLocation() {
                return location;
            }
            /// <summary>
            /// Setter for <see cref="BackupRequest.location"/>.
            /// <param name="location">
            /// URL of the backup store
            /// </param>
            /// 
            public void SetLocation(string location) {
                this.location = location;
            }
            /// <summary>
            /// Get login name to access remote host. 
            /// </summary>
            ///  
            public string GetLocationUser() {
                return locationUser;
            }
            /// <summary>
            /// Setter for <see cref="BackupRequest.locationUser"/>.
            /// <param name="locationUser">
            /// user account on backup store
            /// </param>
            /// 
            public void SetLocationUser(string locationUser) {
                this.locationUser = locationUser;
            }
            /// <summary>
            /// Get password to access remote host. 
            /// </summary>
            ///  
            public char[] GetLocationPassword() {
                return locationPassword;
            }
            /// <summary>
            /// Setter for <see cref="BackupRequest.locationPassword"/>.
            /// <param name="locationPassword">
            /// password of user account on the backup store
            /// </param>
            /// 
            public void SetLocationPassword(char[] locationPassword) {
                this.locationPassword = locationPassword;
            }
            /// <summary>
            /// Get comment explaining backup content.
            /// </summary>
            ///  
            public string GetComment() {
                return comment;
            }
            /// <summary>
            /// Setter for <see cref="BackupRequest.comment"/>.
            /// <param name="comment">
            /// description of the backup
            /// </param>
            /// 
            public void SetComment(string comment) {
                this.comment = comment;
            }
            /// <summary>
            /// Get whether fast backup is preferred over standard backup.
            /// </summary>
            ///  
            public System.Nullable<bool> GetFastBackup() {
                return fastBackup;
            }
            /// <summary>
            /// Setter for <see cref="BackupRequest.fastBackup"/>.
            /// <param name="fastBackup">
            /// Indicator for fast backup which will prefer hot backup 
            /// mechanism over standard backup
            /// </param>
            /// 
            public void SetFastBackup(System.Nullable<bool> fastBackup) {
                this.fastBackup = fastBackup;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return BackupDefinitions.backupRequest.Value;
            }

            /// <summary>
            /// All eight fields are written on every call, whether or not they are set. Unset
            /// optional fields go out as their null conversions. The passwords go out as the char
            /// arrays held here, and the keys must match the backupRequest definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("parts", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.parts, this._GetType().GetField("parts")));
                this.__origStructValue.SetField("backup_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.backupPassword, this._GetType().GetField("backup_password")));
                this.__origStructValue.SetField("location_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.locationType, this._GetType().GetField("location_type")));
                this.__origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.location, this._GetType().GetField("location")));
                this.__origStructValue.SetField("location_user", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.locationUser, this._GetType().GetField("location_user")));
                this.__origStructValue.SetField("location_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.locationPassword, this._GetType().GetField("location_password")));
                this.__origStructValue.SetField("comment", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.comment, this._GetType().GetField("comment")));
                this.__origStructValue.SetField("fast_backup", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fastBackup, this._GetType().GetField("fast_backup")));
                return this.__origStructValue;
            }

            /// <summary>
            /// _Validate syncs the fields first, so required-field checks see the current values.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
                where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure {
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
                return new evteto.vapi.data.StructValue(BackupDefinitions.backupRequest.Value.Name);
            }

            /// <summary>
            /// Builder class for the structure <see cref = "BackupRequest"/> class.
            /// </summary>
            public sealed class Builder {
                private List<string> parts;
                private char[] backupPassword;
                private LocationType locationType;
                private string location;
                private string locationUser;
                private char[] locationPassword;
                private string comment;
                private System.Nullable<bool> fastBackup;

                /// <summary>
                /// Builder init constructor for <see cref="BackupRequest"/> class.
                /// </summary>
                /// <param name="parts"> 
                /// parts of backup operation.
                /// </param>
                /// <param name="locationType"> 
                /// type of transfer protocol.
                /// </param>
                /// <param name="location"> 
                /// URL of the backup store
                /// </param>
                public Builder(List<string> parts, LocationType locationType, string location) {
                    this.parts = parts;
                    this.locationType = locationType;
                    this.location = location;
                }
                /// <summary>
                ///  Initializes the optional field with the given value.
                /// <param name="backupPassword">
                /// password used to encrypt backup content.
                /// </param>
                /// </summary>
                public BackupTypes.BackupRequest.Builder SetBackupPassword(char[] backupPassword) {
                    this.backupPassword = backupPassword;
                    return this;
                }
                /// <summary>
                ///  Initializes the optional field with the given value.
                /// <param name="locationUser">
                /// user account on backup store
                /// </param>
                /// </summary>
                public BackupTypes.BackupRequest.Builder SetLocationUser(string locationUser) {
                    this.locationUser = locationUser;
                    return this;
                }
                /// <summary>
                ///  Initializes the optional field with the given value.
                /// <param name="locationPassword">
                /// password of user account on the backup store
                /// </param>
                /// </summary>
                public BackupTypes.BackupRequest.Builder SetLocationPassword(char[] locationPassword) {
                    this.locationPassword = locationPassword;
                    return this;
                }
                /// <summary>
                ///  Initializes the optional field with the given value.
                /// <param name="comment">
                /// description of the backup
                /// </param>
                /// </summary>
                public BackupTypes.BackupRequest.Builder SetComment(string comment) {
                    this.comment = comment;
                    return this;
                }
                /// <summary>
                ///  Initializes the optional field with the given value.
                /// <param name="fastBackup">
                /// Indicator for fast backup which will prefer hot backup 
                /// mechanism over standard backup
                /// </param>
                /// </summary>
                public BackupTypes.BackupRequest.Builder SetFastBackup(System.Nullable<bool> fastBackup) {
                    this.fastBackup = fastBackup;
                    return this;
                }
                /// <summary>
                /// Method to create new <see cref = "BackupRequest"/> instance.
                /// </summary>
                ///  
                /// 
                /// <returns> 
                /// <see cref = "BackupRequest"/> object.
                /// </returns>
                public BackupTypes.BackupRequest Build() {
                    // The lists and the password arrays are handed over by reference and are not
                    // copied. Clearing a password array after Build also clears it in the request.
                    BackupTypes.BackupRequest backupRequest = new BackupRequest();
                    backupRequest.SetParts(this.parts);
                    backupRequest.SetBackupPassword(this.backupPassword);
                    backupRequest.SetLocationType(this.locationType);
                    backupRequest.SetLocation(this.location);
                    backupRequest.SetLocationUser(this.locationUser);
                    backupRequest.SetLocationPassword(this.locationPassword);
                    backupRequest.SetComment(this.comment);
                    backupRequest.SetFastBackup(this.fastBackup);
                    return backupRequest;
                }
            }
        }
    }
}
