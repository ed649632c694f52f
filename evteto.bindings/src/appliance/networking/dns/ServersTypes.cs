/*
 * Holds the data classes for DNS server settings and server tests: three structures
 * (DNSServerConfig, Message, TestStatusInfo) and three open enumerations (DNSServerMode,
 * MessageStatus, TestStatus). A TestStatusInfo carries a TestStatus and a list of Message, and
 * each Message carries a MessageStatus. Each structure keeps its values in plain private fields
 * and copies them into its stored StructValue only when _GetDataValue runs, which _Validate also
 * calls first. Type descriptors come from ServersDefinitions, so the wire names written here must
 * match the field names declared there.
 */
namespace evteto.appliance.networking.dns {
    /// <summary>
    /// The structures and enumerations of ServersTypes.
    /// </summary>
    public class ServersTypes {

        /// <summary>
        /// The <c>com.evteto.appliance.networking.dns.servers.DNS_server_config</c> structure.
        /// </summary>
        public sealed class DNSServerConfig : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Null until SetMode is called, since DNSServerMode is a class; _GetDataValue passes
            /// whatever is here, null included, to BindingsUtil.ToDataValue.
            /// </summary>
            private global::evteto.appliance.networking.dns.ServersTypes.DNSServerMode mode;
            /// <summary>
            /// Stored by reference: GetServers returns the very list SetServers was given, so edits
            /// made through either show up in the next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.List<string> servers;
            /// <summary>
            /// Set once in the constructor and never replaced, so every _GetDataValue call rewrites
            /// and returns this same StructValue instance instead of a new one.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue that already bears the descriptor's type name, so
            /// the stored value has a name before any field is set.
            /// </summary>
            public DNSServerConfig() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Rejects null with an explicit NullReferenceException, so no instance exists without
            /// a backing StructValue; every other member relies on that.
            /// </summary>
            private DNSServerConfig(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public global::evteto.appliance.networking.dns.ServersTypes.DNSServerMode GetMode() {
                return mode;
            }

            public void SetMode(global::evteto.appliance.networking.dns.ServersTypes.DNSServerMode mode) {
                this.mode = mode;
            }

            public System.Collections.Generic.List<string> GetServers() {
                return servers;
            }

            public void SetServers(System.Collections.Generic.List<string> servers) {
                this.servers = servers;
            }

            /// <summary>
            /// Returns the shared descriptor from ServersDefinitions; _GetDataValue looks up the
            /// field types for "mode" and "servers" in it on every call.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.appliance.networking.dns.ServersDefinitions.DNSServerConfig.Value;
            }

            /// <summary>
            /// Copies the current fields into the stored value, each converted with the
            /// descriptor's type for the same wire name, then returns the stored instance. Each
            /// name string is used both as the key written and as the name passed to GetField, so
            /// it must match the descriptor.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
                __origStructValue.SetField("servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(servers, _GetType().GetField("servers")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the value _GetDataValue has just refreshed, so the check sees the current
            /// fields; as a side effect those fields are now also written into the stored
            /// StructValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Only the stored StructValue is passed here, not this object.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil with this object; keep them
            /// paired so equal objects still hash alike.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes both this object and the stored StructValue; the latter holds field values
            /// only as of the last _GetDataValue call.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Only the type name is taken from the descriptor.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(global::evteto.appliance.networking.dns.ServersDefinitions.DNSServerConfig.Value.Name);
            }
        }

        /// <summary>
        /// The values of DNSServerMode (names the bindings do not know are kept as unknown values).
        /// </summary>
        public sealed class DNSServerMode : evteto.vapi.bindings.ApiEnumeration<DNSServerMode> {
            /// <summary>
            /// Private, so outside code gets instances only from VALUES through GetValues or from
            /// ValueOf.
            /// </summary>
            private DNSServerMode(string name) : base(name) {}

            /// <summary>
            /// Empty, so GetValues returns an empty array and the name map is built from no values.
            /// </summary>
            private static readonly DNSServerMode[] VALUES = {};
            /// <summary>
            /// Must stay below VALUES: static initializers run in text order, so placed above it
            /// BuildNameMap would receive null.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, DNSServerMode> NAME_TO_VALUE_MAP = BuildNameMap<DNSServerMode>(VALUES);

            /// <summary>
            /// Returns a copy so callers cannot change the shared VALUES array; the elements are
            /// the same instances.
            /// </summary>
            public static DNSServerMode[] GetValues() {
                return (DNSServerMode[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the shared instance for a name found in the map and otherwise wraps the name
            /// in a new instance; for example ValueOf("X") with no entry for X yields a new
            /// DNSServerMode named X. A null name throws NullReferenceException.
            /// </summary>
            public static DNSServerMode ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                DNSServerMode value;
                return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new DNSServerMode(name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.appliance.networking.dns.servers.message</c> structure.
        /// </summary>
        public sealed class Message : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Null until SetMessage; written under the wire name "message" by _GetDataValue.
            /// </summary>
            private string message;
            /// <summary>
            /// A MessageStatus reference, null until SetResult, converted with the descriptor's
            /// "result" field type.
            /// </summary>
            private global::evteto.appliance.networking.dns.ServersTypes.MessageStatus result;
            /// <summary>
            /// Same role as in DNSServerConfig: one StructValue per object, rewritten in place by
            /// each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Message() : this(CreateEmptyStructValue()) {}

            private Message(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetMessage() {
                return message;
            }

            public void SetMessage(string message) {
                this.message = message;
            }

            public global::evteto.appliance.networking.dns.ServersTypes.MessageStatus GetResult() {
                return result;
            }

            public void SetResult(global::evteto.appliance.networking.dns.ServersTypes.MessageStatus result) {
                this.result = result;
            }

            /// <summary>
            /// Both _GetDataValue and CreateEmptyStructValue read ServersDefinitions.message, so
            /// the type name and field types come from one descriptor.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.appliance.networking.dns.ServersDefinitions.message.Value;
            }

            /// <summary>
            /// Converts message and result with the descriptor's field types and returns the stored
            /// StructValue with both written.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                __origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(result, _GetType().GetField("result")));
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

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(global::evteto.appliance.networking.dns.ServersDefinitions.message.Value.Name);
            }
        }

        /// <summary>
        /// The values of MessageStatus (names the bindings do not know are kept as unknown values).
        /// </summary>
        public sealed class MessageStatus : evteto.vapi.bindings.ApiEnumeration<MessageStatus> {
            private MessageStatus(string name) : base(name) {}

            private static readonly MessageStatus[] VALUES = {};
            /// <summary>
            /// Same ordering rule as in DNSServerMode: this initializer must follow VALUES.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, MessageStatus> NAME_TO_VALUE_MAP = BuildNameMap<MessageStatus>(VALUES);

            public static MessageStatus[] GetValues() {
                return (MessageStatus[]) VALUES.Clone();
            }

            public static MessageStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                MessageStatus value;
                // A known name returns the shared instance; any other non-null name yields a new
                // MessageStatus holding that name.
                return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new MessageStatus(name);
            }
        }

        /// <summary>
        /// The values of TestStatus (names the bindings do not know are kept as unknown values).
        /// </summary>
        public sealed class TestStatus : evteto.vapi.bindings.ApiEnumeration<TestStatus> {
            private TestStatus(string name) : base(name) {}

            private static readonly TestStatus[] VALUES = {};
            /// <summary>
            /// Must follow VALUES for the same static-initializer ordering reason.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, TestStatus> NAME_TO_VALUE_MAP = BuildNameMap<TestStatus>(VALUES);

            public static TestStatus[] GetValues() {
                return (TestStatus[]) VALUES.Clone();
            }

            public static TestStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                TestStatus value;
                // For example ValueOf("Y") with no map entry for Y returns a new TestStatus named
                // Y; a null name throws before the lookup.
                return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new TestStatus(name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.appliance.networking.dns.servers.test_status_info</c> structure.
        /// </summary>
        public sealed class TestStatusInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Null until SetStatus; a TestStatus from ValueOf may wrap a name the bindings do not
            /// list.
            /// </summary>
            private global::evteto.appliance.networking.dns.ServersTypes.TestStatus status;
            /// <summary>
            /// Held by reference like servers in DNSServerConfig; each Message inside is converted
            /// through the "messages" field type when _GetDataValue runs.
            /// </summary>
            private System.Collections.Generic.List<global::evteto.appliance.networking.dns.ServersTypes.Message> messages;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public TestStatusInfo() : this(CreateEmptyStructValue()) {}

            private TestStatusInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public global::evteto.appliance.networking.dns.ServersTypes.TestStatus GetStatus() {
                return status;
            }

            public void SetStatus(global::evteto.appliance.networking.dns.ServersTypes.TestStatus status) {
                this.status = status;
            }

            public System.Collections.Generic.List<global::evteto.appliance.networking.dns.ServersTypes.Message> GetMessages() {
                return messages;
            }

            public void SetMessages(System.Collections.Generic.List<global::evteto.appliance.networking.dns.ServersTypes.Message> messages) {
                this.messages = messages;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Descriptor from ServersDefinitions.testStatusInfo, also read by
                // CreateEmptyStructValue for the type name.
                return global::evteto.appliance.networking.dns.ServersDefinitions.testStatusInfo.Value;
            }

            /// <summary>
            /// The messages list is converted at call time, so Message objects changed after
            /// SetMessages but before this call are reflected in the result.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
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

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(global::evteto.appliance.networking.dns.ServersDefinitions.testStatusInfo.Value.Name);
            }
        }
    }
}
