using System.Collections.Generic;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms {
    /// <summary>This class defines the names of the enumerated types that are declared in <see cref="Providers"/>.</summary>
    /// <remarks>
    /// <para>The <c>ProvidersTypes</c> class defines the enumerated data types referred to by the methods and
    /// structures defined in the <see cref="Providers"/> class.</para>
    /// </remarks>
    public class ProvidersTypes {
        /// <summary>Resource type for the Provider resource.</summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider";

        /// <summary>
        /// The <c>ProvidersTypes.Health</c> class enumerates possible values of state of the health of an entity
        /// reported by health system.
        /// </summary>
        /// <remarks>
        /// This enumerated type contains values of all the health states which can be
        /// reported by all types of health checks in health reporting system.Note:
        /// This enumeration can't be compared to the <c>null</c>.
        /// </remarks>
        public sealed class Health : evteto.vapi.bindings.ApiEnumeration<ProvidersTypes.Health> {
            /// <summary>
            /// Enumeration of possible values inside
            /// <see cref="ProvidersTypes.Health"/>.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Unknown value for the enumeration.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Do not perform health checks.
                /// </summary>
                NONE,
                /// <summary>
                /// Green Status - normal scenario.
                /// </summary>
                OK,
                /// <summary>
                /// Yellow Status - Some problem and may potentially lead to errors
                /// if not addressed immediately.
                /// </summary>
                WARNING,
                /// <summary>
                /// Red Status - The entity has a problem and may not work.
                /// </summary>
                ERROR
            };

            /// <summary>Do not perform health checks.</summary>
            public static readonly ProvidersTypes.Health NONE = new ProvidersTypes.Health("NONE", Values.NONE);

            /// <summary>Green Status - normal scenario.</summary>
            public static readonly ProvidersTypes.Health OK = new ProvidersTypes.Health("OK", Values.OK);

            /// <summary>Yellow Status - Some problem and may potentially lead to errors if not addressed immediately.</summary>
            public static readonly ProvidersTypes.Health WARNING = new ProvidersTypes.Health("WARNING", Values.WARNING);

            /// <summary>Red Status - The entity has a problem and may not work.</summary>
            public static readonly ProvidersTypes.Health ERROR = new ProvidersTypes.Health("ERROR", Values.ERROR);

            /// <summary>
            /// This array must stay below the static fields it lists. C# runs static initializers
            /// in textual order, so moving it above them would fill it with nulls. GetValues and
            /// the name map read from this array, and the _UNKNOWN placeholder is never in it.
            /// </summary>
            private static readonly ProvidersTypes.Health[] VALUES = new ProvidersTypes.Health[] {NONE, OK, WARNING, ERROR};
            /// <summary>
            /// The map is built from VALUES and must come after it for the same initializer-order
            /// reason. Its keys are the names passed to the constructors, such as "OK", so lookups
            /// are case-sensitive exact matches.
            /// </summary>
            private static readonly Dictionary<string, ProvidersTypes.Health> NAME_TO_VALUE_MAP
                 = new Dictionary<string, ProvidersTypes.Health>(BuildNameMap<ProvidersTypes.Health>(VALUES));

            /// <summary>
            /// Return the <c>Health</c> instance that is associated with the string.
            /// </summary>
            /// <param name="name">string identifier for the <c>Health</c> instance.</param>
            /// <returns>
            /// <c>Health</c> instance that is associated with the string.
            /// </returns>
            public static ProvidersTypes.Health ValueOf(string name) {
                // A null name is rejected here rather than being looked up or wrapped as an
                // unknown value. The caller gets a NullReferenceException, not an
                // ArgumentNullException.
                if (null == name) {
                    throw new System.NullReferenceException();
                }
                // A known name returns the shared static instance, so reference comparison against
                // Health.OK and the other fields works only for names found here.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name is not an error. It yields a new instance each call that
                // keeps the given name and reports _UNKNOWN. Such instances are never the shared
                // fields, and two calls with the same unknown name return different objects.
                return new ProvidersTypes.Health(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Return an array of all <c>Health</c> instances.
            /// </summary>
            /// <returns>array of all <c>Health</c> instances</returns>
            public static ProvidersTypes.Health[] GetValues() {
                // The clone keeps callers from replacing entries in the shared array. The Health
                // objects inside are still the shared instances.
                return (ProvidersTypes.Health[]) VALUES.Clone();
            }

            /// <summary>
            /// Check whether the enum is unknown. If an enumeration value is not known (for
            /// example, the value is cached by the stub, but the server has removed the
            /// support for this value and hence stub doesn't know about it), the
            /// enumeration value is unknown.
            /// </summary>
            /// <returns>Boolean</returns>
            public bool IsUnknown() {
                // This is true only for instances built by ValueOf from a name missing from the
                // map. All four public static values report false.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the <c>ProvidersTypes.Health.Values</c> instance.
            /// </summary>
            /// <returns>
            /// <c>ProvidersTypes.Health.Values</c> instance, corresponding to the
            /// <c>Health</c> instance.
            /// </returns>
            public Values GetEnumValue() {
                // For an unknown name this returns _UNKNOWN, so switching on it alone loses the
                // original string, which stays available through Name.
                return enumValue;
            }

            /// <summary>
            /// Private constructor to construct an instance of
            /// <c>ProvidersTypes.Health</c> enumeration type.
            /// </summary>
            /// <param name="name">The name of enumeration.</param>
            /// <param name="enumValue"> The <c>ProvidersTypes.Health.Values</c> instance.</param>
            private Health(string name, ProvidersTypes.Health.Values enumValue) : base(name) {
                // The constructor is private, so the only instances are the four statics and the
                // unknown ones made by ValueOf.
                this.enumValue = enumValue;
            }

            /// <summary>
            /// This maps a restored instance back through ValueOf by name. A known name resolves to
            /// the shared static instance, and any other name becomes an unknown instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

            /// <summary>
            /// enumValue is fixed at construction and never changes, so an instance's known or
            /// unknown status is permanent.
            /// </summary>
            private readonly ProvidersTypes.Health.Values enumValue;
        }

        /// <summary>
        /// The <c>ProvidersTypes.ServerInfo</c> class is added to ServerInfo entries
        /// <seealso cref="ProvidersTypes.Status"/> supplying the health, details and the
        /// two way trust status of each server.
        /// </summary>
        /// <remarks>
        /// <c>ProvidersTypes.ServerInfo</c> class contains server name, the two-way
        /// trust status and the health status of the server.
        /// </remarks>
        public sealed class ServerInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// <see cref="ProvidersTypes.Health"/> health property of server.
            /// </summary>
            private ProvidersTypes.Health health;

            /// <summary>
            /// <see cref="evteto.vapi.std.LocalizableMessage"/> List containing other details
            /// about the state of the server.
            /// </summary>
            private List<evteto.vapi.std.LocalizableMessage> details;

            /// <summary>
            /// <see langword="true"/> if the server trusts client.
            /// </summary>
            private bool clientTrustServer;

            /// <summary>
            /// <see langword="true"/> if the client trusts server.
            /// </summary>
            private bool serverTrustClient;

            /// <summary>
            /// Name of the server.
            /// </summary>
            private string name;

            /// <summary>
            /// <see cref="ProvidersTypes.Health"/> health property of server.
            /// </summary>
            /// <returns>
            /// 
            /// <see cref="ProvidersTypes.Health"/> health property of server.
            /// 
            /// </returns>
            public ProvidersTypes.Health GetHealth() {
                // This returns the stored reference as set, which may be null when nothing was
                // assigned.
                return health;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.Health"/> health property of server.
            /// </summary>
            /// <param name="health">
            /// <see cref="ProvidersTypes.Health"/> health property of server.
            /// </param>
            public void SetHealth(ProvidersTypes.Health health) {
                // No check is made here. A null or unknown Health is accepted and only surfaces
                // when _GetDataValue or _Validate runs.
                this.health = health;
            }

            /// <summary>
            /// <see cref="evteto.vapi.std.LocalizableMessage"/> List containing other details
            /// about the state of the server.
            /// </summary>
            /// <returns>
            /// <see cref="evteto.vapi.std.LocalizableMessage"/> List containing other details
            /// about the state of the server.
            /// </returns>
            public List<evteto.vapi.std.LocalizableMessage> GetDetails() {
                // This returns the same list object that was stored, not a copy, so changes made
                // through it show up in later _GetDataValue output.
                return details;
            }

            /// <summary>
            /// <see cref="evteto.vapi.std.LocalizableMessage"/> List containing other details
            /// about the state of the server.
            /// </summary>
            /// <param name="details">
            /// <see cref="evteto.vapi.std.LocalizableMessage"/> List containing other details
            /// about the state of the server.
            /// </param>
            public void SetDetails(List<evteto.vapi.std.LocalizableMessage> details) {
                // The list is stored by reference. A caller that keeps and edits it changes this
                // structure too.
                this.details = details;
            }

            /// <summary>
            /// <see langword="true"/> if the server trusts client.
            /// </summary>
            /// <returns>
            /// <see langword="true"/> if the server trusts client.
            /// </returns>
            public bool GetClientTrustServer() {
                // This is a plain bool that defaults to false, so an unset value cannot be told
                // apart from an explicit false.
                return clientTrustServer;
            }

            /// <summary>
            /// <see langword="true"/> if the server trusts client.
            /// </summary>
            /// <param name="clientTrustServer">
            /// <see langword="true"/> if the server trusts client.
            /// </param>
            public void SetClientTrustServer(bool clientTrustServer) {
                // The field name and the wire key client_trust_server must stay paired in
                // _GetDataValue.
                this.clientTrustServer = clientTrustServer;
            }

            /// <summary>
            /// <see langword="true"/> if the client trusts server.
            /// </summary>
            /// <returns>
            /// <see langword="true"/> if the client trusts server.
            /// </returns>
            public bool GetServerTrustClient() {
                // This is a plain bool that defaults to false when never set.
                return serverTrustClient;
            }

            /// <summary>
            /// <see langword="true"/> if the client trusts server.
            /// </summary>
            /// <param name="serverTrustClient">
            /// <see langword="true"/> if the client trusts server.
            /// </param>
            public void SetServerTrustClient(bool serverTrustClient) {
                // This pairs with the wire key server_trust_client in _GetDataValue.
                this.serverTrustClient = serverTrustClient;
            }

            /// <summary>
            /// Name of the server.
            /// </summary>
            /// <returns>
            /// Name of the server.
            /// </returns>
            public string GetName() {
                // This returns null when the name was never set.
                return name;
            }

            /// <summary>
            /// Name of the server.
            /// </summary>
            /// <param name="name">
            /// Name of the server.
            /// </param>
            public void SetName(string name) {
                // The name is stored without any check on format or length.
                this.name = name;
            }

            /// <summary>
            /// Return the <c>StructType</c> associated with this
            /// <c>ProvidersTypes.ServerInfo</c> instance.
            /// </summary>
            /// <returns>
            /// <cref>StructType</cref>> representing this structure type.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The struct type comes from the shared definitions, so field names used in
                // _GetDataValue must match the names declared there.
                return ProvidersDefinitions.serverInfo.Value;
            }

            /// <summary>
            /// Return the binding data value that represents this structure's properties.
            /// </summary>
            /// <returns>
            /// <c>StructValue</c> containing the data populated in this structure.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // This writes into the same StructValue the instance was built on, so every call
                // overwrites the fields and returns that one object rather than a fresh copy. Any
                // other fields already in it are left untouched. The string keys must match the
                // definition names exactly.
                __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                // The details list is converted at call time, so later edits to the list need
                // another call to reach the data value.
                __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
                // The wire key uses underscores while the C# field uses camel case. Renaming
                // either side breaks the mapping.
                __origStructValue.SetField("client_trust_server", evteto.vapi.bindings.BindingsUtil.ToDataValue(clientTrustServer, _GetType().GetField("client_trust_server")));
                __origStructValue.SetField("server_trust_client", evteto.vapi.bindings.BindingsUtil.ToDataValue(serverTrustClient, _GetType().GetField("server_trust_client")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                // The returned object is the live backing value. Editing it changes what ToString
                // and _HasTypeNameOf see on this instance.
                return __origStructValue;
            }

            /// <summary>
            /// Validates the data of this structure against its type.
            /// </summary>
            public void _Validate() {
                // Validation runs on a freshly refreshed data value, so it reflects the current
                // setters. As a side effect it rewrites the backing StructValue.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the underlying data value has the type name of <typeparamref name="T"/>.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This checks the backing value's type name, which was set when the instance was
                // created. It does not call _GetDataValue first, so field contents play no part.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this structure instance into an instance of <typeparamref name="T"/>.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // The conversion is delegated to the binding helper and works from this instance,
                // not only from the raw backing value.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks whether this structure instance is equal to the passed in argument.
            /// </summary>
            /// <remarks>
            /// The argument is expected to be non-null and of the same type for the
            /// equals method to return true.
            /// </remarks>
            /// <param name="obj">
            /// The <c>object</c> to be compared for equality with this structure
            /// instance.
            /// </param>
            /// <returns>
            /// <builtin>true</builtin> if the input argument is non-null and of the same
            /// type as this object and contains the same value for all the fields as
            /// this object, <builtin>false</builtin> otherwise.
            /// </returns>
            public override bool Equals(object obj) {
                // Equality is delegated to the binding helper. GetHashCode uses the same helper
                // family, and the two must stay consistent if either changes.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code for this structure instance
            /// </summary>
            /// <remarks>
            /// Return the hash code value for this structure instance. The value is
            /// derived by combining the hash code for all the non-null fields in the
            /// structure.
            /// </remarks>
            /// <returns>
            /// The hash code for this structure instance.
            /// </returns>
            public override int GetHashCode() {
                // This must agree with Equals so that equal structures hash alike when used as
                // dictionary keys.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the structure instance into its string representation.
            /// </summary>
            /// <returns>
            /// String representation of the structure instance.
            /// </returns>
            public override string ToString() {
                // The text is built from this instance and the backing value. Fields changed
                // through setters since the last _GetDataValue call may not be reflected in the
                // backing value.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The builder requires every field up front because its constructor is its only way to
            /// set them. None of the arguments are checked.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The details list is kept by reference and passed on as-is to the built instance.
                /// </summary>
                public Builder(ProvidersTypes.Health health, List<evteto.vapi.std.LocalizableMessage> details, bool clientTrustServer, bool serverTrustClient, string name) {
                    this.health = health;
                    this.details = details;
                    this.clientTrustServer = clientTrustServer;
                    this.serverTrustClient = serverTrustClient;
                    this.name = name;
                }

                /// <summary>
                /// Each call makes a new ServerInfo, but all the results share the same details
                /// list reference.
                /// </summary>
                public ProvidersTypes.ServerInfo Build() {
                    // The default constructor gives the instance its own empty StructValue
                    // carrying the ServerInfo type name.
                    ProvidersTypes.ServerInfo result = new ProvidersTypes.ServerInfo();
                    result.SetHealth(health);
                    result.SetDetails(details);
                    result.SetClientTrustServer(clientTrustServer);
                    result.SetServerTrustClient(serverTrustClient);
                    result.SetName(name);
                    return result;
                }

                private ProvidersTypes.Health health;
                private List<evteto.vapi.std.LocalizableMessage> details;
                private bool clientTrustServer;
                private bool serverTrustClient;
                private string name;
            }

            /// <summary>
            /// Default constructor to create an empty instance.
            /// </summary>
            public ServerInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Construct a <c>ProvidersTypes.ServerInfo</c> instance from an existing
            /// <c>StructValue</c>
            /// </summary>
            /// <remarks>
            /// This method can be used to create instances of the structure with some
            /// fields automatically being set.
            /// </remarks>
            /// <param name="origStructValue">
            /// The <c>StructValue</c> used to initialize the properties of this instance.
            /// </param>
            private ServerInfo(evteto.vapi.data.StructValue origStructValue) {
                // This guard is the only null check in the type. A missing backing value would
                // otherwise fail later, inside _GetDataValue.
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                // The backing value is kept, not copied. Every _GetDataValue call writes into this
                // same object.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// This creates a StructValue that holds only the type name. Fields are filled in only
            /// when _GetDataValue runs.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.serverInfo.Value.Name);
            }

            /// <summary>
            /// The backing value is readonly, so the reference never changes after construction,
            /// although its contents do.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
        }

        /// <summary>
        /// The <c>ProvidersTypes.Status</c> class gives the provider status.
        /// </summary>
        /// <remarks>
        /// <c>ProvidersTypes.Status</c> gives the overall health of the provider and
        /// detailed health of providers per server.
        /// </remarks>
        public sealed class Status : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// <see cref="ProvidersTypes.Health"/> health property of Provider.
            /// </summary>
            private ProvidersTypes.Health health;

            /// <summary>
            /// <see cref="evteto.vapi.std.LocalizableMessage"/> List containing other details
            /// about the state of the provider.
            /// </summary>
            private List<evteto.vapi.std.LocalizableMessage> details;

            /// <summary>
            /// <see cref="ProvidersTypes.ServerInfo"/> list of information about KMIP servers
            /// associated with this provider.
            /// </summary>
            private List<ProvidersTypes.ServerInfo> servers;

            /// <summary>
            /// <see cref="ProvidersTypes.Health"/> health property of Provider.
            /// </summary>
            /// <returns>
            /// <see cref="ProvidersTypes.Health"/> health property of Provider.
            /// </returns>
            public ProvidersTypes.Health GetHealth() {
                // This returns null when never set.
                return health;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.Health"/> health property of Provider.
            /// </summary>
            /// <param name="health">
            /// <see cref="ProvidersTypes.Health"/> health property of Provider.
            /// </param>
            public void SetHealth(ProvidersTypes.Health health) {
                // The value is accepted unchecked, including null or an unknown Health.
                this.health = health;
            }

            /// <summary>
            /// <see cref="evteto.vapi.std.LocalizableMessage"/> List containing other details
            /// about the state of the provider.
            /// </summary>
            /// <returns>
            /// <see cref="evteto.vapi.std.LocalizableMessage"/> List containing other details
            /// about the state of the provider.
            /// </returns>
            public List<evteto.vapi.std.LocalizableMessage> GetDetails() {
                // This returns the live list, not a copy.
                return details;
            }

            /// <summary>
            /// <see cref="evteto.vapi.std.LocalizableMessage"/> List containing other details
            /// about the state of the provider.
            /// </summary>
            /// <param name="details">
            /// <see cref="evteto.vapi.std.LocalizableMessage"/> List containing other details
            /// about the state of the provider.
            /// </param>
            public void SetDetails(List<evteto.vapi.std.LocalizableMessage> details) {
                // The list is stored by reference.
                this.details = details;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.ServerInfo"/> list of information about KMIP servers
            /// associated with this provider.
            /// </summary>
            /// <returns>
            /// <see cref="ProvidersTypes.ServerInfo"/> list of information about KMIP servers
            /// associated with this provider.
            /// </returns>
            public List<ProvidersTypes.ServerInfo> GetServers() {
                // This returns the live list of ServerInfo objects. Changing an element changes
                // this Status too.
                return servers;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.ServerInfo"/> list of information about KMIP servers
            /// associated with this provider.
            /// </summary>
            /// <param name="servers">
            /// <see cref="ProvidersTypes.ServerInfo"/> list of information about KMIP servers
            /// associated with this provider.
            /// </param>
            public void SetServers(List<ProvidersTypes.ServerInfo> servers) {
                // Both the list and its elements are stored by reference. Nested ServerInfo values
                // are converted only when this structure's _GetDataValue runs.
                this.servers = servers;
            }

            /// <summary>
            /// Return the <c>StructType</c> associated with this
            /// <c>ProvidersTypes.Status</c> instance.
            /// </summary>
            /// <returns>
            /// <cref>StructType</cref>> representing this structure type.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The field names written in _GetDataValue must match this definition.
                return ProvidersDefinitions.status.Value;
            }

            /// <summary>
            /// Return the binding data value that represents this structure's properties.
            /// </summary>
            /// <returns>
            /// <c>StructValue</c> containing the data populated in this structure.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // This overwrites fields on the shared backing value and returns that same object.
                __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
                // The nested servers are converted from their current state at this call.
                __origStructValue.SetField("servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(servers, _GetType().GetField("servers")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the data of this structure against its type.
            /// </summary>
            public void _Validate() {
                // This refreshes the backing value before validating it.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the underlying data value has the type name of <typeparamref name="T"/>.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Only the stored type name is checked here.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this structure instance into an instance of <typeparamref name="T"/>.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // The conversion is delegated to the binding helper.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks whether this structure instance is equal to the passed in argument.
            /// </summary>
            /// <remarks>
            /// The argument is expected to be non-null and of the same type for the
            /// equals method to return true.
            /// </remarks>
            /// <param name="obj">
            /// The <c>object</c> to be compared for equality with this structure
            /// instance.
            /// </param>
            /// <returns>
            /// <builtin>true</builtin> if the input argument is non-null and of the same
            /// type as this object and contains the same value for all the fields as
            /// this object, <builtin>false</builtin> otherwise.
            /// </returns>
            public override bool Equals(object obj) {
                // This must stay consistent with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code for this structure instance
            /// </summary>
            /// <remarks>
            /// Return the hash code value for this structure instance. The value is
            /// derived by combining the hash code for all the non-null fields in the
            /// structure.
            /// </remarks>
            /// <returns>
            /// The hash code for this structure instance.
            /// </returns>
            public override int GetHashCode() {
                // This must agree with Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the structure instance into its string representation.
            /// </summary>
            /// <returns>
            /// String representation of the structure instance.
            /// </returns>
            public override string ToString() {
                // The backing value can lag behind the setters until _GetDataValue is called.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// All three values are required through the constructor and none is validated.
            /// </summary>
            public sealed class Builder {
                public Builder(ProvidersTypes.Health health, List<evteto.vapi.std.LocalizableMessage> details, List<ProvidersTypes.ServerInfo> servers) {
                    this.health = health;
                    this.details = details;
                    this.servers = servers;
                }

                /// <summary>
                /// Each call makes a new Status, but the lists are shared with the builder.
                /// </summary>
                public ProvidersTypes.Status Build() {
                    ProvidersTypes.Status result = new ProvidersTypes.Status();
                    result.SetHealth(health);
                    result.SetDetails(details);
                    result.SetServers(servers);
                    return result;
                }

                private ProvidersTypes.Health health;
                private List<evteto.vapi.std.LocalizableMessage> details;
                private List<ProvidersTypes.ServerInfo> servers;
            }

            /// <summary>
            /// Default constructor to create an empty instance.
            /// </summary>
            public Status() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Construct a <c>ProvidersTypes.Status</c> instance from an existing
            /// <c>StructValue</c>
            /// </summary>
            /// <remarks>
            /// This method can be used to create instances of the structure with some
            /// fields automatically being set.
            /// </remarks>
            /// <param name="origStructValue">
            /// The <c>StructValue</c> used to initialize the properties of this instance.
            /// </param>
            private Status(evteto.vapi.data.StructValue origStructValue) {
                // This is the only null guard, placed ahead of any use of the backing value.
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                // The backing value is stored by reference.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// This creates a backing value with only the Status type name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.status.Value.Name);
            }

            /// <summary>
            /// The reference is fixed, though the contents change on every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
        }

        /// <summary>
        /// The <c>ProvidersTypes.Server</c> class gives the pair of server name and
        /// <c>NetworkAddress</c>.
        /// </summary>
        /// <remarks>
        /// <c>ProvidersTypes.Server</c> gives the pair of server name and network
        /// address. The server address is used to create connection to KMIP server. The
        /// server name is used to verify server's certificate when connecting to server
        /// using hostname. Server name is optional if server can be connected using
        /// address alone.
        /// </remarks>
        public sealed class Server : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Name of the KMIP server that provides cryptographic key
            /// operations. This property is optional if connection is established using an
            /// address.
            /// </summary>
            private string name;

            /// <summary>
            /// <see cref="NetworkAddress"/> of the KMIP server that provides cryptographic
            /// key operations.
            /// </summary>
            private NetworkAddress address;

            /// <summary>
            /// Name of the KMIP server that provides cryptographic key
            /// operations. This property is optional if connection is established using an
            /// address.
            /// </summary>
            /// <returns>
            /// 
            /// Name of the KMIP server that provides cryptographic key
            /// operations. This property is optional if connection is established using an
            /// address.
            /// 
            /// </returns>
            public string GetName() {
                // This returns null when never set.
                return name;
            }

            /// <summary>
            /// Name of the KMIP server that provides cryptographic key
            /// operations. This property is optional if connection is established using an
            /// address.
            /// </summary>
            /// <param name="name">
            /// Name of the KMIP server that provides cryptographic key
            /// operations. This property is optional if connection is established using an
            /// address.
            /// </param>
            public void SetName(string name) {
                // The name is stored unchecked.
                this.name = name;
            }

            /// <summary>
            /// <see cref="NetworkAddress"/> of the KMIP server that provides cryptographic
            /// key operations.
            /// </summary>
            /// <returns>
            /// <see cref="NetworkAddress"/> of the KMIP server that provides cryptographic
            /// key operations.
            /// </returns>
            public NetworkAddress GetAddress() {
                // This returns the stored NetworkAddress reference.
                return address;
            }

            /// <summary>
            /// <see cref="NetworkAddress"/> of the KMIP server that provides cryptographic
            /// key operations.
            /// </summary>
            /// <param name="address">
            /// <see cref="NetworkAddress"/> of the KMIP server that provides cryptographic
            /// key operations.
            /// </param>
            public void SetAddress(NetworkAddress address) {
                // The address is stored by reference and converted only when _GetDataValue runs.
                this.address = address;
            }

            /// <summary>
            /// Return the <c>StructType</c> associated with this
            /// <c>ProvidersTypes.Server</c> instance.
            /// </summary>
            /// <returns>
            /// <cref>StructType</cref>> representing this structure type.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The field names "name" and "address" must match this definition.
                return ProvidersDefinitions.server.Value;
            }

            /// <summary>
            /// Return the binding data value that represents this structure's properties.
            /// </summary>
            /// <returns>
            /// <c>StructValue</c> containing the data populated in this structure.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // This overwrites fields on the backing value and returns that same object.
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the data of this structure against its type.
            /// </summary>
            public void _Validate() {
                // This refreshes the backing value before validating it.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the underlying data value has the type name of <typeparamref name="T"/>.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Only the stored type name is checked here.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this structure instance into an instance of <typeparamref name="T"/>.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // The conversion is delegated to the binding helper.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks whether this structure instance is equal to the passed in argument.
            /// </summary>
            /// <remarks>
            /// The argument is expected to be non-null and of the same type for the
            /// equals method to return true.
            /// </remarks>
            /// <param name="obj">
            /// The <c>object</c> to be compared for equality with this structure
            /// instance.
            /// </param>
            /// <returns>
            /// <builtin>true</builtin> if the input argument is non-null and of the same
            /// type as this object and contains the same value for all the fields as
            /// this object, <builtin>false</builtin> otherwise.
            /// </returns>
            public override bool Equals(object obj) {
                // This must stay consistent with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code for this structure instance
            /// </summary>
            /// <remarks>
            /// Return the hash code value for this structure instance. The value is
            /// derived by combining the hash code for all the non-null fields in the
            /// structure.
            /// </remarks>
            /// <returns>
            /// The hash code for this structure instance.
            /// </returns>
            public override int GetHashCode() {
                // This must agree with Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the structure instance into its string representation.
            /// </summary>
            /// <returns>
            /// String representation of the structure instance.
            /// </returns>
            public override string ToString() {
                // The output can lag behind the setters until _GetDataValue is called.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Both name and address go through the constructor, and either may be null.
            /// </summary>
            public sealed class Builder {
                public Builder(string name, NetworkAddress address) {
                    this.name = name;
                    this.address = address;
                }

                /// <summary>
                /// Each call makes a new Server that shares the address reference.
                /// </summary>
                public ProvidersTypes.Server Build() {
                    ProvidersTypes.Server result = new ProvidersTypes.Server();
                    result.SetName(name);
                    result.SetAddress(address);
                    return result;
                }

                private string name;
                private NetworkAddress address;
            }

            /// <summary>
            /// Default constructor to create an empty instance.
            /// </summary>
            public Server() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Construct a <c>ProvidersTypes.Server</c> instance from an existing
            /// <c>StructValue</c>
            /// </summary>
            /// <remarks>
            /// This method can be used to create instances of the structure with some
            /// fields automatically being set.
            /// </remarks>
            /// <param name="origStructValue">
            /// The <c>StructValue</c> used to initialize the properties of this instance.
            /// </param>
            private Server(evteto.vapi.data.StructValue origStructValue) {
                // This guards the backing value before it is stored.
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                // The backing value is stored by reference.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// This creates a backing value with only the Server type name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.server.Value.Name);
            }

            /// <summary>
            /// The reference is fixed, though the contents are rewritten by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
        }

        /// <summary>
        /// The <c>ProvidersTypes.KmipServerCreateSpec</c> class contains the required
        /// and optional parameter KMIP server.
        /// </summary>
        /// <remarks>
        /// <c>ProvidersTypes.KmipServerCreateSpec</c> helps in creating KMIP provider. A
        /// provider can be created with addresses to more than one KMIP servers which
        /// form a cluster. A provider can be created with username and password which is
        /// used when a username is required for authentication to the KMIP servers by
        /// server's policy. The username and password, if provided, are common for all
        /// the KMIP servers in this <see cref="ProvidersTypes.KmipServerInfo"/> instance.
        /// </remarks>
        public sealed class KmipServerCreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// <see cref="ProvidersTypes.Server"/> list contains the KMIP servers to
            /// connect.
            /// </summary>
            private List<ProvidersTypes.Server> servers;

            /// <summary>
            /// Only needed when a username is required for authentication to
            /// the server.
            /// </summary>
            private string username;

            /// <summary>
            /// <see cref="ProvidersTypes.Server"/> list contains the KMIP servers to
            /// connect.
            /// </summary>
            /// <returns>
            /// <see cref="ProvidersTypes.Server"/> list contains the KMIP servers to
            /// connect.
            /// </returns>
            public List<ProvidersTypes.Server> GetServers() {
                // This returns the live servers list.
                return servers;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.Server"/> list contains the KMIP servers to
            /// connect.
            /// </summary>
            /// <param name="servers">
            /// <see cref="ProvidersTypes.Server"/> list contains the KMIP servers to
            /// connect.
            /// </param>
            public void SetServers(List<ProvidersTypes.Server> servers) {
                // The list is stored by reference.
                this.servers = servers;
            }

            /// <summary>
            /// Only needed when a username is required for authentication to
            /// the server.
            /// </summary>
            /// <returns>
            /// Only needed when a username is required for authentication to
            /// the server.
            /// </returns>
            public string GetUsername() {
                // This returns null when never set.
                return username;
            }

            /// <summary>
            /// Only needed when a username is required for authentication to
            /// the server.
            /// </summary>
            /// <param name="username">
            /// Only needed when a username is required for authentication to
            /// the server.
            /// </param>
            public void SetUsername(string username) {
                // The username is stored unchecked.
                this.username = username;
            }

            /// <summary>
            /// Return the <c>StructType</c> associated with this
            /// <c>ProvidersTypes.KmipServerCreateSpec</c> instance.
            /// </summary>
            /// <returns>
            /// <cref>StructType</cref>> representing this structure type.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The field names written in _GetDataValue must match this definition.
                return ProvidersDefinitions.kmipServerCreateSpec.Value;
            }

            /// <summary>
            /// Return the binding data value that represents this structure's properties.
            /// </summary>
            /// <returns>
            /// <c>StructValue</c> containing the data populated in this structure.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // This overwrites fields on the backing value. The nested servers are converted
                // from their current state.
                __origStructValue.SetField("servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(servers, _GetType().GetField("servers")));
                __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the data of this structure against its type.
            /// </summary>
            public void _Validate() {
                // This refreshes the backing value before validating it.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the underlying data value has the type name of <typeparamref name="T"/>.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Only the stored type name is checked here.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this structure instance into an instance of <typeparamref name="T"/>.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // The conversion is delegated to the binding helper.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks whether this structure instance is equal to the passed in argument.
            /// </summary>
            /// <remarks>
            /// The argument is expected to be non-null and of the same type for the
            /// equals method to return true.
            /// </remarks>
            /// <param name="obj">
            /// The <c>object</c> to be compared for equality with this structure
            /// instance.
            /// </param>
            /// <returns>
            /// <builtin>true</builtin> if the input argument is non-null and of the same
            /// type as this object and contains the same value for all the fields as
            /// this object, <builtin>false</builtin> otherwise.
            /// </returns>
            public override bool Equals(object obj) {
                // This must stay consistent with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code for this structure instance
            /// </summary>
            /// <remarks>
            /// Return the hash code value for this structure instance. The value is
            /// derived by combining the hash code for all the non-null fields in the
            /// structure.
            /// </remarks>
            /// <returns>
            /// The hash code for this structure instance.
            /// </returns>
            public override int GetHashCode() {
                // This must agree with Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the structure instance into its string representation.
            /// </summary>
            /// <returns>
            /// String representation of the structure instance.
            /// </returns>
            public override string ToString() {
                // The output can lag behind the setters until _GetDataValue is called.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The servers list is required in the constructor, while username is optional and
            /// stays null unless set.
            /// </summary>
            public sealed class Builder {
                public Builder(List<ProvidersTypes.Server> servers) {
                    this.servers = servers;
                }

                /// <summary>
                /// This returns the same builder so calls can be chained. A later call replaces an
                /// earlier one.
                /// </summary>
                public ProvidersTypes.KmipServerCreateSpec.Builder SetUsername(string username) {
                    this.username = username;
                    return this;
                }

                /// <summary>
                /// Each call makes a new spec that shares the servers list with the builder.
                /// </summary>
                public ProvidersTypes.KmipServerCreateSpec Build() {
                    ProvidersTypes.KmipServerCreateSpec result = new ProvidersTypes.KmipServerCreateSpec();
                    result.SetServers(servers);
                    result.SetUsername(username);
                    return result;
                }

                private List<ProvidersTypes.Server> servers;
                private string username;
            }

            /// <summary>
            /// Default constructor to create an empty instance.
            /// </summary>
            public KmipServerCreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Construct a <c>ProvidersTypes.KmipServerCreateSpec</c> instance from an
            /// existing <c>StructValue</c>
            /// </summary>
            /// <remarks>
            /// This method can be used to create instances of the structure with some
            /// fields automatically being set.
            /// </remarks>
            /// <param name="origStructValue">
            /// The <c>StructValue</c> used to initialize the properties of this instance.
            /// </param>
            private KmipServerCreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // This guards the backing value before it is stored.
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                // The backing value is stored by reference.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// This creates a backing value with only the type name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.kmipServerCreateSpec.Value.Name);
            }

            /// <summary>
            /// The reference is fixed, though the contents change.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
        }

        /// <summary>
        /// The <c>ProvidersTypes.KeyServerCreateSpec</c> class contains the required
        /// and optional parameters for key server create spec.
        /// </summary>
        /// <remarks>
        /// <c>ProvidersTypes.KeyServerCreateSpec</c> gives the detailed values for
        /// <c>ProvidersTypes.Summary</c> to create a Provider.
        /// </remarks>
        public sealed class KeyServerCreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Provider Type of the key server.
            /// </summary>
            /// <remarks>
            /// Type of key server to be created. Currently only KMIP servers are supported.
            /// </remarks>
            public sealed class Type : evteto.vapi.bindings.ApiEnumeration<ProvidersTypes.KeyServerCreateSpec.Type> {
                /// <summary>
                /// Enumeration of possible values inside
                /// <see cref="ProvidersTypes.KeyServerCreateSpec.Type"/>.
                /// </summary>
                public enum Values {
                    /// <summary>
                    /// Unknown value for the enumeration.
                    /// </summary>
                    _UNKNOWN,

                    /// <summary>
                    /// Provider Type is Kmip server.
                    /// </summary>
                    KMIP
                };

                /// <summary>
                /// Provider Type is Kmip server.
                /// </summary>
                public static readonly ProvidersTypes.KeyServerCreateSpec.Type KMIP = new ProvidersTypes.KeyServerCreateSpec.Type("KMIP", Values.KMIP);

                /// <summary>
                /// This array must stay below KMIP so that it is initialized after it. It lists
                /// only KMIP.
                /// </summary>
                private static readonly ProvidersTypes.KeyServerCreateSpec.Type[] VALUES = new ProvidersTypes.KeyServerCreateSpec.Type[] {KMIP};

                /// <summary>
                /// The map is built after VALUES. Its only key is the exact string "KMIP".
                /// </summary>
                private static readonly Dictionary<string, ProvidersTypes.KeyServerCreateSpec.Type> NAME_TO_VALUE_MAP
                     = new Dictionary<string, ProvidersTypes.KeyServerCreateSpec.Type>(BuildNameMap<ProvidersTypes.KeyServerCreateSpec.Type>(VALUES));

                /// <summary>
                /// Return the <c>Type</c> instance that is associated with the string.
                /// </summary>
                /// <param name="name">string identifier for the <c>Type</c> instance.</param>
                /// <returns>
                /// <c>Type</c> instance that is associated with the string.
                /// </returns>
                public static ProvidersTypes.KeyServerCreateSpec.Type ValueOf(string name) {
                    // A null name throws NullReferenceException instead of becoming an unknown
                    // value.
                    if (null == name) {
                        throw new System.NullReferenceException();
                    }
                    // Only "KMIP" returns the shared instance.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Any other name yields a new unknown instance that keeps the given text.
                    // Reference comparison with KMIP then fails.
                    return new ProvidersTypes.KeyServerCreateSpec.Type(name, Values._UNKNOWN);
                }

                /// <summary>
                /// Return an array of all <c>Type</c> instances.
                /// </summary>
                /// <returns>array of all <c>Type</c> instances</returns>
                public static ProvidersTypes.KeyServerCreateSpec.Type[] GetValues() {
                    // The clone protects the shared array, while the contained instance stays
                    // shared.
                    return (ProvidersTypes.KeyServerCreateSpec.Type[]) VALUES.Clone();
                }

                /// <summary>
                /// Check whether the enum is unknown. If an enumeration value is not known
                /// (for example, the value is cached by the stub, but the server has removed
                /// the support for this value and hence stub doesn't know about it), the
                /// enumeration value is unknown.
                /// </summary>
                /// <returns>Boolean</returns>
                public bool IsUnknown() {
                    // This is true only for instances created by ValueOf from an unlisted name.
                    return enumValue == Values._UNKNOWN;
                }

                /// <summary>
                /// Returns the <c>ProvidersTypes.KeyServerCreateSpec.Type.Values</c>
                /// instance.
                /// </summary>
                /// <returns>
                /// <c>ProvidersTypes.KeyServerCreateSpec.Type.Values</c> instance, corresponding to the
                /// <c>Type</c> instance.
                /// </returns>
                public Values GetEnumValue() {
                    // This returns _UNKNOWN for unlisted names. The original text remains
                    // available in Name.
                    return enumValue;
                }

                /// <summary>
                /// Private constructor to construct an instance of
                /// <c>ProvidersTypes.KeyServerCreateSpec.Type</c> enumeration type.
                /// </summary>
                /// <param name="name">The name of enumeration.</param>
                /// <param name="enumValue"> The
                /// <c>ProvidersTypes.KeyServerCreateSpec.Type.Values</c> instance.</param>
                private Type(string name, ProvidersTypes.KeyServerCreateSpec.Type.Values enumValue) : base(name) {
                    // The constructor is private, so instances come only from KMIP and ValueOf.
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// This maps a restored instance back through ValueOf, so "KMIP" returns the shared
                /// instance.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(Name);
                }

                /// <summary>
                /// The value is fixed at construction.
                /// </summary>
                private readonly ProvidersTypes.KeyServerCreateSpec.Type.Values enumValue;
            }

            /// <summary>
            /// Type of key server to be created. Currently only KMIP servers are
            /// supported.
            /// </summary>
            private ProvidersTypes.KeyServerCreateSpec.Type type;

            /// <summary>
            /// A human-readable description of the KMIP provider.
            /// </summary>
            private string description;

            /// <summary>
            /// <c>NetworkAddress</c> of the proxy server used in Provider
            /// creation.
            /// </summary>
            /// <remarks>
            /// This field is optional and needed only when proxy server is used.
            /// </remarks>
            private NetworkAddress proxyServer;

            /// <summary>
            /// The time in seconds to wait for opening a connection to the KMIP
            /// client.
            /// </summary>
            /// <remarks>
            /// If not specified then Provider DB is referred to get the connection
            /// timeout. The default timeout is 10 seconds.
            /// </remarks>
            private System.Nullable<long> connectionTimeout;

            /// <summary>
            /// <see cref="ProvidersTypes.KmipServerCreateSpec"/> property needed
            /// to create KMIP servers.
            /// </summary>
            private ProvidersTypes.KmipServerCreateSpec kmipServer;

            /// <summary>
            /// Type of key server to be created. Currently only KMIP servers are
            /// supported.
            /// </summary>
            /// <returns>
            /// Type of key server to be created. Currently only KMIP servers are
            /// supported.
            /// </returns>
            public ProvidersTypes.KeyServerCreateSpec.Type Get_Type() {
                // This getter uses Get_Type rather than GetType. A parameterless GetType would
                // hide object.GetType.
                return type;
            }

            /// <summary>
            /// Type of key server to be created. Currently only KMIP servers are
            /// supported.
            /// </summary>
            /// <param name="type">
            /// Type of key server to be created. Currently only KMIP servers are
            /// supported.
            /// </param>
            public void SetType(ProvidersTypes.KeyServerCreateSpec.Type type) {
                // No check is made here. A null or unknown type surfaces only during conversion or
                // validation.
                this.type = type;
            }

            /// <summary>
            /// A human-readable description of the KMIP provider.
            /// </summary>
            /// <returns>
            /// A human-readable description of the KMIP provider.
            /// </returns>
            public string GetDescription() {
                // This returns null when never set.
                return description;
            }

            /// <summary>
            /// A human-readable description of the KMIP provider.
            /// </summary>
            /// <param name="description">
            /// A human-readable description of the KMIP provider.
            /// </param>
            public void SetDescription(string description) {
                // The description is stored unchecked.
                this.description = description;
            }

            /// <summary>
            /// <c>NetworkAddress</c> of the proxy server used in Provider
            /// creation.
            /// </summary>
            /// <remarks>
            /// This field is optional and needed only when proxy server is used.
            /// </remarks>
            /// <returns>
            ///  
            /// <c>NetworkAddress</c> of the proxy server used in Provider
            /// creation.
            ///  
            /// </returns>
            public NetworkAddress GetProxyServer() {
                // This returns null when no proxy was set.
                return proxyServer;
            }

            /// <summary>
            /// <c>NetworkAddress</c> of the proxy server used in Provider
            /// creation.
            /// </summary>
            /// <remarks>
            /// This field is optional and needed only when proxy server is used.
            /// </remarks>
            /// <param name="proxyServer">
            /// <c>NetworkAddress</c> of the proxy server used in Provider
            /// creation.
            /// </param>
            public void SetProxyServer(NetworkAddress proxyServer) {
                // The address is stored by reference.
                this.proxyServer = proxyServer;
            }

            /// <summary>
            /// The time in seconds to wait for opening a connection to the KMIP
            /// client.
            /// </summary>
            /// <remarks>
            /// If not specified then Provider DB is referred to get the connection
            /// timeout. The default timeout is 10 seconds.
            /// </remarks>
            /// <returns>
            /// The time in seconds to wait for opening a connection to the KMIP
            /// client.
            /// </returns>
            public System.Nullable<long> GetConnectionTimeout() {
                // The value is nullable, so null (not set) stays distinct from an explicit 0.
                return connectionTimeout;
            }

            /// <summary>
            /// The time in seconds to wait for opening a connection to the KMIP
            /// client.
            /// </summary>
            /// <remarks>
            /// If not specified then Provider DB is referred to get the connection
            /// timeout. The default timeout is 10 seconds.
            /// </remarks>
            /// <param name="connectionTimeout">
            /// The time in seconds to wait for opening a connection to the KMIP
            /// client.
            /// </param>
            public void SetConnectionTimeout(System.Nullable<long> connectionTimeout) {
                // Any long is accepted here, including zero and negative values.
                this.connectionTimeout = connectionTimeout;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.KmipServerCreateSpec"/> property needed
            /// to create KMIP servers.
            /// </summary>
            /// <returns>
            /// <see cref="ProvidersTypes.KmipServerCreateSpec"/> property needed
            /// to create KMIP servers.
            /// </returns>
            public ProvidersTypes.KmipServerCreateSpec GetKmipServer() {
                // This returns the nested spec reference.
                return kmipServer;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.KmipServerCreateSpec"/> property needed
            /// to create KMIP servers.
            /// </summary>
            /// <param name="kmipServer">
            /// <see cref="ProvidersTypes.KmipServerCreateSpec"/> property needed
            /// to create KMIP servers.
            /// </param>
            public void SetKmipServer(ProvidersTypes.KmipServerCreateSpec kmipServer) {
                // The nested spec is stored by reference and converted only when _GetDataValue
                // runs.
                this.kmipServer = kmipServer;
            }

            /// <summary>
            /// Return the <c>StructType</c> associated with this
            /// <c>ProvidersTypes.KeyServerCreateSpec</c> instance.
            /// </summary>
            /// <returns>
            /// <cref>StructType</cref>> representing this structure type.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The wire keys written in _GetDataValue must match this definition.
                return ProvidersDefinitions.keyServerCreateSpec.Value;
            }

            /// <summary>
            /// Return the binding data value that represents this structure's properties.
            /// </summary>
            /// <returns>
            /// <c>StructValue</c> containing the data populated in this structure.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // This overwrites fields on the backing value and returns that same object.
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("proxy_server", evteto.vapi.bindings.BindingsUtil.ToDataValue(proxyServer, _GetType().GetField("proxy_server")));
                // A null timeout is handed to the converter as null, not as 0.
                __origStructValue.SetField("connection_timeout", evteto.vapi.bindings.BindingsUtil.ToDataValue(connectionTimeout, _GetType().GetField("connection_timeout")));
                __origStructValue.SetField("kmip_server", evteto.vapi.bindings.BindingsUtil.ToDataValue(kmipServer, _GetType().GetField("kmip_server")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the data of this structure against its type.
            /// </summary>
            public void _Validate() {
                // This refreshes the backing value before validating it.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the underlying data value has the type name of <typeparamref name="T"/>.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Only the stored type name is checked here.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this structure instance into an instance of <typeparamref name="T"/>.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // The conversion is delegated to the binding helper.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks whether this structure instance is equal to the passed in argument.
            /// </summary>
            /// <remarks>
            /// The argument is expected to be non-null and of the same type for the
            /// equals method to return true.
            /// </remarks>
            /// <param name="obj">
            /// The <c>object</c> to be compared for equality with this structure
            /// instance.
            /// </param>
            /// <returns>
            /// <builtin>true</builtin> if the input argument is non-null and of the same
            /// type as this object and contains the same value for all the fields as
            /// this object, <builtin>false</builtin> otherwise.
            /// </returns>
            public override bool Equals(object obj) {
                // This must stay consistent with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code for this structure instance
            /// </summary>
            /// <remarks>
            /// Return the hash code value for this structure instance. The value is
            /// derived by combining the hash code for all the non-null fields in the
            /// structure.
            /// </remarks>
            /// <returns>
            /// The hash code for this structure instance.
            /// </returns>
            public override int GetHashCode() {
                // This must agree with Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the structure instance into its string representation.
            /// </summary>
            /// <returns>
            /// String representation of the structure instance.
            /// </returns>
            public override string ToString() {
                // The output can lag behind the setters until _GetDataValue is called.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Only the type is required. Every other field stays null unless set.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The type is not checked, so null is accepted.
                /// </summary>
                public Builder(ProvidersTypes.KeyServerCreateSpec.Type type) {
                    this.type = type;
                }

                /// <summary>
                /// This returns the same builder for chaining. Repeated calls overwrite the value.
                /// </summary>
                public ProvidersTypes.KeyServerCreateSpec.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                /// <summary>
                /// This returns the same builder for chaining.
                /// </summary>
                public ProvidersTypes.KeyServerCreateSpec.Builder SetProxyServer(NetworkAddress proxyServer) {
                    this.proxyServer = proxyServer;
                    return this;
                }

                /// <summary>
                /// Passing null clears a timeout set earlier.
                /// </summary>
                public ProvidersTypes.KeyServerCreateSpec.Builder SetConnectionTimeout(System.Nullable<long> connectionTimeout) {
                    this.connectionTimeout = connectionTimeout;
                    return this;
                }

                /// <summary>
                /// The nested spec is kept by reference.
                /// </summary>
                public ProvidersTypes.KeyServerCreateSpec.Builder SetKmipServer(ProvidersTypes.KmipServerCreateSpec kmipServer) {
                    this.kmipServer = kmipServer;
                    return this;
                }

                /// <summary>
                /// Each call makes a new spec that shares the nested references with the builder.
                /// </summary>
                public ProvidersTypes.KeyServerCreateSpec Build() {
                    ProvidersTypes.KeyServerCreateSpec result = new ProvidersTypes.KeyServerCreateSpec();
                    result.SetType(type);
                    result.SetDescription(description);
                    result.SetProxyServer(proxyServer);
                    result.SetConnectionTimeout(connectionTimeout);
                    result.SetKmipServer(kmipServer);
                    return result;
                }

                private ProvidersTypes.KeyServerCreateSpec.Type type;
                private string description;
                private NetworkAddress proxyServer;
                private System.Nullable<long> connectionTimeout;
                private ProvidersTypes.KmipServerCreateSpec kmipServer;
            }

            /// <summary>
            /// Default constructor to create an empty instance.
            /// </summary>
            public KeyServerCreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Construct a <c>ProvidersTypes.KeyServerCreateSpec</c> instance from an
            /// existing <c>StructValue</c>
            /// </summary>
            /// <remarks>
            /// This method can be used to create instances of the structure with some
            /// fields automatically being set.
            /// </remarks>
            /// <param name="origStructValue">
            /// The <c>StructValue</c> used to initialize the properties of this instance.
            /// </param>
            private KeyServerCreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // This guards the backing value before it is stored.
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                // The backing value is stored by reference.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// This creates a backing value with only the type name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.keyServerCreateSpec.Value.Name);
            }

            /// <summary>
            /// The reference is fixed, though the contents change.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
        }

        /// <summary>
        /// The <c>ProvidersTypes.CreateSpec</c> class contains the required parameters
        /// for <c>Provider</c> creation.
        /// </summary>
        /// <remarks>
        /// <c>ProvidersTypes.CreateSpec</c> helps create a <c>Provider</c>.
        /// </remarks>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// A name specifying the <c>Provider</c> to be created.
            /// </summary>
            /// <remarks>
            /// Name may not exceed 256 characters. Valid characters for this name are
            /// Unicode letters, digits, underscore, dash, period, colon, and space. This
            /// name must be unique per vCenter Server instance.
            /// </remarks>
            private string provider;

            /// <summary>
            /// Master key ID of the key in the key server that is used for
            /// parent wrapping for this <c>Provider</c>.
            /// </summary>
            private string masterKeyId;

            /// <summary>
            /// <see cref="ProvidersTypes.KeyServerCreateSpec"/> property to
            /// create the Key servers.
            /// </summary>
            private ProvidersTypes.KeyServerCreateSpec keyServer;

            /// <summary>
            /// A name specifying the <c>Provider</c> to be created.
            /// </summary>
            /// <remarks>
            /// Name may not exceed 256 characters. Valid characters for this name are
            /// Unicode letters, digits, underscore, dash, period, colon, and space. This
            /// name must be unique per vCenter Server instance.
            /// </remarks>
            /// <returns>
            /// A name specifying the <c>Provider</c> to be created.
            /// </returns>
            public string GetProvider() {
                // The length and character limits described above are not enforced in this class.
                return provider;
            }

            /// <summary>
            /// A name specifying the <c>Provider</c> to be created.
            /// </summary>
            /// <remarks>
            /// Name may not exceed 256 characters. Valid characters for this name are
            /// Unicode letters, digits, underscore, dash, period, colon, and space. This
            /// name must be unique per vCenter Server instance.
            /// </remarks>
            /// <param name="provider">
            /// A name specifying the <c>Provider</c> to be created.
            /// </param>
            public void SetProvider(string provider) {
                // The name is stored unchecked, with no length or character test here.
                this.provider = provider;
            }

            /// <summary>
            /// Master key ID of the key in the key server that is used for
            /// parent wrapping for this <c>Provider</c>.
            /// </summary>
            /// <returns>
            /// Master key ID of the key in the key server that is used for
            /// parent wrapping for this <c>Provider</c>.
            /// </returns>
            public string GetMasterKeyId() {
                // This returns null when never set.
                return masterKeyId;
            }

            /// <summary>
            /// Master key ID of the key in the key server that is used for
            /// parent wrapping for this <c>Provider</c>.
            /// </summary>
            /// <param name="masterKeyId">
            /// Master key ID of the key in the key server that is used for
            /// parent wrapping for this <c>Provider</c>.
            /// </param>
            public void SetMasterKeyId(string masterKeyId) {
                // The master key ID is stored unchecked.
                this.masterKeyId = masterKeyId;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.KeyServerCreateSpec"/> property to
            /// create the Key servers.
            /// </summary>
            /// <returns>
            /// <see cref="ProvidersTypes.KeyServerCreateSpec"/> property to
            /// create the Key servers.
            /// </returns>
            public ProvidersTypes.KeyServerCreateSpec GetKeyServer() {
                // This returns the nested spec reference.
                return keyServer;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.KeyServerCreateSpec"/> property to
            /// create the Key servers.
            /// </summary>
            /// <param name="keyServer">
            /// <see cref="ProvidersTypes.KeyServerCreateSpec"/> property to
            /// create the Key servers.
            /// </param>
            public void SetKeyServer(ProvidersTypes.KeyServerCreateSpec keyServer) {
                // The nested spec is stored by reference.
                this.keyServer = keyServer;
            }

            /// <summary>
            /// Return the <c>StructType</c> associated with this
            /// <c>ProvidersTypes.CreateSpec</c> instance.
            /// </summary>
            /// <returns>
            /// <cref>StructType</cref>> representing this structure type.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The wire keys "provider", "master_key_id" and "key_server" must match this
                // definition.
                return ProvidersDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Return the binding data value that represents this structure's properties.
            /// </summary>
            /// <returns>
            /// <c>StructValue</c> containing the data populated in this structure.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // This overwrites fields on the backing value and returns that same object.
                __origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(provider, _GetType().GetField("provider")));
                __origStructValue.SetField("master_key_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(masterKeyId, _GetType().GetField("master_key_id")));
                __origStructValue.SetField("key_server", evteto.vapi.bindings.BindingsUtil.ToDataValue(keyServer, _GetType().GetField("key_server")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the data of this structure against its type.
            /// </summary>
            public void _Validate() {
                // This refreshes the backing value before validating it.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the underlying data value has the type name of <typeparamref name="T"/>.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Only the stored type name is checked here.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this structure instance into an instance of <typeparamref name="T"/>.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // The conversion is delegated to the binding helper.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks whether this structure instance is equal to the passed in argument.
            /// </summary>
            /// <remarks>
            /// The argument is expected to be non-null and of the same type for the
            /// equals method to return true.
            /// </remarks>
            /// <param name="obj">
            /// The <c>object</c> to be compared for equality with this structure
            /// instance.
            /// </param>
            /// <returns>
            /// <builtin>true</builtin> if the input argument is non-null and of the same
            /// type as this object and contains the same value for all the fields as
            /// this object, <builtin>false</builtin> otherwise.
            /// </returns>
            public override bool Equals(object obj) {
                // This must stay consistent with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code for this structure instance
            /// </summary>
            /// <remarks>
            /// Return the hash code value for this structure instance. The value is
            /// derived by combining the hash code for all the non-null fields in the
            /// structure.
            /// </remarks>
            /// <returns>
            /// The hash code for this structure instance.
            /// </returns>
            public override int GetHashCode() {
                // This must agree with Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the structure instance into its string representation.
            /// </summary>
            /// <returns>
            /// String representation of the structure instance.
            /// </returns>
            public override string ToString() {
                // The output can lag behind the setters until _GetDataValue is called.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// All three values are required through the constructor and none is checked.
            /// </summary>
            public sealed class Builder {
                public Builder(string provider, string masterKeyId, ProvidersTypes.KeyServerCreateSpec keyServer) {
                    this.provider = provider;
                    this.masterKeyId = masterKeyId;
                    this.keyServer = keyServer;
                }

                /// <summary>
                /// Each call makes a new spec that shares the key server reference.
                /// </summary>
                public ProvidersTypes.CreateSpec Build() {
                    ProvidersTypes.CreateSpec result = new ProvidersTypes.CreateSpec();
                    result.SetProvider(provider);
                    result.SetMasterKeyId(masterKeyId);
                    result.SetKeyServer(keyServer);
                    return result;
                }

                private string provider;
                private string masterKeyId;
                private ProvidersTypes.KeyServerCreateSpec keyServer;
            }

            /// <summary>
            /// Default constructor to create an empty instance.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Construct a <c>ProvidersTypes.CreateSpec</c> instance from an existing
            /// <c>StructValue</c>
            /// </summary>
            /// <remarks>
            /// This method can be used to create instances of the structure with some
            /// fields automatically being set.
            /// </remarks>
            /// <param name="origStructValue">
            /// The <c>StructValue</c> used to initialize the properties of this instance.
            /// </param>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // This guards the backing value before it is stored.
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                // The backing value is stored by reference.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// This creates a backing value with only the type name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// The reference is fixed, though the contents change.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
        }

        /// <summary>
        /// The <c>ProvidersTypes.KmipServerUpdateSpec</c> class contains the optional
        /// parameter KMIP server.
        /// </summary>
        /// <remarks>
        /// <c>ProvidersTypes.KmipServerUpdateSpec</c> can be used to update the KMIP
        /// provider. A provider can be updated with one or more KMIP servers which
        /// forms a cluster. Values must be provided to all attributes of the KMIP server
        /// info, even if you only need to update server name. Keeping the current value
        /// unchanged is equivalent with updating with the current value. The username
        /// and password, if provided, are common for all the servers in this instance.
        /// The username and password will be replaced by what are provided.
        /// </remarks>
        public sealed class KmipServerUpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// <see cref="ProvidersTypes.Server"/> list contains the KMIP servers to
            /// connect.
            /// </summary>
            private List<ProvidersTypes.Server> servers;

            /// <summary>
            /// Only needed when a username is required for authentication to
            /// the server.
            /// </summary>
            private string username;

            /// <summary>
            /// <see cref="ProvidersTypes.Server"/> list contains the KMIP servers to
            /// connect.
            /// </summary>
            /// <returns>
            /// <see cref="ProvidersTypes.Server"/> list contains the KMIP servers to
            /// connect.
            /// </returns>
            public List<ProvidersTypes.Server> GetServers() {
                // This returns the live list.
                return servers;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.Server"/> list contains the KMIP servers to
            /// connect.
            /// </summary>
            /// <param name="servers">
            /// <see cref="ProvidersTypes.Server"/> list contains the KMIP servers to
            /// connect.
            /// </param>
            public void SetServers(List<ProvidersTypes.Server> servers) {
                // The list is stored by reference.
                this.servers = servers;
            }

            /// <summary>
            /// Only needed when a username is required for authentication to
            /// the server.
            /// </summary>
            /// <returns>
            /// Only needed when a username is required for authentication to
            /// the server.
            /// </returns>
            public string GetUsername() {
                // This returns null when never set.
                return username;
            }

            /// <summary>
            /// Only needed when a username is required for authentication to
            /// the server.
            /// </summary>
            /// <param name="username">
            /// Only needed when a username is required for authentication to
            /// the server.
            /// </param>
            public void SetUsername(string username) {
                // The username is stored unchecked.
                this.username = username;
            }

            /// <summary>
            /// Return the <c>StructType</c> associated with this
            /// <c>ProvidersTypes.KmipServerUpdateSpec</c> instance.
            /// </summary>
            /// <returns>
            /// <cref>StructType</cref>> representing this structure type.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The field names written in _GetDataValue must match this definition.
                return ProvidersDefinitions.kmipServerUpdateSpec.Value;
            }

            /// <summary>
            /// Return the binding data value that represents this structure's properties.
            /// </summary>
            /// <returns>
            /// <c>StructValue</c> containing the data populated in this structure.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // This overwrites fields on the backing value and returns that same object.
                __origStructValue.SetField("servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(servers, _GetType().GetField("servers")));
                __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the data of this structure against its type.
            /// </summary>
            public void _Validate() {
                // This refreshes the backing value before validating it.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the underlying data value has the type name of <typeparamref name="T"/>.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Only the stored type name is checked here.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this structure instance into an instance of <typeparamref name="T"/>.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // The conversion is delegated to the binding helper.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks whether this structure instance is equal to the passed in argument.
            /// </summary>
            /// <remarks>
            /// The argument is expected to be non-null and of the same type for the
            /// equals method to return true.
            /// </remarks>
            /// <param name="obj">
            /// The <c>object</c> to be compared for equality with this structure
            /// instance.
            /// </param>
            /// <returns>
            /// <builtin>true</builtin> if the input argument is non-null and of the same
            /// type as this object and contains the same value for all the fields as
            /// this object, <builtin>false</builtin> otherwise.
            /// </returns>
            public override bool Equals(object obj) {
                // This must stay consistent with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code for this structure instance
            /// </summary>
            /// <remarks>
            /// Return the hash code value for this structure instance. The value is
            /// derived by combining the hash code for all the non-null fields in the
            /// structure.
            /// </remarks>
            /// <returns>
            /// The hash code for this structure instance.
            /// </returns>
            public override int GetHashCode() {
                // This must agree with Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the structure instance into its string representation.
            /// </summary>
            /// <returns>
            /// String representation of the structure instance.
            /// </returns>
            public override string ToString() {
                // The output can lag behind the setters until _GetDataValue is called.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Unlike the create spec, this builder requires nothing, so a spec built with no
            /// setters has both fields null.
            /// </summary>
            public sealed class Builder {
                public Builder() {
                }

                /// <summary>
                /// This returns the same builder for chaining. The list is kept by reference.
                /// </summary>
                public ProvidersTypes.KmipServerUpdateSpec.Builder SetServers(List<ProvidersTypes.Server> servers) {
                    this.servers = servers;
                    return this;
                }

                /// <summary>
                /// This returns the same builder for chaining.
                /// </summary>
                public ProvidersTypes.KmipServerUpdateSpec.Builder SetUsername(string username) {
                    this.username = username;
                    return this;
                }

                /// <summary>
                /// Each call makes a new spec that shares the list with the builder.
                /// </summary>
                public ProvidersTypes.KmipServerUpdateSpec Build() {
                    ProvidersTypes.KmipServerUpdateSpec result = new ProvidersTypes.KmipServerUpdateSpec();
                    result.SetServers(servers);
                    result.SetUsername(username);
                    return result;
                }

                private List<ProvidersTypes.Server> servers;
                private string username;
            }

            /// <summary>
            /// Default constructor to create an empty instance.
            /// </summary>
            public KmipServerUpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Construct a <c>ProvidersTypes.KmipServerUpdateSpec</c> instance from an
            /// existing <c>StructValue</c>
            /// </summary>
            /// <remarks>
            /// This method can be used to create instances of the structure with some
            /// fields automatically being set.
            /// </remarks>
            /// <param name="origStructValue">
            /// The <c>StructValue</c> used to initialize the properties of this instance.
            /// </param>
            private KmipServerUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                // This guards the backing value before it is stored.
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                // The backing value is stored by reference.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// This creates a backing value with only the type name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.kmipServerUpdateSpec.Value.Name);
            }

            /// <summary>
            /// The reference is fixed, though the contents change.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
        }

        /// <summary>
        /// The <c>ProvidersTypes.KeyServerUpdateSpec</c> class contains the required
        /// and optional parameters for key server update.
        /// </summary>
        /// <remarks>
        /// <c>ProvidersTypes.KeyServerUpdateSpec</c> gives the detailed values for
        /// <c>ProvidersTypes.Summary</c> to update a <c>Provider</c>.
        /// </remarks>
        public sealed class KeyServerUpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Key server type to be updated.
            /// </summary>
            /// <remarks>
            /// Type of key server to be updated. Currently only KMIP servers are supported.
            /// </remarks>
            public sealed class Type : evteto.vapi.bindings.ApiEnumeration<ProvidersTypes.KeyServerUpdateSpec.Type> {
                /// <summary>
                /// Enumeration of possible values inside
                /// <see cref="ProvidersTypes.KeyServerUpdateSpec.Type"/>.
                /// </summary>
                public enum Values {
                    /// <summary>
                    /// Unknown value for the enumeration.
                    /// </summary>
                    _UNKNOWN,

                    /// <summary>
                    /// Provider Type is Kmip server.
                    /// </summary>
                    KMIP
                };

                /// <summary>
                /// Provider Type is Kmip server.
                /// </summary>
                public static readonly ProvidersTypes.KeyServerUpdateSpec.Type KMIP = new ProvidersTypes.KeyServerUpdateSpec.Type("KMIP", Values.KMIP);

                /// <summary>
                /// This array must stay below KMIP so that it is initialized after it.
                /// </summary>
                private static readonly ProvidersTypes.KeyServerUpdateSpec.Type[] VALUES = new ProvidersTypes.KeyServerUpdateSpec.Type[] {KMIP};

                /// <summary>
                /// The map is built after VALUES, with the exact key "KMIP".
                /// </summary>
                private static readonly Dictionary<string, ProvidersTypes.KeyServerUpdateSpec.Type> NAME_TO_VALUE_MAP
                     = new Dictionary<string, ProvidersTypes.KeyServerUpdateSpec.Type>(BuildNameMap<ProvidersTypes.KeyServerUpdateSpec.Type>(VALUES));

                /// <summary>
                /// Return the <c>Type</c> instance that is associated with the string.
                /// </summary>
                /// <param name="name">string identifier for the <c>Type</c> instance.</param>
                /// <returns>
                /// <c>Type</c> instance that is associated with the string.
                /// </returns>
                public static ProvidersTypes.KeyServerUpdateSpec.Type ValueOf(string name) {
                    // A null name throws NullReferenceException.
                    if (null == name) {
                        throw new System.NullReferenceException();
                    }
                    // Only "KMIP" returns the shared instance.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Any other name yields a new unknown instance that keeps its text.
                    return new ProvidersTypes.KeyServerUpdateSpec.Type(name, Values._UNKNOWN);
                }

                /// <summary>
                /// Return an array of all <c>Type</c> instances.
                /// </summary>
                /// <returns>array of all <c>Type</c> instances</returns>
                public static ProvidersTypes.KeyServerUpdateSpec.Type[] GetValues() {
                    // The clone protects the shared array.
                    return (ProvidersTypes.KeyServerUpdateSpec.Type[]) VALUES.Clone();
                }

                /// <summary>
                /// Check whether the enum is unknown. If an enumeration value is not known
                /// (for example, the value is cached by the stub, but the server has removed
                /// the support for this value and hence stub doesn't know about it), the
                /// enumeration value is unknown.
                /// </summary>
                /// <returns>Boolean</returns>
                public bool IsUnknown() {
                    // This is true only for instances made by ValueOf from an unlisted name.
                    return enumValue == Values._UNKNOWN;
                }

                /// <summary>
                /// Returns the <c>ProvidersTypes.KeyServerUpdateSpec.Type.Values</c>
                /// instance.
                /// </summary>
                /// <returns>
                /// <c>ProvidersTypes.KeyServerUpdateSpec.Type.Values</c> instance, corresponding to the
                /// <c>Type</c> instance.
                /// </returns>
                public Values GetEnumValue() {
                    // This returns _UNKNOWN for unlisted names.
                    return enumValue;
                }

                /// <summary>
                /// Private constructor to construct an instance of
                /// <c>ProvidersTypes.KeyServerUpdateSpec.Type</c> enumeration type.
                /// </summary>
                /// <param name="name">The name of enumeration.</param>
                /// <param name="enumValue"> The
                /// <c>ProvidersTypes.KeyServerUpdateSpec.Type.Values</c> instance.</param>
                private Type(string name, ProvidersTypes.KeyServerUpdateSpec.Type.Values enumValue) : base(name) {
                    // The constructor is private, so instances come only from KMIP and ValueOf.
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// This maps a restored instance back to the shared instance by name.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(Name);
                }

                /// <summary>
                /// The value is fixed at construction.
                /// </summary>
                private readonly ProvidersTypes.KeyServerUpdateSpec.Type.Values enumValue;
            }

            /// <summary>
            /// Type of key server to be updated. Currently only KMIP servers are
            /// supported.
            /// </summary>
            private ProvidersTypes.KeyServerUpdateSpec.Type type;

            /// <summary>
            /// A human-readable description of the KMIP provider.
            /// </summary>
            private string description;

            /// <summary>
            /// <c>NetworkAddress</c> of the proxy server used in Provider
            /// creation.
            /// </summary>
            /// <remarks>
            /// This field is optional and needed only when proxy server is used.
            /// </remarks>
            private NetworkAddress proxyServer;

            /// <summary>
            /// The time in seconds to wait for opening a connection to the KMIP
            /// client.
            /// </summary>
            /// <remarks>
            /// If not specified then Provider DB is referred to get the connection
            /// timeout. The default timeout is 10 seconds.
            /// </remarks>
            private System.Nullable<long> connectionTimeout;

            /// <summary>
            /// <see cref="ProvidersTypes.KmipServerUpdateSpec"/> property to
            /// update KMIP servers.
            /// </summary>
            private ProvidersTypes.KmipServerUpdateSpec kmipServer;

            /// <summary>
            /// Type of key server to be updated. Currently only KMIP servers are
            /// supported.
            /// </summary>
            /// <returns>
            /// Type of key server to be updated. Currently only KMIP servers are
            /// supported.
            /// </returns>
            public ProvidersTypes.KeyServerUpdateSpec.Type Get_Type() {
                // This returns null when never set. Unlike the create spec, the update builder
                // does not require a type.
                return type;
            }

            /// <summary>
            /// Type of key server to be updated. Currently only KMIP servers are
            /// supported.
            /// </summary>
            /// <param name="type">
            /// Type of key server to be updated. Currently only KMIP servers are
            /// supported.
            /// </param>
            public void SetType(ProvidersTypes.KeyServerUpdateSpec.Type type) {
                // The type is stored unchecked.
                this.type = type;
            }

            /// <summary>
            /// A human-readable description of the KMIP provider.
            /// </summary>
            /// <returns>
            /// A human-readable description of the KMIP provider.
            /// </returns>
            public string GetDescription() {
                // This returns null when never set.
                return description;
            }

            /// <summary>
            /// A human-readable description of the KMIP provider.
            /// </summary>
            /// <param name="description">
            /// A human-readable description of the KMIP provider.
            /// </param>
            public void SetDescription(string description) {
                // The description is stored unchecked.
                this.description = description;
            }

            /// <summary>
            /// <c>NetworkAddress</c> of the proxy server used in Provider
            /// creation.
            /// </summary>
            /// <remarks>
            /// This field is optional and needed only when proxy server is used.
            /// </remarks>
            /// <returns>
            ///  
            /// <c>NetworkAddress</c> of the proxy server used in Provider
            /// creation.
            ///  
            /// </returns>
            public NetworkAddress GetProxyServer() {
                // This returns null when no proxy was set.
                return proxyServer;
            }

            /// <summary>
            /// <c>NetworkAddress</c> of the proxy server used in Provider
            /// creation.
            /// </summary>
            /// <remarks>
            /// This field is optional and needed only when proxy server is used.
            /// </remarks>
            /// <param name="proxyServer">
            /// <c>NetworkAddress</c> of the proxy server used in Provider
            /// creation.
            /// </param>
            public void SetProxyServer(NetworkAddress proxyServer) {
                // The address is stored by reference.
                this.proxyServer = proxyServer;
            }

            /// <summary>
            /// The time in seconds to wait for opening a connection to the KMIP
            /// client.
            /// </summary>
            /// <remarks>
            /// If not specified then Provider DB is referred to get the connection
            /// timeout. The default timeout is 10 seconds.
            /// </remarks>
            /// <returns>
            /// The time in seconds to wait for opening a connection to the KMIP
            /// client.
            /// </returns>
            public System.Nullable<long> GetConnectionTimeout() {
                // Null stays distinct from an explicit 0.
                return connectionTimeout;
            }

            /// <summary>
            /// The time in seconds to wait for opening a connection to the KMIP
            /// client.
            /// </summary>
            /// <remarks>
            /// If not specified then Provider DB is referred to get the connection
            /// timeout. The default timeout is 10 seconds.
            /// </remarks>
            /// <param name="connectionTimeout">
            /// The time in seconds to wait for opening a connection to the KMIP
            /// client.
            /// </param>
            public void SetConnectionTimeout(System.Nullable<long> connectionTimeout) {
                // Any long is accepted here.
                this.connectionTimeout = connectionTimeout;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.KmipServerUpdateSpec"/> property to
            /// update KMIP servers.
            /// </summary>
            /// <returns>
            /// <see cref="ProvidersTypes.KmipServerUpdateSpec"/> property to
            /// update KMIP servers.
            /// </returns>
            public ProvidersTypes.KmipServerUpdateSpec GetKmipServer() {
                // This returns the nested spec reference.
                return kmipServer;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.KmipServerUpdateSpec"/> property to
            /// update KMIP servers.
            /// </summary>
            /// <param name="kmipServer">
            /// <see cref="ProvidersTypes.KmipServerUpdateSpec"/> property to
            /// update KMIP servers.
            /// </param>
            public void SetKmipServer(ProvidersTypes.KmipServerUpdateSpec kmipServer) {
                // The nested spec is stored by reference.
                this.kmipServer = kmipServer;
            }

            /// <summary>
            /// Return the <c>StructType</c> associated with this
            /// <c>ProvidersTypes.KeyServerUpdateSpec</c> instance.
            /// </summary>
            /// <returns>
            /// <cref>StructType</cref>> representing this structure type.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The wire keys written in _GetDataValue must match this definition.
                return ProvidersDefinitions.keyServerUpdateSpec.Value;
            }

            /// <summary>
            /// Return the binding data value that represents this structure's properties.
            /// </summary>
            /// <returns>
            /// <c>StructValue</c> containing the data populated in this structure.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // This overwrites fields on the backing value and returns that same object.
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("proxy_server", evteto.vapi.bindings.BindingsUtil.ToDataValue(proxyServer, _GetType().GetField("proxy_server")));
                // A null timeout is passed through as null.
                __origStructValue.SetField("connection_timeout", evteto.vapi.bindings.BindingsUtil.ToDataValue(connectionTimeout, _GetType().GetField("connection_timeout")));
                __origStructValue.SetField("kmip_server", evteto.vapi.bindings.BindingsUtil.ToDataValue(kmipServer, _GetType().GetField("kmip_server")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the data of this structure against its type.
            /// </summary>
            public void _Validate() {
                // This refreshes the backing value before validating it.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the underlying data value has the type name of <typeparamref name="T"/>.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Only the stored type name is checked here.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this structure instance into an instance of <typeparamref name="T"/>.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // The conversion is delegated to the binding helper.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks whether this structure instance is equal to the passed in argument.
            /// </summary>
            /// <remarks>
            /// The argument is expected to be non-null and of the same type for the
            /// equals method to return true.
            /// </remarks>
            /// <param name="obj">
            /// The <c>object</c> to be compared for equality with this structure
            /// instance.
            /// </param>
            /// <returns>
            /// <builtin>true</builtin> if the input argument is non-null and of the same
            /// type as this object and contains the same value for all the fields as
            /// this object, <builtin>false</builtin> otherwise.
            /// </returns>
            public override bool Equals(object obj) {
                // This must stay consistent with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code for this structure instance
            /// </summary>
            /// <remarks>
            /// Return the hash code value for this structure instance. The value is
            /// derived by combining the hash code for all the non-null fields in the
            /// structure.
            /// </remarks>
            /// <returns>
            /// The hash code for this structure instance.
            /// </returns>
            public override int GetHashCode() {
                // This must agree with Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the structure instance into its string representation.
            /// </summary>
            /// <returns>
            /// String representation of the structure instance.
            /// </returns>
            public override string ToString() {
                // The output can lag behind the setters until _GetDataValue is called.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Every field is optional here and stays null unless set.
            /// </summary>
            public sealed class Builder {
                public Builder() {
                }

                /// <summary>
                /// This returns the same builder for chaining.
                /// </summary>
                public ProvidersTypes.KeyServerUpdateSpec.Builder SetType(ProvidersTypes.KeyServerUpdateSpec.Type type) {
                    this.type = type;
                    return this;
                }

                public ProvidersTypes.KeyServerUpdateSpec.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                public ProvidersTypes.KeyServerUpdateSpec.Builder SetProxyServer(NetworkAddress proxyServer) {
                    this.proxyServer = proxyServer;
                    return this;
                }

                /// <summary>
                /// Passing null clears a timeout set earlier.
                /// </summary>
                public ProvidersTypes.KeyServerUpdateSpec.Builder SetConnectionTimeout(System.Nullable<long> connectionTimeout) {
                    this.connectionTimeout = connectionTimeout;
                    return this;
                }

                public ProvidersTypes.KeyServerUpdateSpec.Builder SetKmipServer(ProvidersTypes.KmipServerUpdateSpec kmipServer) {
                    this.kmipServer = kmipServer;
                    return this;
                }

                /// <summary>
                /// Each call makes a new spec that shares the nested references.
                /// </summary>
                public ProvidersTypes.KeyServerUpdateSpec Build() {
                    ProvidersTypes.KeyServerUpdateSpec result = new ProvidersTypes.KeyServerUpdateSpec();
                    result.SetType(type);
                    result.SetDescription(description);
                    result.SetProxyServer(proxyServer);
                    result.SetConnectionTimeout(connectionTimeout);
                    result.SetKmipServer(kmipServer);
                    return result;
                }

                private ProvidersTypes.KeyServerUpdateSpec.Type type;
                private string description;
                private NetworkAddress proxyServer;
                private System.Nullable<long> connectionTimeout;
                private ProvidersTypes.KmipServerUpdateSpec kmipServer;
            }

            /// <summary>
            /// Default constructor to create an empty instance.
            /// </summary>
            public KeyServerUpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Construct a <c>ProvidersTypes.KeyServerUpdateSpec</c> instance from an
            /// existing <c>StructValue</c>
            /// </summary>
            /// <remarks>
            /// This method can be used to create instances of the structure with some
            /// fields automatically being set.
            /// </remarks>
            /// <param name="origStructValue">
            /// The <c>StructValue</c> used to initialize the properties of this instance.
            /// </param>
            private KeyServerUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                // This guards the backing value before it is stored.
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                // The backing value is stored by reference.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// This creates a backing value with only the type name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.keyServerUpdateSpec.Value.Name);
            }

            /// <summary>
            /// The reference is fixed, though the contents change.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
        }

        /// <summary>
        /// The <c>ProvidersTypes.UpdateSpec</c> class contains the required parameters
        /// for <c>Provider</c> update spec.
        /// </summary>
        /// <remarks>
        /// <c>ProvidersTypes.UpdateSpec</c> helps Update the parameters of a
        /// <c>Provider</c>.
        /// </remarks>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Master key ID of the key in the key server that is used for parent
            /// wrapping for this <c>Provider</c>.
            /// </summary>
            private string masterKeyId;

            /// <summary>
            /// <see cref="ProvidersTypes.KeyServerUpdateSpec"/> property to update
            /// key servers.
            /// </summary>
            private ProvidersTypes.KeyServerUpdateSpec keyServer;

            /// <summary>
            /// Master key ID of the key in the key server that is used for parent
            /// wrapping for this <c>Provider</c>.
            /// </summary>
            /// <returns>
            /// Master key ID of the key in the key server that is used for parent
            /// wrapping for this <c>Provider</c>.
            /// </returns>
            public string GetMasterKeyId() {
                // This returns null when never set.
                return masterKeyId;
            }

            /// <summary>
            /// Master key ID of the key in the key server that is used for parent
            /// wrapping for this <c>Provider</c>.
            /// </summary>
            /// <param name="masterKeyId">
            /// Master key ID of the key in the key server that is used for parent
            /// wrapping for this <c>Provider</c>.
            /// </param>
            public void SetMasterKeyId(string masterKeyId) {
                // The master key ID is stored unchecked.
                this.masterKeyId = masterKeyId;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.KeyServerUpdateSpec"/> property to update
            /// key servers.
            /// </summary>
            /// <returns>
            /// <see cref="ProvidersTypes.KeyServerUpdateSpec"/> property to update
            /// key servers.
            /// </returns>
            public ProvidersTypes.KeyServerUpdateSpec GetKeyServer() {
                // This returns the nested spec reference.
                return keyServer;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.KeyServerUpdateSpec"/> property to update
            /// key servers.
            /// </summary>
            /// <param name="keyServer">
            /// <see cref="ProvidersTypes.KeyServerUpdateSpec"/> property to update
            /// key servers.
            /// </param>
            public void SetKeyServer(ProvidersTypes.KeyServerUpdateSpec keyServer) {
                // The nested spec is stored by reference.
                this.keyServer = keyServer;
            }

            /// <summary>
            /// Return the <c>StructType</c> associated with this
            /// <c>ProvidersTypes.UpdateSpec</c> instance.
            /// </summary>
            /// <returns>
            /// <cref>StructType</cref>> representing this structure type.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The field names written in _GetDataValue must match this definition.
                return ProvidersDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Return the binding data value that represents this structure's properties.
            /// </summary>
            /// <returns>
            /// <c>StructValue</c> containing the data populated in this structure.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // This overwrites fields on the backing value and returns that same object.
                __origStructValue.SetField("master_key_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(masterKeyId, _GetType().GetField("master_key_id")));
                __origStructValue.SetField("key_server", evteto.vapi.bindings.BindingsUtil.ToDataValue(keyServer, _GetType().GetField("key_server")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the data of this structure against its type.
            /// </summary>
            public void _Validate() {
                // This refreshes the backing value before validating it.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the underlying data value has the type name of <typeparamref name="T"/>.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Only the stored type name is checked here.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this structure instance into an instance of <typeparamref name="T"/>.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // The conversion is delegated to the binding helper.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks whether this structure instance is equal to the passed in argument.
            /// </summary>
            /// <remarks>
            /// The argument is expected to be non-null and of the same type for the
            /// equals method to return true.
            /// </remarks>
            /// <param name="obj">
            /// The <c>object</c> to be compared for equality with this structure
            /// instance.
            /// </param>
            /// <returns>
            /// <builtin>true</builtin> if the input argument is non-null and of the same
            /// type as this object and contains the same value for all the fields as
            /// this object, <builtin>false</builtin> otherwise.
            /// </returns>
            public override bool Equals(object obj) {
                // This must stay consistent with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code for this structure instance
            /// </summary>
            /// <remarks>
            /// Return the hash code value for this structure instance. The value is
            /// derived by combining the hash code for all the non-null fields in the
            /// structure.
            /// </remarks>
            /// <returns>
            /// The hash code for this structure instance.
            /// </returns>
            public override int GetHashCode() {
                // This must agree with Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the structure instance into its string representation.
            /// </summary>
            /// <returns>
            /// String representation of the structure instance.
            /// </returns>
            public override string ToString() {
                // The output can lag behind the setters until _GetDataValue is called.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Both fields are optional, so an unset builder produces a spec with both fields null.
            /// </summary>
            public sealed class Builder {
                public Builder() {
                }

                /// <summary>
                /// This returns the same builder for chaining.
                /// </summary>
                public ProvidersTypes.UpdateSpec.Builder SetMasterKeyId(string masterKeyId) {
                    this.masterKeyId = masterKeyId;
                    return this;
                }

                public ProvidersTypes.UpdateSpec.Builder SetKeyServer(ProvidersTypes.KeyServerUpdateSpec keyServer) {
                    this.keyServer = keyServer;
                    return this;
                }

                /// <summary>
                /// Each call makes a new spec that shares the key server reference.
                /// </summary>
                public ProvidersTypes.UpdateSpec Build() {
                    ProvidersTypes.UpdateSpec result = new ProvidersTypes.UpdateSpec();
                    result.SetMasterKeyId(masterKeyId);
                    result.SetKeyServer(keyServer);
                    return result;
                }

                private string masterKeyId;
                private ProvidersTypes.KeyServerUpdateSpec keyServer;
            }

            /// <summary>
            /// Default constructor to create an empty instance.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Construct a <c>ProvidersTypes.UpdateSpec</c> instance from an existing
            /// <c>StructValue</c>
            /// </summary>
            /// <remarks>
            /// This method can be used to create instances of the structure with some
            /// fields automatically being set.
            /// </remarks>
            /// <param name="origStructValue">
            /// The <c>StructValue</c> used to initialize the properties of this instance.
            /// </param>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                // This guards the backing value before it is stored.
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                // The backing value is stored by reference.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// This creates a backing value with only the type name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// The reference is fixed, though the contents change.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
        }

        /// <summary>
        /// The <c>ProvidersTypes.Summary</c> class gives the name and health of the
        /// <c>Provider</c>.
        /// </summary>
        /// <remarks>
        /// <c>ProvidersTypes.Summary</c> gives the summary of health and providers name.
        /// </remarks>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// A name specifying the <c>Provider</c> to be created.
            /// </summary>
            /// <remarks>
            /// Name may not exceed 256 characters. Valid characters for this name are
            /// Unicode letters, digits, underscore, dash, period, colon, and space. This
            /// name must be unique per vCenter Server instance.
            /// </remarks>
            private string provider;

            /// <summary>
            /// <see cref="ProvidersTypes.Health"/> health property of Provider.
            /// </summary>
            private ProvidersTypes.Health health;

            /// <summary>
            /// A name specifying the <c>Provider</c> to be created.
            /// </summary>
            /// <remarks>
            /// Name may not exceed 256 characters. Valid characters for this name are
            /// Unicode letters, digits, underscore, dash, period, colon, and space. This
            /// name must be unique per vCenter Server instance.
            /// </remarks>
            /// <returns>
            /// A name specifying the <c>Provider</c> to be created.
            /// </returns>
            public string GetProvider() {
                // The name limits described above are not enforced here.
                return provider;
            }

            /// <summary>
            /// A name specifying the <c>Provider</c> to be created.
            /// </summary>
            /// <remarks>
            /// Name may not exceed 256 characters. Valid characters for this name are
            /// Unicode letters, digits, underscore, dash, period, colon, and space. This
            /// name must be unique per vCenter Server instance.
            /// </remarks>
            /// <param name="provider">
            /// A name specifying the <c>Provider</c> to be created.
            /// </param>
            public void SetProvider(string provider) {
                // The name is stored unchecked.
                this.provider = provider;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.Health"/> health property of Provider.
            /// </summary>
            /// <returns>
            /// <see cref="ProvidersTypes.Health"/> health property of Provider.
            /// </returns>
            public ProvidersTypes.Health GetHealth() {
                // This returns null when never set.
                return health;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.Health"/> health property of Provider.
            /// </summary>
            /// <param name="health">
            /// <see cref="ProvidersTypes.Health"/> health property of Provider.
            /// </param>
            public void SetHealth(ProvidersTypes.Health health) {
                // The value is accepted unchecked, including an unknown Health.
                this.health = health;
            }

            /// <summary>
            /// Return the <c>StructType</c> associated with this
            /// <c>ProvidersTypes.Summary</c> instance.
            /// </summary>
            /// <returns>
            /// <cref>StructType</cref>> representing this structure type.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The field names written in _GetDataValue must match this definition.
                return ProvidersDefinitions.summary.Value;
            }

            /// <summary>
            /// Return the binding data value that represents this structure's properties.
            /// </summary>
            /// <returns>
            /// <c>StructValue</c> containing the data populated in this structure.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // This overwrites fields on the backing value and returns that same object.
                __origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(provider, _GetType().GetField("provider")));
                __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the data of this structure against its type.
            /// </summary>
            public void _Validate() {
                // This refreshes the backing value before validating it.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the underlying data value has the type name of <typeparamref name="T"/>.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Only the stored type name is checked here.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this structure instance into an instance of <typeparamref name="T"/>.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // The conversion is delegated to the binding helper.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks whether this structure instance is equal to the passed in argument.
            /// </summary>
            /// <remarks>
            /// The argument is expected to be non-null and of the same type for the
            /// equals method to return true.
            /// </remarks>
            /// <param name="obj">
            /// The <c>object</c> to be compared for equality with this structure
            /// instance.
            /// </param>
            /// <returns>
            /// <builtin>true</builtin> if the input argument is non-null and of the same
            /// type as this object and contains the same value for all the fields as
            /// this object, <builtin>false</builtin> otherwise.
            /// </returns>
            public override bool Equals(object obj) {
                // This must stay consistent with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code for this structure instance
            /// </summary>
            /// <remarks>
            /// Return the hash code value for this structure instance. The value is
            /// derived by combining the hash code for all the non-null fields in the
            /// structure.
            /// </remarks>
            /// <returns>
            /// The hash code for this structure instance.
            /// </returns>
            public override int GetHashCode() {
                // This must agree with Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the structure instance into its string representation.
            /// </summary>
            /// <returns>
            /// String representation of the structure instance.
            /// </returns>
            public override string ToString() {
                // The output can lag behind the setters until _GetDataValue is called.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            public sealed class Builder {
                /// <summary>
                /// Both values are required and neither is checked.
                /// </summary>
                public Builder(string provider, ProvidersTypes.Health health) {
                    this.provider = provider;
                    this.health = health;
                }

                /// <summary>
                /// Each call makes a new Summary.
                /// </summary>
                public ProvidersTypes.Summary Build() {
                    ProvidersTypes.Summary result = new ProvidersTypes.Summary();
                    result.SetProvider(provider);
                    result.SetHealth(health);
                    return result;
                }

                private string provider;
                private ProvidersTypes.Health health;
            }

            /// <summary>
            /// Default constructor to create an empty instance.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Construct a <c>ProvidersTypes.Summary</c> instance from an existing
            /// <c>StructValue</c>
            /// </summary>
            /// <remarks>
            /// This method can be used to create instances of the structure with some
            /// fields automatically being set.
            /// </remarks>
            /// <param name="origStructValue">
            /// The <c>StructValue</c> used to initialize the properties of this instance.
            /// </param>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // This guards the backing value before it is stored.
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                // The backing value is stored by reference.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// This creates a backing value with only the type name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// The reference is fixed, though the contents change.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
        }

        /// <summary>
        /// The <c>ProvidersTypes.KmipServerInfo</c> class gives an list of KMIP
        /// servers.
        /// </summary>
        /// <remarks>
        /// <c>KMS.ProvidersTypes.KmipServerInfo</c> gives the servers info and can have
        /// more than one server information associated with the provider.
        /// </remarks>
        public sealed class KmipServerInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// <see cref="ProvidersTypes.Server"/> list contains the KMIP servers to
            /// connect.
            /// </summary>
            private List<ProvidersTypes.Server> servers;

            /// <summary>
            /// Only needed when a username is required for authentication to
            /// the server.
            /// </summary>
            private string username;

            /// <summary>
            /// <see cref="ProvidersTypes.Server"/> list contains the KMIP servers to
            /// connect.
            /// </summary>
            /// <returns>
            /// <see cref="ProvidersTypes.Server"/> list contains the KMIP servers to
            /// connect.
            /// </returns>
            public List<ProvidersTypes.Server> GetServers() {
                // This returns the live list.
                return servers;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.Server"/> list contains the KMIP servers to
            /// connect.
            /// </summary>
            /// <param name="servers">
            /// <see cref="ProvidersTypes.Server"/> list contains the KMIP servers to
            /// connect.
            /// </param>
            public void SetServers(List<ProvidersTypes.Server> servers) {
                // The list is stored by reference.
                this.servers = servers;
            }

            /// <summary>
            /// Only needed when a username is required for authentication to
            /// the server.
            /// </summary>
            /// <returns>
            /// Only needed when a username is required for authentication to
            /// the server.
            /// </returns>
            public string GetUsername() {
                // This returns null when never set.
                return username;
            }

            /// <summary>
            /// Only needed when a username is required for authentication to
            /// the server.
            /// </summary>
            /// <param name="username">
            /// Only needed when a username is required for authentication to
            /// the server.
            /// </param>
            public void SetUsername(string username) {
                // The username is stored unchecked.
                this.username = username;
            }

            /// <summary>
            /// Return the <c>StructType</c> associated with this
            /// <c>ProvidersTypes.KmipServerInfo</c> instance.
            /// </summary>
            /// <returns>
            /// <cref>StructType</cref>> representing this structure type.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The field names written in _GetDataValue must match this definition.
                return ProvidersDefinitions.kmipServerInfo.Value;
            }

            /// <summary>
            /// Return the binding data value that represents this structure's properties.
            /// </summary>
            /// <returns>
            /// <c>StructValue</c> containing the data populated in this structure.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // This overwrites fields on the backing value and returns that same object.
                __origStructValue.SetField("servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(servers, _GetType().GetField("servers")));
                __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the data of this structure against its type.
            /// </summary>
            public void _Validate() {
                // This refreshes the backing value before validating it.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the underlying data value has the type name of <typeparamref name="T"/>.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Only the stored type name is checked here.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this structure instance into an instance of <typeparamref name="T"/>.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // The conversion is delegated to the binding helper.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks whether this structure instance is equal to the passed in argument.
            /// </summary>
            /// <remarks>
            /// The argument is expected to be non-null and of the same type for the
            /// equals method to return true.
            /// </remarks>
            /// <param name="obj">
            /// The <c>object</c> to be compared for equality with this structure
            /// instance.
            /// </param>
            /// <returns>
            /// <builtin>true</builtin> if the input argument is non-null and of the same
            /// type as this object and contains the same value for all the fields as
            /// this object, <builtin>false</builtin> otherwise.
            /// </returns>
            public override bool Equals(object obj) {
                // This must stay consistent with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code for this structure instance
            /// </summary>
            /// <remarks>
            /// Return the hash code value for this structure instance. The value is
            /// derived by combining the hash code for all the non-null fields in the
            /// structure.
            /// </remarks>
            /// <returns>
            /// The hash code for this structure instance.
            /// </returns>
            public override int GetHashCode() {
                // This must agree with Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the structure instance into its string representation.
            /// </summary>
            /// <returns>
            /// String representation of the structure instance.
            /// </returns>
            public override string ToString() {
                // The output can lag behind the setters until _GetDataValue is called.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            public sealed class Builder {
                /// <summary>
                /// The servers list is required and kept by reference. Username is optional.
                /// </summary>
                public Builder(List<ProvidersTypes.Server> servers) {
                    this.servers = servers;
                }

                /// <summary>
                /// This returns the same builder for chaining.
                /// </summary>
                public ProvidersTypes.KmipServerInfo.Builder SetUsername(string username) {
                    this.username = username;
                    return this;
                }

                /// <summary>
                /// Each call makes a new instance that shares the list.
                /// </summary>
                public ProvidersTypes.KmipServerInfo Build() {
                    ProvidersTypes.KmipServerInfo result = new ProvidersTypes.KmipServerInfo();
                    result.SetServers(servers);
                    result.SetUsername(username);
                    return result;
                }

                private List<ProvidersTypes.Server> servers;
                private string username;
            }

            /// <summary>
            /// Default constructor to create an empty instance.
            /// </summary>
            public KmipServerInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Construct a <c>ProvidersTypes.KmipServerInfo</c> instance from an existing
            /// <c>StructValue</c>
            /// </summary>
            /// <remarks>
            /// This method can be used to create instances of the structure with some
            /// fields automatically being set.
            /// </remarks>
            /// <param name="origStructValue">
            /// The <c>StructValue</c> used to initialize the properties of this instance.
            /// </param>
            private KmipServerInfo(evteto.vapi.data.StructValue origStructValue) {
                // This guards the backing value before it is stored.
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                // The backing value is stored by reference.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// This creates a backing value with only the type name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.kmipServerInfo.Value.Name);
            }

            /// <summary>
            /// The reference is fixed, though the contents change.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
        }

        /// <summary>
        /// The <c>ProvidersTypes.KeyServerInfo</c> class gives the list of key
        /// servers.
        /// </summary>
        /// <remarks>
        /// <c>ProvidersTypes.KeyServerInfo</c> gives the detailed configuration
        /// parameters of a provider.
        /// </remarks>
        public sealed class KeyServerInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Type of key server of the provider.
            /// </summary>
            /// <remarks>
            /// Provider Type of the key server. Currently only KMIP servers are supported.
            /// </remarks>
            public sealed class Type : evteto.vapi.bindings.ApiEnumeration<ProvidersTypes.KeyServerInfo.Type> {
                /// <summary>
                /// Enumeration of possible values inside
                /// <see cref="ProvidersTypes.KeyServerInfo.Type"/>.
                /// </summary>
                public enum Values {
                    /// <summary>
                    /// Unknown value for the enumeration.
                    /// </summary>
                    _UNKNOWN,

                    /// <summary>
                    /// Key server type is Key management interface protocol (KMIP).
                    /// </summary>
                    KMIP
                };

                /// <summary>
                /// Key server type is Key management interface protocol (KMIP).
                /// </summary>
                public static readonly ProvidersTypes.KeyServerInfo.Type KMIP = new ProvidersTypes.KeyServerInfo.Type("KMIP", Values.KMIP);

                /// <summary>
                /// This array must stay below KMIP so that it is initialized after it.
                /// </summary>
                private static readonly ProvidersTypes.KeyServerInfo.Type[] VALUES = new ProvidersTypes.KeyServerInfo.Type[] {KMIP};

                /// <summary>
                /// The map is built after VALUES, with the exact key "KMIP".
                /// </summary>
                private static readonly Dictionary<string, ProvidersTypes.KeyServerInfo.Type> NAME_TO_VALUE_MAP
                     = new Dictionary<string, ProvidersTypes.KeyServerInfo.Type>(BuildNameMap<ProvidersTypes.KeyServerInfo.Type>(VALUES));

                /// <summary>
                /// Return the <c>Type</c> instance that is associated with the string.
                /// </summary>
                /// <param name="name">string identifier for the <c>Type</c> instance.</param>
                /// <returns>
                /// <c>Type</c> instance that is associated with the string.
                /// </returns>
                public static ProvidersTypes.KeyServerInfo.Type ValueOf(string name) {
                    // A null name throws NullReferenceException.
                    if (null == name) {
                        throw new System.NullReferenceException();
                    }
                    // Only "KMIP" returns the shared instance.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Any other name yields a new unknown instance. This lets a reply carrying an
                    // unlisted type still be read instead of failing.
                    return new ProvidersTypes.KeyServerInfo.Type(name, Values._UNKNOWN);
                }

                /// <summary>
                /// Return an array of all <c>Type</c> instances.
                /// </summary>
                /// <returns>array of all <c>Type</c> instances</returns>
                public static ProvidersTypes.KeyServerInfo.Type[] GetValues() {
                    // The clone protects the shared array.
                    return (ProvidersTypes.KeyServerInfo.Type[]) VALUES.Clone();
                }

                /// <summary>
                /// Check whether the enum is unknown. If an enumeration value is not known
                /// (for example, the value is cached by the stub, but the server has removed
                /// the support for this value and hence stub doesn't know about it), the
                /// enumeration value is unknown.
                /// </summary>
                /// <returns>Boolean</returns>
                public bool IsUnknown() {
                    // This is true only for instances made by ValueOf from an unlisted name.
                    return enumValue == Values._UNKNOWN;
                }

                /// <summary>
                /// Returns the <c>ProvidersTypes.KeyServerInfo.Type.Values</c> instance.
                /// </summary>
                /// <returns>
                /// <c>ProvidersTypes.KeyServerInfo.Type.Values</c> instance, corresponding
                /// to the <c>Type</c> instance.
                /// </returns>
                public Values GetEnumValue() {
                    // This returns _UNKNOWN for unlisted names.
                    return enumValue;
                }

                /// <summary>
                /// Private constructor to construct an instance of
                /// <c>ProvidersTypes.KeyServerInfo.Type</c> enumeration type.
                /// </summary>
                /// <param name="name">The name of enumeration.</param>
                /// <param name="enumValue"> The
                /// <c>ProvidersTypes.KeyServerInfo.Type.Values</c> instance.</param>
                private Type(string name, ProvidersTypes.KeyServerInfo.Type.Values enumValue) : base(name) {
                    // The constructor is private, so instances come only from KMIP and ValueOf.
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// This maps a restored instance back to the shared instance by name.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(Name);
                }

                /// <summary>
                /// The value is fixed at construction.
                /// </summary>
                private readonly ProvidersTypes.KeyServerInfo.Type.Values enumValue;
            }

            /// <summary>
            /// Type of key server of the provider.
            /// </summary>
            private ProvidersTypes.KeyServerInfo.Type type;

            /// <summary>
            /// A description of the Provider type.
            /// </summary>
            private string description;

            /// <summary>
            /// <c>NetworkAddress</c> of the proxy server used in configuring the
            /// Provider.
            /// </summary>
            private NetworkAddress proxyServer;

            /// <summary>
            /// The time in seconds to wait for opening a connection to the Key
            /// server.
            /// </summary>
            private System.Nullable<long> connectionTimeout;

            /// <summary>
            /// <see cref="ProvidersTypes.KmipServerInfo"/> property needed to
            /// configure KMIP providers.
            /// </summary>
            private ProvidersTypes.KmipServerInfo kmipServer;

            /// <summary>
            /// Type of key server of the provider.
            /// </summary>
            /// <returns>
            /// Provider Type of the key server. Currently only KMIP servers are
            /// supported.
            /// </returns>
            public ProvidersTypes.KeyServerInfo.Type Get_Type() {
                // This returns null when never set.
                return type;
            }

            /// <summary>
            /// Type of key server of the provider.
            /// </summary>
            /// <param name="type">
            /// Provider Type of the key server. Currently only KMIP servers are
            /// supported.
            /// </param>
            public void SetType(ProvidersTypes.KeyServerInfo.Type type) {
                // The type is stored unchecked.
                this.type = type;
            }

            /// <summary>
            /// A description of the Provider type.
            /// </summary>
            /// <returns>
            /// A description of the Provider type.
            /// </returns>
            public string GetDescription() {
                // This returns null when never set.
                return description;
            }

            /// <summary>
            /// A description of the Provider type.
            /// </summary>
            /// <param name="description">
            /// A description of the Provider type.
            /// </param>
            public void SetDescription(string description) {
                // The description is stored unchecked.
                this.description = description;
            }

            /// <summary>
            /// <c>NetworkAddress</c> of the proxy server used in configuring the
            /// Provider.
            /// </summary>
            /// <returns>
            /// <c>NetworkAddress</c> of the proxy server used in configuring the
            /// Provider.
            /// </returns>
            public NetworkAddress GetProxyServer() {
                // This returns null when no proxy was set.
                return proxyServer;
            }

            /// <summary>
            /// <c>NetworkAddress</c> of the proxy server used in configuring the
            /// Provider.
            /// </summary>
            /// <param name="proxyServer">
            /// <c>NetworkAddress</c> of the proxy server used in configuring the
            /// Provider.
            /// </param>
            public void SetProxyServer(NetworkAddress proxyServer) {
                // The address is stored by reference.
                this.proxyServer = proxyServer;
            }

            /// <summary>
            /// The time in seconds to wait for opening a connection to the Key
            /// server.
            /// </summary>
            /// <returns>
            ///  
            /// The time in seconds to wait for opening a connection to the Key
            /// server.
            ///  
            /// </returns>
            public System.Nullable<long> GetConnectionTimeout() {
                // Null stays distinct from an explicit 0.
                return connectionTimeout;
            }

            /// <summary>
            /// The time in seconds to wait for opening a connection to the Key
            /// server.
            /// </summary>
            /// <param name="connectionTimeout">
            /// The time in seconds to wait for opening a connection to the Key
            /// server.
            /// </param>
            public void SetConnectionTimeout(System.Nullable<long> connectionTimeout) {
                // Any long is accepted here.
                this.connectionTimeout = connectionTimeout;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.KmipServerInfo"/> property needed to
            /// configure KMIP providers.
            /// </summary>
            /// <returns>
            /// <see cref="ProvidersTypes.KmipServerInfo"/> property needed to
            /// configure KMIP providers.
            /// </returns>
            public ProvidersTypes.KmipServerInfo GetKmipServer() {
                // This returns the nested info reference.
                return kmipServer;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.KmipServerInfo"/> property needed to
            /// configure KMIP providers.
            /// </summary>
            /// <param name="kmipServer">
            /// <see cref="ProvidersTypes.KmipServerInfo"/> property needed to
            /// configure KMIP providers.
            /// </param>
            public void SetKmipServer(ProvidersTypes.KmipServerInfo kmipServer) {
                // The nested info is stored by reference.
                this.kmipServer = kmipServer;
            }

            /// <summary>
            /// Return the <c>StructType</c> associated with this
            /// <c>ProvidersTypes.KeyServerInfo</c> instance.
            /// </summary>
            /// <returns>
            /// <cref>StructType</cref>> representing this structure type.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The wire keys written in _GetDataValue must match this definition.
                return ProvidersDefinitions.keyServerInfo.Value;
            }

            /// <summary>
            /// Return the binding data value that represents this structure's properties.
            /// </summary>
            /// <returns>
            /// <c>StructValue</c> containing the data populated in this structure.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // This overwrites fields on the backing value and returns that same object.
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("proxy_server", evteto.vapi.bindings.BindingsUtil.ToDataValue(proxyServer, _GetType().GetField("proxy_server")));
                __origStructValue.SetField("connection_timeout", evteto.vapi.bindings.BindingsUtil.ToDataValue(connectionTimeout, _GetType().GetField("connection_timeout")));
                __origStructValue.SetField("kmip_server", evteto.vapi.bindings.BindingsUtil.ToDataValue(kmipServer, _GetType().GetField("kmip_server")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the data of this structure against its type.
            /// </summary>
            public void _Validate() {
                // This refreshes the backing value before validating it.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the underlying data value has the type name of <typeparamref name="T"/>.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Only the stored type name is checked here.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this structure instance into an instance of <typeparamref name="T"/>.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // The conversion is delegated to the binding helper.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks whether this structure instance is equal to the passed in argument.
            /// </summary>
            /// <remarks>
            /// The argument is expected to be non-null and of the same type for the
            /// equals method to return true.
            /// </remarks>
            /// <param name="obj">
            /// The <c>object</c> to be compared for equality with this structure
            /// instance.
            /// </param>
            /// <returns>
            /// <builtin>true</builtin> if the input argument is non-null and of the same
            /// type as this object and contains the same value for all the fields as
            /// this object, <builtin>false</builtin> otherwise.
            /// </returns>
            public override bool Equals(object obj) {
                // This must stay consistent with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code for this structure instance
            /// </summary>
            /// <remarks>
            /// Return the hash code value for this structure instance. The value is
            /// derived by combining the hash code for all the non-null fields in the
            /// structure.
            /// </remarks>
            /// <returns>
            /// The hash code for this structure instance.
            /// </returns>
            public override int GetHashCode() {
                // This must agree with Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the structure instance into its string representation.
            /// </summary>
            /// <returns>
            /// String representation of the structure instance.
            /// </returns>
            public override string ToString() {
                // The output can lag behind the setters until _GetDataValue is called.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            public sealed class Builder {
                /// <summary>
                /// Type and description are required here, unlike the create builder, which
                /// requires only the type.
                /// </summary>
                public Builder(ProvidersTypes.KeyServerInfo.Type type, string description) {
                    this.type = type;
                    this.description = description;
                }

                /// <summary>
                /// This returns the same builder for chaining.
                /// </summary>
                public ProvidersTypes.KeyServerInfo.Builder SetProxyServer(NetworkAddress proxyServer) {
                    this.proxyServer = proxyServer;
                    return this;
                }

                /// <summary>
                /// Passing null clears a timeout set earlier.
                /// </summary>
                public ProvidersTypes.KeyServerInfo.Builder SetConnectionTimeout(System.Nullable<long> connectionTimeout) {
                    this.connectionTimeout = connectionTimeout;
                    return this;
                }

                public ProvidersTypes.KeyServerInfo.Builder SetKmipServer(ProvidersTypes.KmipServerInfo kmipServer) {
                    this.kmipServer = kmipServer;
                    return this;
                }

                /// <summary>
                /// Each call makes a new instance that shares the nested references.
                /// </summary>
                public ProvidersTypes.KeyServerInfo Build() {
                    ProvidersTypes.KeyServerInfo result = new ProvidersTypes.KeyServerInfo();
                    result.SetType(type);
                    result.SetDescription(description);
                    result.SetProxyServer(proxyServer);
                    result.SetConnectionTimeout(connectionTimeout);
                    result.SetKmipServer(kmipServer);
                    return result;
                }

                private ProvidersTypes.KeyServerInfo.Type type;
                private string description;
                private NetworkAddress proxyServer;
                private System.Nullable<long> connectionTimeout;
                private ProvidersTypes.KmipServerInfo kmipServer;
            }

            /// <summary>
            /// Default constructor to create an empty instance.
            /// </summary>
            public KeyServerInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Construct a <c>ProvidersTypes.KeyServerInfo</c> instance from an existing
            /// <c>StructValue</c>
            /// </summary>
            /// <remarks>
            /// This method can be used to create instances of the structure with some
            /// fields automatically being set.
            /// </remarks>
            /// <param name="origStructValue">
            /// The <c>StructValue</c> used to initialize the properties of this instance.
            /// </param>
            private KeyServerInfo(evteto.vapi.data.StructValue origStructValue) {
                // This guards the backing value before it is stored.
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                // The backing value is stored by reference.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// This creates a backing value with only the type name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.keyServerInfo.Value.Name);
            }

            /// <summary>
            /// The reference is fixed, though the contents change.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
        }

        /// <summary>
        /// The <c>ProvidersTypes.Info</c> class gives the configuration of the
        /// <c>Provider</c>.
        /// </summary>
        /// <remarks>
        /// <c>ProvidersTypes.Info</c> gives the key attributes and status of a
        /// <c>Provider</c>.
        /// </remarks>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Master key ID of the key in the key server that is used for parent
            /// wrapping for this <c>Provider</c>.
            /// </summary>
            private string masterKeyId;

            /// <summary>
            /// <see cref="ProvidersTypes.KeyServerInfo"/> property configure
            /// Key servers.
            /// </summary>
            private ProvidersTypes.KeyServerInfo keyServer;

            /// <summary>
            /// <see cref="ProvidersTypes.Status"/> status property of Provider.
            /// </summary>
            private ProvidersTypes.Status status;

            /// <summary>
            /// Master key ID of the key in the key server that is used for parent
            /// wrapping for this <c>Provider</c>.
            /// </summary>
            /// <returns>
            /// Master key ID of the key in the key server that is used for parent
            /// wrapping for this <c>Provider</c>.
            /// </returns>
            public string GetMasterKeyId() {
                // This returns null when never set.
                return masterKeyId;
            }

            /// <summary>
            /// Master key ID of the key in the key server that is used for parent
            /// wrapping for this <c>Provider</c>.
            /// </summary>
            /// <param name="masterKeyId">
            /// Master key ID of the key in the key server that is used for parent
            /// wrapping for this <c>Provider</c>.
            /// </param>
            public void SetMasterKeyId(string masterKeyId) {
                // The master key ID is stored unchecked.
                this.masterKeyId = masterKeyId;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.KeyServerInfo"/> property configure
            /// Key servers.
            /// </summary>
            /// <returns>
            /// <see cref="ProvidersTypes.KeyServerInfo"/> property configure
            /// Key servers.
            /// </returns>
            public ProvidersTypes.KeyServerInfo GetKeyServer() {
                // This returns the nested info reference.
                return keyServer;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.KeyServerInfo"/> property configure
            /// Key servers.
            /// </summary>
            /// <param name="keyServer">
            /// <see cref="ProvidersTypes.KeyServerInfo"/> property configure
            /// Key servers.
            /// </param>
            public void SetKeyServer(ProvidersTypes.KeyServerInfo keyServer) {
                // The nested info is stored by reference.
                this.keyServer = keyServer;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.Status"/> status property of Provider.
            /// </summary>
            /// <returns>
            /// <see cref="ProvidersTypes.Status"/> status property of Provider.
            /// </returns>
            public ProvidersTypes.Status GetStatus() {
                // This returns the nested status reference.
                return status;
            }

            /// <summary>
            /// <see cref="ProvidersTypes.Status"/> status property of Provider.
            /// </summary>
            /// <param name="status">
            /// <see cref="ProvidersTypes.Status"/> status property of Provider.
            /// </param>
            public void SetStatus(ProvidersTypes.Status status) {
                // The status is stored by reference and converted only in _GetDataValue.
                this.status = status;
            }

            /// <summary>
            /// Return the <c>StructType</c> associated with this
            /// <c>ProvidersTypes.Info</c> instance.
            /// </summary>
            /// <returns>
            /// <cref>StructType</cref>> representing this structure type.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The field names written in _GetDataValue must match this definition.
                return ProvidersDefinitions.info.Value;
            }

            /// <summary>
            /// Return the binding data value that represents this structure's properties.
            /// </summary>
            /// <returns>
            /// <c>StructValue</c> containing the data populated in this structure.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // This overwrites fields on the backing value and returns that same object. The
                // nested key server and status are converted from their current state.
                __origStructValue.SetField("master_key_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(masterKeyId, _GetType().GetField("master_key_id")));
                __origStructValue.SetField("key_server", evteto.vapi.bindings.BindingsUtil.ToDataValue(keyServer, _GetType().GetField("key_server")));
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the data of this structure against its type.
            /// </summary>
            public void _Validate() {
                // This refreshes the backing value before validating it.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the underlying data value has the type name of <typeparamref name="T"/>.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Only the stored type name is checked here.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this structure instance into an instance of <typeparamref name="T"/>.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // The conversion is delegated to the binding helper.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks whether this structure instance is equal to the passed in argument.
            /// </summary>
            /// <remarks>
            /// The argument is expected to be non-null and of the same type for the
            /// equals method to return true.
            /// </remarks>
            /// <param name="obj">
            /// The <c>object</c> to be compared for equality with this structure
            /// instance.
            /// </param>
            /// <returns>
            /// <builtin>true</builtin> if the input argument is non-null and of the same
            /// type as this object and contains the same value for all the fields as
            /// this object, <builtin>false</builtin> otherwise.
            /// </returns>
            public override bool Equals(object obj) {
                // This must stay consistent with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code for this structure instance
            /// </summary>
            /// <remarks>
            /// Return the hash code value for this structure instance. The value is
            /// derived by combining the hash code for all the non-null fields in the
            /// structure.
            /// </remarks>
            /// <returns>
            /// The hash code for this structure instance.
            /// </returns>
            public override int GetHashCode() {
                // This must agree with Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the structure instance into its string representation.
            /// </summary>
            /// <returns>
            /// String representation of the structure instance.
            /// </returns>
            public override string ToString() {
                // The output can lag behind the setters until _GetDataValue is called.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            public sealed class Builder {
                /// <summary>
                /// All three values are required and none is checked.
                /// </summary>
                public Builder(string masterKeyId, ProvidersTypes.KeyServerInfo keyServer, ProvidersTypes.Status status) {
                    this.masterKeyId = masterKeyId;
                    this.keyServer = keyServer;
                    this.status = status;
                }

                /// <summary>
                /// Each call makes a new Info that shares the nested references.
                /// </summary>
                public ProvidersTypes.Info Build() {
                    ProvidersTypes.Info result = new ProvidersTypes.Info();
                    result.SetMasterKeyId(masterKeyId);
                    result.SetKeyServer(keyServer);
                    result.SetStatus(status);
                    return result;
                }

                private string masterKeyId;
                private ProvidersTypes.KeyServerInfo keyServer;
                private ProvidersTypes.Status status;
            }

            /// <summary>
            /// Default constructor to create an empty instance.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Construct a <c>ProvidersTypes.Info</c> instance from an existing
            /// <c>StructValue</c>
            /// </summary>
            /// <remarks>
            /// This method can be used to create instances of the structure with some
            /// fields automatically being set.
            /// </remarks>
            /// <param name="origStructValue">
            /// The <c>StructValue</c> used to initialize the properties of this instance.
            /// </param>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // This guards the backing value before it is stored.
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                // The backing value is stored by reference.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// This creates a backing value with only the type name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.info.Value.Name);
            }

            /// <summary>
            /// The reference is fixed, though the contents change.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
        }
    }
}
