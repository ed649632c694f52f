/*
 * Holds the data types passed through the Routes operations: records for a route, a route as read
 * back, a gateway test result and its messages, plus open-ended enumerations for the statuses.
 * Each record class keeps its values in plain members and in a private StructValue. _GetDataValue
 * copies the members into that StructValue under their wire names and returns it. Validation goes
 * to the matching RoutesDefinitions type, and type checks, conversion, equality, hashing and text
 * output go to BindingsUtil. The enumerations resolve a known name to a shared instance and wrap
 * any other name in a new one, so unfamiliar status names still pass through.
 */
namespace evteto.appliance.techpreview.networking {
    /// <summary>
    /// The structures and enumerations of RoutesTypes.
    /// </summary>
    public class RoutesTypes {

        /// <summary>
        /// The <c>com.evteto.appliance.techpreview.networking.routes.message</c> structure.
        /// </summary>
        public sealed class Message : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The message text and its result stay null until the setters run, and nothing here
            /// checks them, so a null is handed to ToDataValue as is.
            /// </summary>
            private string message;
            private global::evteto.appliance.techpreview.networking.RoutesTypes.MessageStatus result;
            /// <summary>
            /// This is the record that every _GetDataValue call writes into and returns; it is
            /// readonly, so one Message always serializes into the same StructValue object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// A new Message starts from an empty StructValue that carries the message struct's
            /// name, which is the name _HasTypeNameOf later reads.
            /// </summary>
            public Message() : this(CreateEmptyStructValue()) {}

            private Message(evteto.vapi.data.StructValue origStructValue) {
                // Rejecting null here keeps __origStructValue non-null, which matters because
                // _GetDataValue, _HasTypeNameOf and ToString all dereference it without checking.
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

            public global::evteto.appliance.techpreview.networking.RoutesTypes.MessageStatus GetResult() {
                return result;
            }

            public void SetResult(global::evteto.appliance.techpreview.networking.RoutesTypes.MessageStatus result) {
                this.result = result;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.appliance.techpreview.networking.RoutesDefinitions.message.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each member is converted against the field type taken from the struct definition
                // and stored under its wire name, and these string keys must match the
                // definition's field names. The same StructValue is returned each time, so a
                // caller holding it sees later calls overwrite these fields.
                __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                __origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(result, _GetType().GetField("result")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on freshly written data, so it reflects the current setter
                // values; as a side effect it updates __origStructValue, just as _GetDataValue
                // does.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This reads the stored StructValue without calling _GetDataValue first. For an
                // instance built by the public constructor, the name comes from
                // CreateEmptyStructValue and does not change with the setters.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equals and GetHashCode both go through BindingsUtil, and equal objects must hash
                // alike for dictionary and set use, so change the two together.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // ToString receives the stored StructValue along with the object itself, so its
                // output can depend on what that record currently holds.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(global::evteto.appliance.techpreview.networking.RoutesDefinitions.message.Value.Name);
            }
        }

        /// <summary>
        /// The values of MessageStatus (names the bindings do not know are kept as unknown values).
        /// </summary>
        public sealed class MessageStatus : evteto.vapi.bindings.ApiEnumeration<MessageStatus> {
            /// <summary>
            /// The constructor is private, so instances come only from VALUES and from ValueOf.
            /// </summary>
            private MessageStatus(string name) : base(name) {}

            private static readonly MessageStatus[] VALUES = {};
            /// <summary>
            /// Static field initializers run in textual order, so this field must stay below
            /// VALUES; if it were placed above, BuildNameMap would receive null.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, MessageStatus> NAME_TO_VALUE_MAP = BuildNameMap<MessageStatus>(VALUES);

            public static MessageStatus[] GetValues() {
                // A copy is returned, so callers who modify the array cannot change VALUES.
                return (MessageStatus[]) VALUES.Clone();
            }

            public static MessageStatus ValueOf(string name) {
                // A null name is rejected up front, because Dictionary.TryGetValue would throw
                // ArgumentNullException on a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                MessageStatus value;
                // A known name returns the shared instance. Any other name yields a fresh
                // MessageStatus holding that name, so ValueOf never fails on a non-null name, and
                // two calls with the same unknown name return two separate objects.
                return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new MessageStatus(name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.appliance.techpreview.networking.routes.route</c> structure.
        /// </summary>
        public sealed class Route : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// These four members are what the Routes Add, Delete and Set operations carry;
            /// interfaceName is stored under the wire name interface_name.
            /// </summary>
            private string destination;
            /// <summary>
            /// prefix is a non-nullable long, so a Route whose prefix was never set carries 0,
            /// which cannot be told apart from an explicit 0.
            /// </summary>
            private long prefix;
            private string gateway;
            private string interfaceName;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Route() : this(CreateEmptyStructValue()) {}

            private Route(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetDestination() {
                return destination;
            }

            public void SetDestination(string destination) {
                this.destination = destination;
            }

            public long GetPrefix() {
                return prefix;
            }

            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }

            public string GetGateway() {
                return gateway;
            }

            public void SetGateway(string gateway) {
                this.gateway = gateway;
            }

            public string GetInterfaceName() {
                return interfaceName;
            }

            public void SetInterfaceName(string interfaceName) {
                this.interfaceName = interfaceName;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.appliance.techpreview.networking.RoutesDefinitions.route.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("destination", evteto.vapi.bindings.BindingsUtil.ToDataValue(destination, _GetType().GetField("destination")));
                __origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
                __origStructValue.SetField("gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
                // The C# member interfaceName is written under the key interface_name. Renaming
                // the member does not change this key, and the key must stay equal to the
                // definition's field name.
                __origStructValue.SetField("interface_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(interfaceName, _GetType().GetField("interface_name")));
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
                // The name passed here ties a new Route to the route definition, the same
                // definition _GetType returns.
                return new evteto.vapi.data.StructValue(global::evteto.appliance.techpreview.networking.RoutesDefinitions.route.Value.Name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.appliance.techpreview.networking.routes.route_read_only</c> structure.
        /// </summary>
        public sealed class RouteReadOnly : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// This type carries Route's four members plus isStatic and is what List returns.
            /// Delete's parameter type is Route, so an entry read back has to be turned into a
            /// Route before it can be deleted.
            /// </summary>
            private string destination;
            private long prefix;
            private string gateway;
            private string interfaceName;
            /// <summary>
            /// isStatic defaults to false, so an instance filled in without SetIsStatic reports a
            /// route that is not static.
            /// </summary>
            private bool isStatic;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public RouteReadOnly() : this(CreateEmptyStructValue()) {}

            private RouteReadOnly(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetDestination() {
                return destination;
            }

            public void SetDestination(string destination) {
                this.destination = destination;
            }

            public long GetPrefix() {
                return prefix;
            }

            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }

            public string GetGateway() {
                return gateway;
            }

            public void SetGateway(string gateway) {
                this.gateway = gateway;
            }

            public string GetInterfaceName() {
                return interfaceName;
            }

            public void SetInterfaceName(string interfaceName) {
                this.interfaceName = interfaceName;
            }

            public bool GetIsStatic() {
                return isStatic;
            }

            public void SetIsStatic(bool isStatic) {
                this.isStatic = isStatic;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.appliance.techpreview.networking.RoutesDefinitions.routeReadOnly.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("destination", evteto.vapi.bindings.BindingsUtil.ToDataValue(destination, _GetType().GetField("destination")));
                __origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
                __origStructValue.SetField("gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
                __origStructValue.SetField("interface_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(interfaceName, _GetType().GetField("interface_name")));
                // is_static is the only key written here that has no counterpart in Route.
                __origStructValue.SetField("is_static", evteto.vapi.bindings.BindingsUtil.ToDataValue(isStatic, _GetType().GetField("is_static")));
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
                return new evteto.vapi.data.StructValue(global::evteto.appliance.techpreview.networking.RoutesDefinitions.routeReadOnly.Value.Name);
            }
        }

        /// <summary>
        /// The values of TestStatus (names the bindings do not know are kept as unknown values).
        /// </summary>
        public sealed class TestStatus : evteto.vapi.bindings.ApiEnumeration<TestStatus> {
            private TestStatus(string name) : base(name) {}

            private static readonly TestStatus[] VALUES = {};
            /// <summary>
            /// As in MessageStatus, this must stay declared after VALUES, because BuildNameMap
            /// reads VALUES during static initialization.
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
                // This uses the same lookup-or-wrap rule as MessageStatus.ValueOf: a status name
                // outside the map still produces a usable TestStatus rather than an exception.
                return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new TestStatus(name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.appliance.techpreview.networking.routes.test_status_info</c> structure.
        /// </summary>
        public sealed class TestStatusInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// status is null until SetStatus runs, because TestStatus is a class, not a value
            /// type.
            /// </summary>
            private global::evteto.appliance.techpreview.networking.RoutesTypes.TestStatus status;
            /// <summary>
            /// messages holds the caller's list by reference. SetMessages does not copy it and
            /// GetMessages returns the same object, so edits made to it after setting show up in
            /// the next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.List<global::evteto.appliance.techpreview.networking.RoutesTypes.Message> messages;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public TestStatusInfo() : this(CreateEmptyStructValue()) {}

            private TestStatusInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public global::evteto.appliance.techpreview.networking.RoutesTypes.TestStatus GetStatus() {
                return status;
            }

            public void SetStatus(global::evteto.appliance.techpreview.networking.RoutesTypes.TestStatus status) {
                this.status = status;
            }

            public System.Collections.Generic.List<global::evteto.appliance.techpreview.networking.RoutesTypes.Message> GetMessages() {
                return messages;
            }

            public void SetMessages(System.Collections.Generic.List<global::evteto.appliance.techpreview.networking.RoutesTypes.Message> messages) {
                this.messages = messages;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.appliance.techpreview.networking.RoutesDefinitions.testStatusInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                // The whole Message list is converted in one call using the list field type from
                // the definition; converting each element is left to ToDataValue.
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
                // This ties a new TestStatusInfo to the test_status_info definition, matching what
                // _GetType returns.
                return new evteto.vapi.data.StructValue(global::evteto.appliance.techpreview.networking.RoutesDefinitions.testStatusInfo.Value.Name);
            }
        }
    }
}
