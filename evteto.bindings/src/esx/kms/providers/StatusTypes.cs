/*
 * THIS CODE/FILE IS GENERATED USING vAPI BINDINGS GENERATOR
 *
 * THINK TWICE BEFORE MODIFYING THIS FILE.
 *
 * AUTO GENERATED FILE -- DO NOT MODIFY!!
 *
 * vAPI presentation backend version - 1.0.0
 */


using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

using System.Collections.Generic;




namespace evteto.esx.kms.providers
{
    /// <summary>
    /// Holds the value types returned by the status call; each nested struct keeps the raw struct
    /// value it was made from alongside its typed fields.
    /// </summary>
    public class StatusTypes {

        /// <summary>Health information for a Key Management Server provider.<p> vSphere provides a set of criteria to determine health systems
        /// in that category are healthy. If any one of the criteria is not met, the health system provides an
        /// HealthInfo object that indicates what issues were encountered.</summary>
        public sealed class Health : ApiEnumeration<Health> {

            /// <summary>
            /// No health status is available for the Key Management Server provider.
            /// </summary>
            public static readonly Health NONE = new Health("NONE", Values.NONE);

            /// <summary>
            /// The Key Management Server provider is in good working condition.
            /// </summary>
            public static readonly Health OK = new Health("OK", Values.OK);

            /// <summary>
            /// The Key Management Server provider has minor issues or faults.
            /// </summary>
            public static readonly Health WARNING = new Health("WARNING", Values.WARNING);

            /// <summary>
            /// The Key Management Server provider has problems.
            /// </summary>
            public static readonly Health ERROR = new Health("ERROR", Values.ERROR);

            /// <summary>
            /// The order of this array is the order GetValues returns, and it feeds the name
            /// lookup, so every new constant must be added here as well.
            /// </summary>
            private static readonly Health[] VALUES = new Health[] {NONE, OK, WARNING, ERROR};
            
            /// <summary>
            /// Built once from VALUES; a name missing from VALUES is never found here and ValueOf
            /// would treat it as unknown.
            /// </summary>
            private static readonly Dictionary<System.String, Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);

            /// <summary>Enum representing Health values</summary>
            public enum Values {
                /// <summary>
                /// Unknown value for Health
                /// </summary>
                _UNKNOWN = 0,
                /// <summary>
                /// NONE starts at 1 because 0 is reserved for _UNKNOWN, so a default Values field
                /// reads as unknown rather than as a real health state.
                /// </summary>
                NONE ,
                OK ,
                WARNING ,
                ERROR
            }

            /// <summary>
            /// Kept separate from the name so an unrecognised name can still carry _UNKNOWN while
            /// preserving the text the server sent.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="name">Name of the Enum</param>
            /// <param name="enumValue">Values of the Enum</param>
            private Health(System.String name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Gets the list of values which are applicable for this enum class.
            /// </summary>
            /// <returns>List of values which are applicable for this enum class.</returns>
            public static Health[] GetValues()
            {
                // A clone is returned so callers cannot reorder or overwrite the shared VALUES
                // array.
                return (Health[]) VALUES.Clone();
            }

            /// <summary>
            /// Gets the Health instance based on string name which is probably returned by a vAPI method.
            /// </summary>
            /// <param name="name">Name of the enum.</param>
            /// <returns>Health instance.</returns>
            public static Health ValueOf(System.String name)
            {
                // A null name is rejected up front because the dictionary lookup below cannot take
                // a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unknown name yields a fresh instance rather than an error, so newer server
                // values still deserialise; such instances are not one of the static constants, so
                // compare them by name or IsUnknown, not by reference.
                return new Health(name, Health.Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if the value is unknown.
            /// </summary>
            public bool IsUnknown() 
            {
                return enumValue == Health.Values._UNKNOWN;
            }

            /// <summary>
            /// Get Enum value
            /// </summary>
            public Health.Values GetEnumValue()
            {
                return enumValue;
            }

            /// <summary>
            /// Maps a deserialised instance back through ValueOf so known names resolve to the
            /// shared static constants.
            /// </summary>
            private object ReadResolve() 
            {
                return ValueOf(this.Name);
            }
        }

        /// <summary>Server information for this Key Management Server provider. </summary>
        public sealed class ServerInfo : IStaticStructure
        {
            /// <seealso cref="Health"/>
            private StatusTypes.Health health;
            /// <summary>List of LocalizableMessage instances that describe the health of this service provider.</summary>
            private List<evteto.vapi.std.LocalizableMessage> details;
            /// <summary>Trusted relationship from client to Key Management Server.</summary>
            private System.Boolean clientTrustServer;
            /// <summary>Trusted relationship from Key Management Server to client.</summary>
            private System.Boolean serverTrustClient;
            /// <summary>Name of this server object.</summary>
            private System.String name;
            /// Stores underlying structure value of the current Java object.
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// The public constructor starts from an empty struct value of the serverInfo type, so
            /// the typed fields are all default until set.
            /// </summary>
            public ServerInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The raw struct value is required; every conversion writes into it, so a null here
            /// would fail later in _GetDataValue.
            /// </summary>
            private ServerInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Health information for a Key Management Server provider.<p> vSphere provides a set of criteria to determine health systems
            /// in that category are healthy. If any one of the criteria is not met, the health system provides an
            /// HealthInfo object that indicates what issues were encountered.</summary>
            public StatusTypes.Health GetHealth()
            {
                return health;
            }

            /// Set health.<p> This property is required.
            public void SetHealth(StatusTypes.Health health)
            {
                this.health = health;
            }

            /// <summary>List of LocalizableMessage instances that describe the health of this service provider.</summary>
            public List<evteto.vapi.std.LocalizableMessage> GetDetails()
            {
                return details;
            }

            /// Set details.<p> This property is required.
            public void SetDetails(List<evteto.vapi.std.LocalizableMessage> details)
            {
                this.details = details;
            }

            /// <summary>Trusted relationship from client to Key Management Server.</summary>
            public System.Boolean GetClientTrustServer()
            {
                return clientTrustServer;
            }

            /// Set client_trust_server.<p> This property is required.
            public void SetClientTrustServer(System.Boolean clientTrustServer)
            {
                this.clientTrustServer = clientTrustServer;
            }

            /// <summary>Trusted relationship from Key Management Server to client.</summary>
            public System.Boolean GetServerTrustClient()
            {
                return serverTrustClient;
            }

            /// Set server_trust_client.<p> This property is required.
            public void SetServerTrustClient(System.Boolean serverTrustClient)
            {
                this.serverTrustClient = serverTrustClient;
            }

            /// <summary>Name of this server object.</summary>
            public System.String GetName()
            {
                return name;
            }

            /// Set name.
            public void SetName(System.String name)
            {
                this.name = name;
            }

            /// <summary>Returns vAPI type of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return StatusDefinitions.serverInfo.Value;
            }

            /// <summary>Converts the current Java object to corresponding vAPI object.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call overwrites the fields of the stored struct value from the typed
                // fields, so the returned struct always reflects the latest setter calls.
                __origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                __origStructValue.SetField("details", BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
                __origStructValue.SetField("client_trust_server", BindingsUtil.ToDataValue(clientTrustServer, _GetType().GetField("client_trust_server")));
                __origStructValue.SetField("server_trust_client", BindingsUtil.ToDataValue(serverTrustClient, _GetType().GetField("server_trust_client")));
                // Name is written even when null; it is the only setter not marked required.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                return __origStructValue;
            }

            /// <summary>Validates the current Java object.</summary>
            public void _Validate() {
                // Validation runs on the freshly synced struct value, so a missing required field
                // such as health or details is caught here rather than on the server.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>Checks if the structure has type name of <typeparamref name="T"/></summary>
            /// <param name="T">Structure class which implements IStructure interface.</param>
            /// <returns>True if the structure can be resolved to <typeparamref name="T"/>. False otherwise.</returns>
            public bool _HasTypeNameOf<T>()
                where T : IStructure
            {
                // The check uses the stored struct value, so it sees the type name it was created
                // with, not the typed fields.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts the structure to Java object corresponding to <typeparamref name="T"/>.</summary>
            /// <param name="T">Structure class which implements IStructure interface.</param>
            /// <returns>Corresponding Java object.</returns>
            public T _ConvertTo<T>()
                where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>Checks if two objects are equal</summary>
            public override bool Equals(object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Computes hash code of the object</summary>
            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Generates string representing the object.</summary>
            public override string ToString()
            {
                // The text form is built from the stored struct value, which only reflects setter
                // changes after _GetDataValue has run.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(StatusDefinitions.serverInfo.Value.Name);
            }

            /// <summary>Builder class for <c>StatusTypes.ServerInfo</c></summary>
            /// <remarks>
            /// Refer to <see cref="StatusTypes.ServerInfo"/> class for the information on
            /// the usage of this class.
            /// </remarks>
            public sealed class Builder {
                private StatusTypes.Health health;
                private List<evteto.vapi.std.LocalizableMessage> details;
                private System.Boolean clientTrustServer;
                private System.Boolean serverTrustClient;
                private System.String name;

                /// <summary> 
                /// Initialize a new Builder
                /// </summary>
                /// <param name="health">Value for Health property</param>
                /// <param name="details">Value for Details property</param>
                /// <param name="clientTrustServer">Value for ClientTrustServer property</param>
                /// <param name="serverTrustClient">Value for ServerTrustClient property</param>
                /// <param name="name">Value for Name property</param>
                public Builder(StatusTypes.Health health, List<evteto.vapi.std.LocalizableMessage> details, System.Boolean clientTrustServer, System.Boolean serverTrustClient, System.String name)
                {
                    this.health = health;
                    this.details = details;
                    this.clientTrustServer = clientTrustServer;
                    this.serverTrustClient = serverTrustClient;
                    this.name = name;
                }

                /// <summary>
                /// Builds an instance of <see cref="StatusTypes.ServerInfo"/> with the values
                /// set so far.
                /// </summary>
                /// <returns>Instance of <see cref="StatusTypes.ServerInfo"/></returns>
                public StatusTypes.ServerInfo Build()
                {
                    // Build starts from a new empty instance each time, so one builder can make
                    // several independent objects; the details list is shared, not copied.
                    StatusTypes.ServerInfo ret = new StatusTypes.ServerInfo();
                    ret.SetHealth(this.health);
                    ret.SetDetails(details);
                    ret.SetClientTrustServer(clientTrustServer);
                    ret.SetServerTrustClient(serverTrustClient);
                    ret.SetName(name);
                    return ret;
                }
            }
        }

        /// <summary>Health and status information for this Key Management Server provider.</summary>
        public sealed class Info : IStaticStructure
        {
            /// <seealso cref="Health"/>
            private StatusTypes.Health health;
            /// <summary>List of LocalizableMessage instances that describe the health of this service provider.</summary>
            private List<evteto.vapi.std.LocalizableMessage> details;
            /// <summary>List of servers in this Key Management Server provider, and health information for each server.</summary>
            private List<StatusTypes.ServerInfo> servers;
            /// Stores underlying structure value of the current Java object.
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty struct value of the info type; health, details and servers stay
            /// null until set.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Same rule as ServerInfo: the backing struct value must be present.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Health information for a Key Management Server provider.<p> vSphere provides a set of criteria to determine health systems
            /// in that category are healthy. If any one of the criteria is not met, the health system provides an
            /// HealthInfo object that indicates what issues were encountered.</summary>
            public StatusTypes.Health GetHealth()
            {
                return health;
            }

            /// Set health.<p> This property is required.
            public void SetHealth(StatusTypes.Health health)
            {
                this.health = health;
            }

            /// <summary>List of LocalizableMessage instances that describe the health of this service provider.</summary>
            public List<evteto.vapi.std.LocalizableMessage> GetDetails()
            {
                return details;
            }

            /// Set details.<p> This property is required.
            public void SetDetails(List<evteto.vapi.std.LocalizableMessage> details)
            {
                this.details = details;
            }

            /// <summary>List of servers in this Key Management Server provider, and health information for each server.</summary>
            public List<StatusTypes.ServerInfo> GetServers()
            {
                return servers;
            }

            /// Set servers.<p> This property is required.
            public void SetServers(List<StatusTypes.ServerInfo> servers)
            {
                this.servers = servers;
            }

            /// <summary>Returns vAPI type of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return StatusDefinitions.info.Value;
            }

            /// <summary>Converts the current Java object to corresponding vAPI object.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                __origStructValue.SetField("details", BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
                // Each ServerInfo in the list is converted through its own type definition; a null
                // entry would not meet the list element type.
                __origStructValue.SetField("servers", BindingsUtil.ToDataValue(servers, _GetType().GetField("servers")));
                return __origStructValue;
            }

            /// <summary>Validates the current Java object.</summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>Checks if the structure has type name of <typeparamref name="T"/></summary>
            /// <param name="T">Structure class which implements IStructure interface.</param>
            /// <returns>True if the structure can be resolved to <typeparamref name="T"/>. False otherwise.</returns>
            public bool _HasTypeNameOf<T>()
                where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts the structure to Java object corresponding to <typeparamref name="T"/>.</summary>
            /// <param name="T">Structure class which implements IStructure interface.</param>
            /// <returns>Corresponding Java object.</returns>
            public T _ConvertTo<T>()
                where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>Checks if two objects are equal</summary>
            public override bool Equals(object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Computes hash code of the object</summary>
            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Generates string representing the object.</summary>
            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(StatusDefinitions.info.Value.Name);
            }

            /// <summary>Builder class for <c>StatusTypes.Info</c></summary>
            /// <remarks>
            /// Refer to <see cref="StatusTypes.Info"/> class for the information on
            /// the usage of this class.
            /// </remarks>
            public sealed class Builder {
                private StatusTypes.Health health;
                private List<evteto.vapi.std.LocalizableMessage> details;
                private List<StatusTypes.ServerInfo> servers;

                /// <summary> 
                /// Initialize a new Builder
                /// </summary>
                /// <param name="health">Value for Health property</param>
                /// <param name="details">Value for Details property</param>
                /// <param name="servers">Value for Servers property</param>
                public Builder(StatusTypes.Health health, List<evteto.vapi.std.LocalizableMessage> details, List<StatusTypes.ServerInfo> servers)
                {
                    this.health = health;
                    this.details = details;
                    this.servers = servers;
                }

                /// <summary>
                /// Builds an instance of <see cref="StatusTypes.Info"/> with the values
                /// set so far.
                /// </summary>
                /// <returns>Instance of <see cref="StatusTypes.Info"/></returns>
                public StatusTypes.Info Build()
                {
                    // The servers and details lists are handed over by reference, so changing them
                    // after Build also changes the built object.
                    StatusTypes.Info ret = new StatusTypes.Info();
                    ret.SetHealth(this.health);
                    ret.SetDetails(details);
                    ret.SetServers(servers);
                    return ret;
                }
            }
        }
    }
}
