namespace evteto.appliance.networking {

    /// <summary>
    /// The ``ProxyTypes`` class defines the complex types used in the ``Proxy``
    /// class.
    /// </summary>
    public class ProxyTypes {
        /// <summary>
        /// The ``ProxyTypes.Protocol`` class defines the supported proxy
        /// protocol.
        /// </summary>
        public sealed class Protocol : evteto.vapi.bindings.ApiEnumeration<ProxyTypes.Protocol> {

            /// <summary>
            /// Numeric values of the protocol constants; 0 is reserved for names this version of
            /// the bindings does not recognize, so a zero enum value always means "unknown" and
            /// never a real protocol.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Hyper Text Transfer Protocol (HTTP).
                /// </summary>
                HTTP = 1,
                /// <summary>
                /// HTTP Secure.
                /// </summary>
                HTTPS = 2,
                /// <summary>
                /// File Transfer Protocol.
                /// </summary>
                FTP = 3,
                /// <summary>
                /// Represents a value that was unknown to this version of the
                /// bindings. This is most likely because the server was
                /// created from a later version of the API and added a new
                /// enumeration constant.
                /// </summary>
                _UNKNOWN = 0
            }
            /// <summary>
            /// Fixed at construction; the named constants carry their own value, and every instance
            /// built by ValueOf from an unrecognized name carries _UNKNOWN.
            /// </summary>
            private readonly ProxyTypes.Protocol.Values enumValue;

            /// <summary>
            /// Private so that, apart from the static constants, instances come only from ValueOf,
            /// which keeps the name and value pairing consistent.
            /// </summary>
            private Protocol(string name, ProxyTypes.Protocol.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy so that callers cannot reorder or replace entries in the shared
            /// VALUES array that the name map was built from.
            /// </summary>
            public static ProxyTypes.Protocol[] GetValues() {
                return (ProxyTypes.Protocol[]) VALUES.Clone();
            }

            /// <summary>
            /// Never returns null and never throws for an unrecognized name. A name such as "SOCKS"
            /// yields a new instance with _UNKNOWN that keeps the given name, so a newer server's
            /// value survives a round trip. A null name throws.
            /// </summary>
            public static ProxyTypes.Protocol ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Names match exactly as stored, so "http" is not HTTP and comes back as an
                // unknown value. A known name always returns the shared static instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object is made on every call, so two unknown values with the same name are
                // different references; this is why IsUnknown is preferred over ==.
                return new ProxyTypes.Protocol(name, ProxyTypes.Protocol.Values._UNKNOWN);
            }

            /// <summary>
            /// Tests whether this enumeration value was unknown to this version of
            /// the bindings. Callers should check this method rather than
            /// comparing non-static constants using the == operator.
            /// </summary>
            /// <returns><code>true</code> if the enumeration value was unknown to this version of
            /// the bindings, <code>false</code> otherwise.</returns>
            public bool IsUnknown() {
                return (this.enumValue == Protocol.Values._UNKNOWN);
            }

            public Protocol.Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Maps a deserialized instance back through ValueOf, so a known name resolves to the
            /// shared constant instead of a duplicate object.
            /// </summary>
            private object ReadResolve() {
                return ProxyTypes.Protocol.ValueOf(this.Name);
            }

            public static readonly ProxyTypes.Protocol HTTP = new Protocol("HTTP", Values.HTTP);
            public static readonly ProxyTypes.Protocol HTTPS = new Protocol("HTTPS", Values.HTTPS);
            public static readonly ProxyTypes.Protocol FTP = new Protocol("FTP", Values.FTP);
            /// <summary>
            /// Order here sets the order GetValues returns. A new constant must be added both here
            /// and as a field above, or ValueOf treats its name as unknown.
            /// </summary>
            private static readonly ProxyTypes.Protocol[] VALUES = new ProxyTypes.Protocol[] { HTTP, HTTPS, FTP };
            /// <summary>
            /// Declared after VALUES on purpose: static fields initialize in textual order, and
            /// moving this line above would build the map from a null array.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<System.String, ProxyTypes.Protocol> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ProxyTypes.Protocol>.BuildNameMap<ProxyTypes.Protocol>(VALUES);
        }

        /// <summary>
        /// The ``ProxyTypes.ServerStatus`` class defines the proxy server
        /// status.
        /// </summary>
        public sealed class ServerStatus : evteto.vapi.bindings.ApiEnumeration<ProxyTypes.ServerStatus> {

            /// <summary>
            /// 0 is reserved for statuses this version of the bindings does not recognize; the two
            /// known statuses start at 1.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Indicates that the server is reachable.
                /// </summary>
                SERVER_REACHABLE = 1,
                /// <summary>
                /// Indicates that the server is unreachable.
                /// </summary>
                SERVER_UNREACHABLE = 2,
                /// <summary>
                /// Represents a value that was unknown to this version of the
                /// bindings. This is most likely because the server was
                /// created from a later version of the API and added a new
                /// enumeration constant.
                /// </summary>
                _UNKNOWN = 0
            }
            private readonly ProxyTypes.ServerStatus.Values enumValue;

            private ServerStatus(string name, ProxyTypes.ServerStatus.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static ProxyTypes.ServerStatus[] GetValues() {
                return (ProxyTypes.ServerStatus[]) VALUES.Clone();
            }

            /// <summary>
            /// Same rules as Protocol.ValueOf: null throws, a known name returns the shared
            /// constant, and any other name returns a new _UNKNOWN instance that keeps the name.
            /// </summary>
            public static ProxyTypes.ServerStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new ProxyTypes.ServerStatus(name, ProxyTypes.ServerStatus.Values._UNKNOWN);
            }

            /// <summary>
            /// Tests whether this enumeration value was unknown to this version of
            /// the bindings. Callers should check this method rather than
            /// comparing non-static constants using the == operator.
            /// </summary>
            /// <returns><code>true</code> if the enumeration value was unknown to this version of
            /// the bindings, <code>false</code> otherwise.</returns>
            public bool IsUnknown() {
                return (this.enumValue == ServerStatus.Values._UNKNOWN);
            }

            public ServerStatus.Values GetEnumValue() {
                return this.enumValue;
            }

            private object ReadResolve() {
                return ProxyTypes.ServerStatus.ValueOf(this.Name);
            }

            public static readonly ProxyTypes.ServerStatus SERVER_REACHABLE = new ServerStatus("SERVER_REACHABLE", Values.SERVER_REACHABLE);
            public static readonly ProxyTypes.ServerStatus SERVER_UNREACHABLE = new ServerStatus("SERVER_UNREACHABLE", Values.SERVER_UNREACHABLE);
            /// <summary>
            /// Must stay after the two constants and before NAME_TO_VALUE_MAP, because static
            /// initializers run in textual order and each line reads the one before it.
            /// </summary>
            private static readonly ProxyTypes.ServerStatus[] VALUES = new ProxyTypes.ServerStatus[] { SERVER_REACHABLE, SERVER_UNREACHABLE };
            private static readonly System.Collections.Generic.Dictionary<System.String, ProxyTypes.ServerStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ProxyTypes.ServerStatus>.BuildNameMap<ProxyTypes.ServerStatus>(VALUES);
        }

        /// <summary>
        /// The ``ProxyTypes.Config`` class defines the proxy configuration
        /// details.
        /// </summary>
        public sealed class Config : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Proxy server. This would be the proxy URL like proxy.example.com:8080.
            /// </summary>
            private string server;
            /// <summary>
            /// Proxy server port.
            /// </summary>
            private long port;
            /// <summary>
            /// Proxy server username.
            /// </summary>
            private string username;
            /// <summary>
            /// Proxy server password.
            /// </summary>
            private char[] password;
            /// <summary>
            /// If true, proxy server is enabled for a specific protocol mentioned
            /// in the <tt>#Protocol</tt> and if false, proxy server is disabled.
            /// </summary>
            private bool enabled;

            /// <summary>
            /// Store the underlying StructValue from which the properties in this
            /// instance were populated. We will copy over this StructValue to a new
            /// one when creating a DataValue to pass to the underlying infrastructure.
            /// By doing this we would preserve the unknown fields and the type with
            /// which this structure was populated.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Constructs an instance of ``Config``.
            /// </summary>
            public Config() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance keeps a backing StructValue that is written back on serialization, so
            /// it can never be null; the public constructor passes a fresh empty one typed with
            /// this structure's name.
            /// </summary>
            private Config(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetServer() {
                return this.server;
            }

            public void SetServer(string server) {
                this.server = server;
            }

            /// <summary>
            /// The port is held as a long to match the integer wire type; no range check is done
            /// here.
            /// </summary>
            public long GetPort() {
                return this.port;
            }

            public void SetPort(long port) {
                this.port = port;
            }

            public string GetUsername() {
                return this.username;
            }

            public void SetUsername(string username) {
                this.username = username;
            }

            /// <summary>
            /// Returns the same array that was stored, not a copy, so changes made by the caller
            /// show up in this instance.
            /// </summary>
            public char[] GetPassword() {
                return this.password;
            }

            public void SetPassword(char[] password) {
                this.password = password;
            }

            public bool GetEnabled() {
                return this.enabled;
            }

            public void SetEnabled(bool enabled) {
                this.enabled = enabled;
            }

            /// <summary>
            /// Explicitly defined so that callers need not use reflection to
            /// invoke the _GetType method.
            /// </summary>
            /// <returns>Instance of <see cref="evteto.vapi.bindings.type.StructType"/>
            /// to describe the underlying structure.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.appliance.networking.ProxyDefinitions.config.Value;
            }

            /// <summary>
            /// Explicitly defined so that callers need not use reflection to
            /// invoke the _GetDataValue method.
            /// </summary>
            /// <returns>
            /// Instance of <see cref="evteto.vapi.data.StructValue"/>
            /// to generate underlying structure.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call writes the current property values into the retained StructValue and
                // returns that same object, so fields unknown to these bindings stay in it; a
                // later change to a property is seen by anyone still holding the returned value.
                this.__origStructValue.SetField("server", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.server, _GetType().GetField("server")));
                this.__origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")));
                this.__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
                this.__origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
                this.__origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.enabled, _GetType().GetField("enabled")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Validation runs on the freshly written data value, so it checks the current
            /// properties rather than what was received.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated together so that equal structures always share a
            /// hash code.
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

            /// <summary>
            /// An empty value named after the registered type lets _HasTypeNameOf and later
            /// conversions see the correct type even before any field is set.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.appliance.networking.ProxyDefinitions.config.Value.Name);
            }

            /// <summary>
            /// Builder class for ``ProxyTypes.Config`` class. See
            /// <see cref="ProxyTypes.Config"/> for the description of the fields.
            /// </summary>
            public sealed class Builder {
                private string server;
                private long port;
                private string username;
                private char[] password;
                private bool enabled;
                /// <summary>
                /// The constructor takes server, port and enabled, the values every configuration
                /// must supply; username and password are optional and stay null unless set.
                /// </summary>
                public Builder(string server, long port, bool enabled) {
                    this.server = server;
                    this.port = port;
                    this.enabled = enabled;
                }

                public ProxyTypes.Config.Builder SetUsername(string username) {
                    this.username = username;
                    return this;
                }

                public ProxyTypes.Config.Builder SetPassword(char[] password) {
                    this.password = password;
                    return this;
                }

                /// <summary>
                /// Each Build call produces a new Config, but the password array is shared by
                /// reference with the builder and every result built from it.
                /// </summary>
                public ProxyTypes.Config Build() {
                    ProxyTypes.Config result = new ProxyTypes.Config();
                    result.SetServer(this.server);
                    result.SetPort(this.port);
                    result.SetUsername(this.username);
                    result.SetPassword(this.password);
                    result.SetEnabled(this.enabled);
                    return result;
                }
            }
        }

        /// <summary>
        /// The ``ProxyTypes.TestResult`` class defines the proxy server
        /// reachability test results.
        /// </summary>
        public sealed class TestResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Indicates the server status - reachable or unreachable.
            /// </summary>
            private ProxyTypes.ServerStatus status;
            /// <summary>
            /// Message string with localization support.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage message;

            /// <summary>
            /// Store the underlying StructValue from which the properties in this
            /// instance were populated. We will copy over this StructValue to a new
            /// one when creating a DataValue to pass to the underlying infrastructure.
            /// By doing this we would preserve the unknown fields and the type with
            /// which this structure was populated.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Constructs an instance of ``TestResult``.
            /// </summary>
            public TestResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Never null, for the same reason as in Config: _GetDataValue writes into this object
            /// and returns it.
            /// </summary>
            private TestResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public ProxyTypes.ServerStatus GetStatus() {
                return this.status;
            }

            public void SetStatus(ProxyTypes.ServerStatus status) {
                this.status = status;
            }

            public evteto.vapi.std.LocalizableMessage GetMessage() {
                return this.message;
            }

            public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
                this.message = message;
            }

            /// <summary>
            /// Explicitly defined so that callers need not use reflection to
            /// invoke the _GetType method.
            /// </summary>
            /// <returns>Instance of <see cref="evteto.vapi.bindings.type.StructType"/>
            /// to describe the underlying structure.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.appliance.networking.ProxyDefinitions.testResult.Value;
            }

            /// <summary>
            /// Explicitly defined so that callers need not use reflection to
            /// invoke the _GetDataValue method.
            /// </summary>
            /// <returns>
            /// Instance of <see cref="evteto.vapi.data.StructValue"/>
            /// to generate underlying structure.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Status and message are written back into the retained StructValue, so extra
                // fields a newer server sent are kept on re-serialization.
                this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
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
                return new evteto.vapi.data.StructValue(evteto.appliance.networking.ProxyDefinitions.testResult.Value.Name);
            }

            /// <summary>
            /// Builder class for ``ProxyTypes.TestResult`` class. See
            /// <see cref="ProxyTypes.TestResult"/> for the description of the fields.
            /// </summary>
            public sealed class Builder {
                private ProxyTypes.ServerStatus status;
                private evteto.vapi.std.LocalizableMessage message;
                /// <summary>
                /// Both fields are required and there are no optional setters; neither is checked
                /// for null here.
                /// </summary>
                public Builder(ProxyTypes.ServerStatus status, evteto.vapi.std.LocalizableMessage message) {
                    this.status = status;
                    this.message = message;
                }

                public ProxyTypes.TestResult Build() {
                    ProxyTypes.TestResult result = new ProxyTypes.TestResult();
                    result.SetStatus(this.status);
                    result.SetMessage(this.message);
                    return result;
                }
            }
        }
    }
}
