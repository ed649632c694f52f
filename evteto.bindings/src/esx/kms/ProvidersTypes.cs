using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.kms {

    /// <summary>
    /// Container for the provider data types. Each nested structure keeps its values in plain
    /// fields and copies them into a StructValue only when _GetDataValue runs.
    /// </summary>
    public class ProvidersTypes
    {
        /// <summary>
        /// Resource type name for key providers. Treat it as an API identifier, because changing
        /// the text changes what the remote side is asked about.
        /// </summary>
        public static readonly String RESOURCE_TYPE = "com.evteto.esx.kms.providers";
        
        /// <summary>
        /// Host name and optional port of a key server or proxy. The port is nullable, so "not
        /// given" stays distinct from zero.
        /// </summary>
        public sealed class NetworkAddress : IStaticStructure, IStructure {

            private String hostname;
            private long? port;
            /// <summary>
            /// This one StructValue is created per instance and reused. _GetDataValue writes into
            /// it and returns it, so every caller gets the same object rather than a snapshot.
            /// </summary>
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Create instance of the NetworkAddress class with default values.
            /// </summary>
            public NetworkAddress() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Create instance of the NetworkAddress class with supplied structure
            /// value.
            /// </summary>
            /// <param name="origStructValue">
            /// Original structure value received from server.
            /// </param>
            private NetworkAddress(StructValue origStructValue) {
                // A null here would only surface later as a failure inside _GetDataValue. Throwing
                // now keeps every instance backed by a struct value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            // Accessor methods
            
            public String GetHostname() {
                return hostname;
            }
            
            public void SetHostname(String hostname) {
                this.hostname = hostname;
            }
            public long? GetPort() {
                return port;
            }
            
            public void SetPort(long? port) {
                this.port = port;
            }
            /// <summary>
            /// Get the vAPI type of the NetworkAddress instance.
            /// </summary>
            /// <returns>
            /// vAPI type corresponding to the generated class.
            /// </returns>
            public StructType _GetType() {
                // The cast assumes the definition for this name is a StructType. A mismatch there
                // surfaces as an InvalidCastException on every conversion and validation.
                return ProvidersDefinitions.networkAddress.Value;
            }
            
            // Methods for data value conversions
            
            /// <summary>
            /// Get the NetworkAddress instance as StructValue.
            /// </summary>
            /// <returns>
            /// StructValue representation of the NetworkAddress instance.
            /// </returns>
            public StructValue _GetDataValue() {
                // The key text must match the field name in the definition, including snake_case
                // such as "proxy_server". A mismatch fails the GetField lookup instead of being
                // ignored.
                __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname")));
                // Every field is written on each call, nulls included. Clearing a setter to null
                // therefore also clears the field in the shared struct value.
                __origStructValue.SetField("port", BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")));
                // The returned value is the instance's own struct, not a copy. A caller that
                // changes it also changes what later _GetDataValue or ToString calls see, until
                // the next call overwrites the fields.
                return __origStructValue;
            }
            
            /// <summary>
            /// Check whether this NetworkAddress instance is valid.
            /// </summary>
            /// <exception cref="evteto.vapi.bindings.error.ValidationError">
            /// if the object is not valid.
            /// </exception>
            /// <exception cref="System.TypeInitializationException">
            /// if there is an error in binding type representation.
            /// </exception>
            public void _Validate() {
                // Validation goes through _GetDataValue, so it also rewrites the shared struct
                // value from the current fields. Validating is not side-effect free.
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Check whether the StructValue can be converted to
            /// ProvidersTypes.NetworkAddress instance.
            /// </summary>
            /// <returns>
            /// True if StructValue has all the fields corresponding to the binding
            /// class and can be converted to ProvidersTypes.NetworkAddress, false
            /// otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                // The check runs against the stored struct value, not the current fields. Fields
                // set after the last _GetDataValue call do not take part.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts the StructValue to ProvidersTypes.NetworkAddress instance.
            /// </summary>
            /// <returns>
            /// ProvidersTypes.NetworkAddress instance if the StructValue can be
            /// converted to ProvidersTypes.NetworkAddress, null otherwise
            /// </returns>
            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether some other object is equal to this one.
            /// </summary>
            /// <param name="obj">
            /// The reference object with which to compare.
            /// </param>
            /// <returns>
            /// true if this instances is equal to the object specified, false
            /// otherwise. Two NetworkAddress objects are equal if all their
            /// fields are equal.
            /// </returns>
            public override bool Equals(object obj) {
                // Equality and hashing both delegate to the same utility. Keep them paired so
                // instances used as dictionary keys or in sets hash consistently with Equals.
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Returns a hash code value for this binding instances.
            /// </summary>
            /// <returns>
            /// A hash code value for this instance.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Provides a string representation of this binding instances.
            /// </summary>
            /// <returns>
            /// A string representation of this instance.
            /// </returns>
            public override String ToString() {
                // The string is built from this instance together with the stored struct value. It
                // can show older field values if setters ran after the last _GetDataValue.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                // A new, empty struct named after the definition, so each instance starts with its
                // own container and shares nothing with others.
                return new StructValue(ProvidersDefinitions.networkAddress.Value.Name);
            }

            /// <summary>
            /// Hostname is required by the constructor and port is optional. Build can be called
            /// repeatedly, and each call yields a new, independent NetworkAddress.
            /// </summary>
            public sealed class Builder {
                private String hostname;
                private long? port;
                public Builder(String hostname) {
                    this.hostname = hostname;
                }
                public Builder SetPort(long? port) {
                    this.port = port;
                    return this;
                }
                public NetworkAddress Build() {
                    // A fresh instance per Build keeps earlier results from being changed by later
                    // builder setters.
                    NetworkAddress instance = new NetworkAddress();
                    instance.SetHostname(this.hostname);
                    instance.SetPort(this.port);
                    return instance;
                }
            }
        }
        /// <summary>
        /// A key server entry: a name plus a required address. A nested NetworkAddress is turned
        /// into its own struct value by ToDataValue when this struct is converted.
        /// </summary>
        public sealed class Server : IStaticStructure, IStructure {

            private String name;
            private NetworkAddress address;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Create instance of the Server class with default values.
            /// </summary>
            public Server() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Create instance of the Server class with supplied structure value.
            /// </summary>
            /// <param name="origStructValue">
            /// Original structure value received from server.
            /// </param>
            private Server(StructValue origStructValue) {
                // Same rule as the other structures: a struct value must always be present.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            // Accessor methods
            
            public String GetName() {
                return name;
            }
            
            public void SetName(String name) {
                this.name = name;
            }
            public NetworkAddress GetAddress() {
                return address;
            }
            
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }
            /// <summary>
            /// Get the vAPI type of the Server instance.
            /// </summary>
            /// <returns>
            /// vAPI type corresponding to the generated class.
            /// </returns>
            public StructType _GetType() {
                return ProvidersDefinitions.server.Value;
            }
            
            // Methods for data value conversions
            
            /// <summary>
            /// Get the Server instance as StructValue.
            /// </summary>
            /// <returns>
            /// StructValue representation of the Server instance.
            /// </returns>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                // The address is converted through the field type from the definition, so a null
                // address is passed on to the binding layer as null.
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Check whether this Server instance is valid.
            /// </summary>
            /// <exception cref="evteto.vapi.bindings.error.ValidationError">
            /// if the object is not valid.
            /// </exception>
            /// <exception cref="System.TypeInitializationException">
            /// if there is an error in binding type representation.
            /// </exception>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Check whether the StructValue can be converted to
            /// ProvidersTypes.Server instance.
            /// </summary>
            /// <returns>
            /// True if StructValue has all the fields corresponding to the binding
            /// class and can be converted to ProvidersTypes.Server, false
            /// otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts the StructValue to ProvidersTypes.Server instance.
            /// </summary>
            /// <returns>
            /// ProvidersTypes.Server instance if the StructValue can be converted
            /// to ProvidersTypes.Server, null otherwise
            /// </returns>
            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether some other object is equal to this one.
            /// </summary>
            /// <param name="obj">
            /// The reference object with which to compare.
            /// </param>
            /// <returns>
            /// true if this instances is equal to the object specified, false
            /// otherwise. Two Server objects are equal if all their fields are
            /// equal.
            /// </returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Returns a hash code value for this binding instances.
            /// </summary>
            /// <returns>
            /// A hash code value for this instance.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Provides a string representation of this binding instances.
            /// </summary>
            /// <returns>
            /// A string representation of this instance.
            /// </returns>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.server.Value.Name);
            }

            /// <summary>
            /// Both name and address are required constructor arguments. The builder has no
            /// setters, so a Server built here always has both supplied, though either may still be
            /// null.
            /// </summary>
            public sealed class Builder {
                private String name;
                private NetworkAddress address;
                /// <summary>
                /// The NetworkAddress reference is stored as given, not copied. Later changes to
                /// that object show up in every Server built from it.
                /// </summary>
                public Builder(String name, NetworkAddress address) {
                    this.name = name;
                    this.address = address;
                }
                public Server Build() {
                    Server instance = new Server();
                    instance.SetName(this.name);
                    instance.SetAddress(this.address);
                    return instance;
                }
            }
        }
        /// <summary>
        /// KMIP settings for a new provider: the list of servers and an optional user name.
        /// </summary>
        public sealed class KmipServerCreateSpec : IStaticStructure, IStructure {

            /// <summary>
            /// The list is held by reference. Adding to the caller's list after SetServers changes
            /// this spec too.
            /// </summary>
            private List<Server> servers;
            private String username;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Create instance of the KmipServerCreateSpec class with default values.
            /// </summary>
            public KmipServerCreateSpec() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Create instance of the KmipServerCreateSpec class with supplied
            /// structure value.
            /// </summary>
            /// <param name="origStructValue">
            /// Original structure value received from server.
            /// </param>
            private KmipServerCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            // Accessor methods
            
            public List<Server> GetServers() {
                return servers;
            }
            
            public void SetServers(List<Server> servers) {
                this.servers = servers;
            }
            public String GetUsername() {
                return username;
            }
            
            public void SetUsername(String username) {
                this.username = username;
            }
            /// <summary>
            /// Get the vAPI type of the KmipServerCreateSpec instance.
            /// </summary>
            /// <returns>
            /// vAPI type corresponding to the generated class.
            /// </returns>
            public StructType _GetType() {
                return ProvidersDefinitions.kmipServerCreateSpec.Value;
            }
            
            // Methods for data value conversions
            
            /// <summary>
            /// Get the KmipServerCreateSpec instance as StructValue.
            /// </summary>
            /// <returns>
            /// StructValue representation of the KmipServerCreateSpec instance.
            /// </returns>
            public StructValue _GetDataValue() {
                // Each list element is converted with the element type from the definition. An
                // empty list stays an empty list and is not turned into null.
                __origStructValue.SetField("servers", BindingsUtil.ToDataValue(this.servers, _GetType().GetField("servers")));
                __origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Check whether this KmipServerCreateSpec instance is valid.
            /// </summary>
            /// <exception cref="evteto.vapi.bindings.error.ValidationError">
            /// if the object is not valid.
            /// </exception>
            /// <exception cref="System.TypeInitializationException">
            /// if there is an error in binding type representation.
            /// </exception>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Check whether the StructValue can be converted to
            /// ProvidersTypes.KmipServerCreateSpec instance.
            /// </summary>
            /// <returns>
            /// True if StructValue has all the fields corresponding to the binding
            /// class and can be converted to ProvidersTypes.KmipServerCreateSpec,
            /// false otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts the StructValue to
            /// ProvidersTypes.KmipServerCreateSpec instance.
            /// </summary>
            /// <returns>
            /// ProvidersTypes.KmipServerCreateSpec instance if the StructValue can
            /// be converted to ProvidersTypes.KmipServerCreateSpec, null otherwise
            /// </returns>
            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether some other object is equal to this one.
            /// </summary>
            /// <param name="obj">
            /// The reference object with which to compare.
            /// </param>
            /// <returns>
            /// true if this instances is equal to the object specified, false
            /// otherwise. Two KmipServerCreateSpec objects are equal if all their
            /// fields are equal.
            /// </returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Returns a hash code value for this binding instances.
            /// </summary>
            /// <returns>
            /// A hash code value for this instance.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Provides a string representation of this binding instances.
            /// </summary>
            /// <returns>
            /// A string representation of this instance.
            /// </returns>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.kmipServerCreateSpec.Value.Name);
            }

            /// <summary>
            /// Servers are required when creating, so they go in the constructor. Compare
            /// KmipServerUpdateSpec.Builder, where every field is optional.
            /// </summary>
            public sealed class Builder {
                private List<Server> servers;
                private String username;
                /// <summary>
                /// The list reference is shared with the caller and with every instance built,
                /// since Build passes the same list to each one.
                /// </summary>
                public Builder(List<Server> servers) {
                    this.servers = servers;
                }
                public Builder SetUsername(String username) {
                    this.username = username;
                    return this;
                }
                public KmipServerCreateSpec Build() {
                    KmipServerCreateSpec instance = new KmipServerCreateSpec();
                    instance.SetServers(this.servers);
                    instance.SetUsername(this.username);
                    return instance;
                }
            }
        }
        /// <summary>
        /// Key server settings used when creating a provider. Type is required, and the rest is
        /// optional through builder setters.
        /// </summary>
        public sealed class KeyServerCreateSpec : IStaticStructure, IStructure {

            /// <summary>
            /// This Type is the enumeration nested below, not System.Type. Each spec class declares
            /// its own Type, so values are not interchangeable between them.
            /// </summary>
            private Type type;
            private String description;
            private NetworkAddress proxyServer;
            private long? connectionTimeout;
            private KmipServerCreateSpec kmipServer;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Create instance of the KeyServerCreateSpec class with default values.
            /// </summary>
            public KeyServerCreateSpec() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Create instance of the KeyServerCreateSpec class with supplied
            /// structure value.
            /// </summary>
            /// <param name="origStructValue">
            /// Original structure value received from server.
            /// </param>
            private KeyServerCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            // Accessor methods
            
            public Type Get_Type() {
                return type;
            }
            
            public void SetType(Type type) {
                this.type = type;
            }
            public String GetDescription() {
                return description;
            }
            
            public void SetDescription(String description) {
                this.description = description;
            }
            public NetworkAddress GetProxyServer() {
                return proxyServer;
            }
            
            public void SetProxyServer(NetworkAddress proxyServer) {
                this.proxyServer = proxyServer;
            }
            /// <summary>
            /// Nullable, so that "not given" can be sent distinctly from zero. The unit is set by
            /// the remote API and is not stated here.
            /// </summary>
            public long? GetConnectionTimeout() {
                return connectionTimeout;
            }
            
            public void SetConnectionTimeout(long? connectionTimeout) {
                this.connectionTimeout = connectionTimeout;
            }
            public KmipServerCreateSpec GetKmipServer() {
                return kmipServer;
            }
            
            public void SetKmipServer(KmipServerCreateSpec kmipServer) {
                this.kmipServer = kmipServer;
            }
            /// <summary>
            /// Get the vAPI type of the KeyServerCreateSpec instance.
            /// </summary>
            /// <returns>
            /// vAPI type corresponding to the generated class.
            /// </returns>
            public StructType _GetType() {
                return ProvidersDefinitions.keyServerCreateSpec.Value;
            }
            
            // Methods for data value conversions
            
            /// <summary>
            /// Get the KeyServerCreateSpec instance as StructValue.
            /// </summary>
            /// <returns>
            /// StructValue representation of the KeyServerCreateSpec instance.
            /// </returns>
            public StructValue _GetDataValue() {
                // The enumeration value is passed through ToDataValue with the field type. An
                // unknown Type made by ValueOf still carries its name.
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                // The C# name proxyServer maps to the API key "proxy_server". Keep the two in step
                // with the definition, not with each other.
                __origStructValue.SetField("proxy_server", BindingsUtil.ToDataValue(this.proxyServer, _GetType().GetField("proxy_server")));
                __origStructValue.SetField("connection_timeout", BindingsUtil.ToDataValue(this.connectionTimeout, _GetType().GetField("connection_timeout")));
                __origStructValue.SetField("kmip_server", BindingsUtil.ToDataValue(this.kmipServer, _GetType().GetField("kmip_server")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Check whether this KeyServerCreateSpec instance is valid.
            /// </summary>
            /// <exception cref="evteto.vapi.bindings.error.ValidationError">
            /// if the object is not valid.
            /// </exception>
            /// <exception cref="System.TypeInitializationException">
            /// if there is an error in binding type representation.
            /// </exception>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Check whether the StructValue can be converted to
            /// ProvidersTypes.KeyServerCreateSpec instance.
            /// </summary>
            /// <returns>
            /// True if StructValue has all the fields corresponding to the binding
            /// class and can be converted to ProvidersTypes.KeyServerCreateSpec,
            /// false otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts the StructValue to
            /// ProvidersTypes.KeyServerCreateSpec instance.
            /// </summary>
            /// <returns>
            /// ProvidersTypes.KeyServerCreateSpec instance if the StructValue can
            /// be converted to ProvidersTypes.KeyServerCreateSpec, null otherwise
            /// </returns>
            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether some other object is equal to this one.
            /// </summary>
            /// <param name="obj">
            /// The reference object with which to compare.
            /// </param>
            /// <returns>
            /// true if this instances is equal to the object specified, false
            /// otherwise. Two KeyServerCreateSpec objects are equal if all their
            /// fields are equal.
            /// </returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Returns a hash code value for this binding instances.
            /// </summary>
            /// <returns>
            /// A hash code value for this instance.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Provides a string representation of this binding instances.
            /// </summary>
            /// <returns>
            /// A string representation of this instance.
            /// </returns>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.keyServerCreateSpec.Value.Name);
            }

 /**
 * Denotes the key provider type. 
 */
            public sealed class Type : ApiEnumeration<Type> {

                /// <summary>
                /// _UNKNOWN is first, so it is also the default(Values). A Values field that was
                /// never set reads as unknown, not as KMIP.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
            /**
 * KMIP key provider.
 */
            KMIP,
            }

                /// <summary>
                /// This must stay declared above VALUES and NAME_TO_VALUE_MAP. Static initializers
                /// run in text order, and moving it below would put null into both.
                /// </summary>
                public static readonly Type KMIP = new Type("KMIP", Values.KMIP);

                private readonly Values enumValue;

                private Type(String name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Holds only known values. _UNKNOWN has no shared instance and is never returned
                /// by GetValues.
                /// </summary>
                private static readonly Type[] VALUES = {
                        KMIP
                };

                /// <summary>
                /// Return the list of Type values.
                /// </summary>
                /// <returns>
                /// List of Type values.
                /// </returns>
                public new static Type[] GetValues() {
                    // Returns a copy, so callers cannot replace entries in the shared array that
                    // the name map was built from.
                    return (Type[])VALUES.Clone();
                }

                /// <summary>
                /// Built once from VALUES at type initialization. A name added to Values but not to
                /// VALUES would resolve as unknown.
                /// </summary>
                private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

                /// <summary>
                /// Return the Type instance for a name. If name is not known, a
                /// Type instance is returned whose IsUnknown() returns true.
                /// </summary>
                /// <param name="name">
                /// Name of the Type instance.
                /// </param>
                /// <returns>
                /// Type instance for the provided name.
                /// </returns>
                public static Type ValueOf(String name) {
                    // A null name is rejected up front instead of reaching the dictionary lookup.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    // Known names return the shared instance, so reference comparison with KMIP
                    // works for them.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Unknown names get a new instance on every call, so two lookups of the same
                    // unknown name are different objects. Compare unknown values by name, not by
                    // reference.
                    return new Type(name, Values._UNKNOWN);
                }

                /// <summary>
                /// Check whether this instance is not known.Unknown instance is
                /// created in case the class represents a newer version of the type
                /// and the ValueOf(string name) method is called with  name  that
                /// does not exist in this version. In such cases instance for the
                /// new field is created which returns true for this method.
                /// </summary>
                /// <returns>
                /// True if instance is unknown, false otherwise.
                /// </returns>
                public bool IsUnknown() {
                    // True only for instances made through the unknown path of ValueOf, never for
                    // KMIP.
                    return this.enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return this.enumValue;
                }

                /// <summary>
                /// Maps an instance back to the canonical one by its name. A known name returns the
                /// shared instance, while an unknown one gets a fresh unknown instance.
                /// </summary>
                private Object ReadResolve() {
                    return ValueOf(this.Name);
                }
            }

            /// <summary>
            /// The type is required. Description, proxy, timeout and KMIP settings are left null
            /// unless set.
            /// </summary>
            public sealed class Builder {
                private Type type;
                private String description;
                private NetworkAddress proxyServer;
                private long? connectionTimeout;
                private KmipServerCreateSpec kmipServer;
                public Builder(Type type) {
                    this.type = type;
                }
                public Builder SetDescription(String description) {
                    this.description = description;
                    return this;
                }
                public Builder SetProxyServer(NetworkAddress proxyServer) {
                    this.proxyServer = proxyServer;
                    return this;
                }
                public Builder SetConnectionTimeout(long? connectionTimeout) {
                    this.connectionTimeout = connectionTimeout;
                    return this;
                }
                public Builder SetKmipServer(KmipServerCreateSpec kmipServer) {
                    this.kmipServer = kmipServer;
                    return this;
                }
                public KeyServerCreateSpec Build() {
                    // Build copies every builder field, nulls included, so unset options arrive as
                    // null on the instance.
                    KeyServerCreateSpec instance = new KeyServerCreateSpec();
                    instance.SetType(this.type);
                    instance.SetDescription(this.description);
                    instance.SetProxyServer(this.proxyServer);
                    instance.SetConnectionTimeout(this.connectionTimeout);
                    instance.SetKmipServer(this.kmipServer);
                    return instance;
                }
            }
        }
        /// <summary>
        /// Request to create a provider: its name, the master key id, and the key server settings.
        /// The builder requires all three.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure, IStructure {

            private String provider;
            private String masterKeyId;
            /// <summary>
            /// Uses the create variant of the key server spec. The update and info variants are
            /// separate types and are not accepted here.
            /// </summary>
            private KeyServerCreateSpec keyServer;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Create instance of the CreateSpec class with default values.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Create instance of the CreateSpec class with supplied structure
            /// value.
            /// </summary>
            /// <param name="origStructValue">
            /// Original structure value received from server.
            /// </param>
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            // Accessor methods
            
            public String GetProvider() {
                return provider;
            }
            
            public void SetProvider(String provider) {
                this.provider = provider;
            }
            public String GetMasterKeyId() {
                return masterKeyId;
            }
            
            public void SetMasterKeyId(String masterKeyId) {
                this.masterKeyId = masterKeyId;
            }
            public KeyServerCreateSpec GetKeyServer() {
                return keyServer;
            }
            
            public void SetKeyServer(KeyServerCreateSpec keyServer) {
                this.keyServer = keyServer;
            }
            /// <summary>
            /// Get the vAPI type of the CreateSpec instance.
            /// </summary>
            /// <returns>
            /// vAPI type corresponding to the generated class.
            /// </returns>
            public StructType _GetType() {
                return ProvidersDefinitions.createSpec.Value;
            }
            
            // Methods for data value conversions
            
            /// <summary>
            /// Get the CreateSpec instance as StructValue.
            /// </summary>
            /// <returns>
            /// StructValue representation of the CreateSpec instance.
            /// </returns>
            public StructValue _GetDataValue() {
                // Writes provider, master key id and key server together. A nested
                // KeyServerCreateSpec is converted recursively through its field type.
                __origStructValue.SetField("provider", BindingsUtil.ToDataValue(this.provider, _GetType().GetField("provider")));
                __origStructValue.SetField("master_key_id", BindingsUtil.ToDataValue(this.masterKeyId, _GetType().GetField("master_key_id")));
                __origStructValue.SetField("key_server", BindingsUtil.ToDataValue(this.keyServer, _GetType().GetField("key_server")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Check whether this CreateSpec instance is valid.
            /// </summary>
            /// <exception cref="evteto.vapi.bindings.error.ValidationError">
            /// if the object is not valid.
            /// </exception>
            /// <exception cref="System.TypeInitializationException">
            /// if there is an error in binding type representation.
            /// </exception>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Check whether the StructValue can be converted to
            /// ProvidersTypes.CreateSpec instance.
            /// </summary>
            /// <returns>
            /// True if StructValue has all the fields corresponding to the binding
            /// class and can be converted to ProvidersTypes.CreateSpec, false
            /// otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts the StructValue to ProvidersTypes.CreateSpec instance.
            /// </summary>
            /// <returns>
            /// ProvidersTypes.CreateSpec instance if the StructValue can be
            /// converted to ProvidersTypes.CreateSpec, null otherwise
            /// </returns>
            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether some other object is equal to this one.
            /// </summary>
            /// <param name="obj">
            /// The reference object with which to compare.
            /// </param>
            /// <returns>
            /// true if this instances is equal to the object specified, false
            /// otherwise. Two CreateSpec objects are equal if all their fields are
            /// equal.
            /// </returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Returns a hash code value for this binding instances.
            /// </summary>
            /// <returns>
            /// A hash code value for this instance.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Provides a string representation of this binding instances.
            /// </summary>
            /// <returns>
            /// A string representation of this instance.
            /// </returns>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.createSpec.Value.Name);
            }

            public sealed class Builder {
                private String provider;
                private String masterKeyId;
                private KeyServerCreateSpec keyServer;
                /// <summary>
                /// All three values are required constructor arguments. There is no setter, so a
                /// CreateSpec built here always has each field set, though any may still be null.
                /// </summary>
                public Builder(String provider, String masterKeyId, KeyServerCreateSpec keyServer) {
                    this.provider = provider;
                    this.masterKeyId = masterKeyId;
                    this.keyServer = keyServer;
                }
                public CreateSpec Build() {
                    CreateSpec instance = new CreateSpec();
                    instance.SetProvider(this.provider);
                    instance.SetMasterKeyId(this.masterKeyId);
                    instance.SetKeyServer(this.keyServer);
                    return instance;
                }
            }
        }
        /// <summary>
        /// KMIP changes for an update. Both fields are optional, so null can mean "leave as is".
        /// How null is read is up to the remote API.
        /// </summary>
        public sealed class KmipServerUpdateSpec : IStaticStructure, IStructure {

            private List<Server> servers;
            private String username;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Create instance of the KmipServerUpdateSpec class with default
            /// values.
            /// </summary>
            public KmipServerUpdateSpec() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Create instance of the KmipServerUpdateSpec class with supplied
            /// structure value.
            /// </summary>
            /// <param name="origStructValue">
            /// Original structure value received from server.
            /// </param>
            private KmipServerUpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            // Accessor methods
            
            public List<Server> GetServers() {
                return servers;
            }
            
            public void SetServers(List<Server> servers) {
                this.servers = servers;
            }
            public String GetUsername() {
                return username;
            }
            
            public void SetUsername(String username) {
                this.username = username;
            }
            /// <summary>
            /// Get the vAPI type of the KmipServerUpdateSpec instance.
            /// </summary>
            /// <returns>
            /// vAPI type corresponding to the generated class.
            /// </returns>
            public StructType _GetType() {
                return ProvidersDefinitions.kmipServerUpdateSpec.Value;
            }
            
            // Methods for data value conversions
            
            /// <summary>
            /// Get the KmipServerUpdateSpec instance as StructValue.
            /// </summary>
            /// <returns>
            /// StructValue representation of the KmipServerUpdateSpec instance.
            /// </returns>
            public StructValue _GetDataValue() {
                // Nulls are written as well, so a field cleared on this object is sent as null
                // rather than left out.
                __origStructValue.SetField("servers", BindingsUtil.ToDataValue(this.servers, _GetType().GetField("servers")));
                __origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Check whether this KmipServerUpdateSpec instance is valid.
            /// </summary>
            /// <exception cref="evteto.vapi.bindings.error.ValidationError">
            /// if the object is not valid.
            /// </exception>
            /// <exception cref="System.TypeInitializationException">
            /// if there is an error in binding type representation.
            /// </exception>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Check whether the StructValue can be converted to
            /// ProvidersTypes.KmipServerUpdateSpec instance.
            /// </summary>
            /// <returns>
            /// True if StructValue has all the fields corresponding to the binding
            /// class and can be converted to ProvidersTypes.KmipServerUpdateSpec,
            /// false otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts the StructValue to
            /// ProvidersTypes.KmipServerUpdateSpec instance.
            /// </summary>
            /// <returns>
            /// ProvidersTypes.KmipServerUpdateSpec instance if the StructValue can
            /// be converted to ProvidersTypes.KmipServerUpdateSpec, null otherwise
            /// </returns>
            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether some other object is equal to this one.
            /// </summary>
            /// <param name="obj">
            /// The reference object with which to compare.
            /// </param>
            /// <returns>
            /// true if this instances is equal to the object specified, false
            /// otherwise. Two KmipServerUpdateSpec objects are equal if all their
            /// fields are equal.
            /// </returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Returns a hash code value for this binding instances.
            /// </summary>
            /// <returns>
            /// A hash code value for this instance.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Provides a string representation of this binding instances.
            /// </summary>
            /// <returns>
            /// A string representation of this instance.
            /// </returns>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.kmipServerUpdateSpec.Value.Name);
            }

            /// <summary>
            /// Parameterless builder, because nothing is required for an update.
            /// </summary>
            public sealed class Builder {
                private List<Server> servers;
                private String username;
                public Builder() {
                }
                public Builder SetServers(List<Server> servers) {
                    this.servers = servers;
                    return this;
                }
                public Builder SetUsername(String username) {
                    this.username = username;
                    return this;
                }
                public KmipServerUpdateSpec Build() {
                    KmipServerUpdateSpec instance = new KmipServerUpdateSpec();
                    instance.SetServers(this.servers);
                    instance.SetUsername(this.username);
                    return instance;
                }
            }
        }
        /// <summary>
        /// Same layout as KeyServerCreateSpec, but every field is optional and kmipServer uses the
        /// update variant.
        /// </summary>
        public sealed class KeyServerUpdateSpec : IStaticStructure, IStructure {

            /// <summary>
            /// This is the Type nested in KeyServerUpdateSpec, a separate class from the ones in
            /// the create and info specs with the same name and values.
            /// </summary>
            private Type type;
            private String description;
            private NetworkAddress proxyServer;
            private long? connectionTimeout;
            private KmipServerUpdateSpec kmipServer;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Create instance of the KeyServerUpdateSpec class with default values.
            /// </summary>
            public KeyServerUpdateSpec() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Create instance of the KeyServerUpdateSpec class with supplied
            /// structure value.
            /// </summary>
            /// <param name="origStructValue">
            /// Original structure value received from server.
            /// </param>
            private KeyServerUpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            // Accessor methods
            
            public Type Get_Type() {
                return type;
            }
            
            public void SetType(Type type) {
                this.type = type;
            }
            public String GetDescription() {
                return description;
            }
            
            public void SetDescription(String description) {
                this.description = description;
            }
            public NetworkAddress GetProxyServer() {
                return proxyServer;
            }
            
            public void SetProxyServer(NetworkAddress proxyServer) {
                this.proxyServer = proxyServer;
            }
            public long? GetConnectionTimeout() {
                return connectionTimeout;
            }
            
            public void SetConnectionTimeout(long? connectionTimeout) {
                this.connectionTimeout = connectionTimeout;
            }
            public KmipServerUpdateSpec GetKmipServer() {
                return kmipServer;
            }
            
            public void SetKmipServer(KmipServerUpdateSpec kmipServer) {
                this.kmipServer = kmipServer;
            }
            /// <summary>
            /// Get the vAPI type of the KeyServerUpdateSpec instance.
            /// </summary>
            /// <returns>
            /// vAPI type corresponding to the generated class.
            /// </returns>
            public StructType _GetType() {
                return ProvidersDefinitions.keyServerUpdateSpec.Value;
            }
            
            // Methods for data value conversions
            
            /// <summary>
            /// Get the KeyServerUpdateSpec instance as StructValue.
            /// </summary>
            /// <returns>
            /// StructValue representation of the KeyServerUpdateSpec instance.
            /// </returns>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                __origStructValue.SetField("proxy_server", BindingsUtil.ToDataValue(this.proxyServer, _GetType().GetField("proxy_server")));
                __origStructValue.SetField("connection_timeout", BindingsUtil.ToDataValue(this.connectionTimeout, _GetType().GetField("connection_timeout")));
                __origStructValue.SetField("kmip_server", BindingsUtil.ToDataValue(this.kmipServer, _GetType().GetField("kmip_server")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Check whether this KeyServerUpdateSpec instance is valid.
            /// </summary>
            /// <exception cref="evteto.vapi.bindings.error.ValidationError">
            /// if the object is not valid.
            /// </exception>
            /// <exception cref="System.TypeInitializationException">
            /// if there is an error in binding type representation.
            /// </exception>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Check whether the StructValue can be converted to
            /// ProvidersTypes.KeyServerUpdateSpec instance.
            /// </summary>
            /// <returns>
            /// True if StructValue has all the fields corresponding to the binding
            /// class and can be converted to ProvidersTypes.KeyServerUpdateSpec,
            /// false otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts the StructValue to
            /// ProvidersTypes.KeyServerUpdateSpec instance.
            /// </summary>
            /// <returns>
            /// ProvidersTypes.KeyServerUpdateSpec instance if the StructValue can
            /// be converted to ProvidersTypes.KeyServerUpdateSpec, null otherwise
            /// </returns>
            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether some other object is equal to this one.
            /// </summary>
            /// <param name="obj">
            /// The reference object with which to compare.
            /// </param>
            /// <returns>
            /// true if this instances is equal to the object specified, false
            /// otherwise. Two KeyServerUpdateSpec objects are equal if all their
            /// fields are equal.
            /// </returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Returns a hash code value for this binding instances.
            /// </summary>
            /// <returns>
            /// A hash code value for this instance.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Provides a string representation of this binding instances.
            /// </summary>
            /// <returns>
            /// A string representation of this instance.
            /// </returns>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.keyServerUpdateSpec.Value.Name);
            }

 /**
 * Denotes the key provider type. 
 */
            public sealed class Type : ApiEnumeration<Type> {

                public enum Values {
                    _UNKNOWN,
            /**
 * KMIP key provider.
 */
            KMIP,
            }

                public static readonly Type KMIP = new Type("KMIP", Values.KMIP);

                private readonly Values enumValue;

                /// <summary>
                /// Private, so instances come only from the static KMIP field and from ValueOf.
                /// </summary>
                private Type(String name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                private static readonly Type[] VALUES = {
                        KMIP
                };

                /// <summary>
                /// Return the list of Type values.
                /// </summary>
                /// <returns>
                /// List of Type values.
                /// </returns>
                public new static Type[] GetValues() {
                    return (Type[])VALUES.Clone();
                }

                /// <summary>
                /// Depends on VALUES being initialized first, which holds as long as the
                /// declaration order above is kept.
                /// </summary>
                private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

                /// <summary>
                /// Return the Type instance for a name. If name is not known, a
                /// Type instance is returned whose IsUnknown() returns true.
                /// </summary>
                /// <param name="name">
                /// Name of the Type instance.
                /// </param>
                /// <returns>
                /// Type instance for the provided name.
                /// </returns>
                public static Type ValueOf(String name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // A new unknown instance per call, as in the create variant.
                    return new Type(name, Values._UNKNOWN);
                }

                /// <summary>
                /// Check whether this instance is not known.Unknown instance is
                /// created in case the class represents a newer version of the type
                /// and the ValueOf(string name) method is called with  name  that
                /// does not exist in this version. In such cases instance for the
                /// new field is created which returns true for this method.
                /// </summary>
                /// <returns>
                /// True if instance is unknown, false otherwise.
                /// </returns>
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return this.enumValue;
                }

                private Object ReadResolve() {
                    return ValueOf(this.Name);
                }
            }

            public sealed class Builder {
                private Type type;
                private String description;
                private NetworkAddress proxyServer;
                private long? connectionTimeout;
                private KmipServerUpdateSpec kmipServer;
                /// <summary>
                /// Unlike the create builder, type is not required here and defaults to null.
                /// </summary>
                public Builder() {
                }
                public Builder SetType(Type type) {
                    this.type = type;
                    return this;
                }
                public Builder SetDescription(String description) {
                    this.description = description;
                    return this;
                }
                public Builder SetProxyServer(NetworkAddress proxyServer) {
                    this.proxyServer = proxyServer;
                    return this;
                }
                public Builder SetConnectionTimeout(long? connectionTimeout) {
                    this.connectionTimeout = connectionTimeout;
                    return this;
                }
                public Builder SetKmipServer(KmipServerUpdateSpec kmipServer) {
                    this.kmipServer = kmipServer;
                    return this;
                }
                public KeyServerUpdateSpec Build() {
                    KeyServerUpdateSpec instance = new KeyServerUpdateSpec();
                    instance.SetType(this.type);
                    instance.SetDescription(this.description);
                    instance.SetProxyServer(this.proxyServer);
                    instance.SetConnectionTimeout(this.connectionTimeout);
                    instance.SetKmipServer(this.kmipServer);
                    return instance;
                }
            }
        }
        /// <summary>
        /// Update request with an optional master key id and key server changes. It carries no
        /// provider name, so the target is chosen by whatever operation receives this spec.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure, IStructure {

            private String masterKeyId;
            private KeyServerUpdateSpec keyServer;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Create instance of the UpdateSpec class with default values.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Create instance of the UpdateSpec class with supplied structure
            /// value.
            /// </summary>
            /// <param name="origStructValue">
            /// Original structure value received from server.
            /// </param>
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            // Accessor methods
            
            public String GetMasterKeyId() {
                return masterKeyId;
            }
            
            public void SetMasterKeyId(String masterKeyId) {
                this.masterKeyId = masterKeyId;
            }
            public KeyServerUpdateSpec GetKeyServer() {
                return keyServer;
            }
            
            public void SetKeyServer(KeyServerUpdateSpec keyServer) {
                this.keyServer = keyServer;
            }
            /// <summary>
            /// Get the vAPI type of the UpdateSpec instance.
            /// </summary>
            /// <returns>
            /// vAPI type corresponding to the generated class.
            /// </returns>
            public StructType _GetType() {
                return ProvidersDefinitions.updateSpec.Value;
            }
            
            // Methods for data value conversions
            
            /// <summary>
            /// Get the UpdateSpec instance as StructValue.
            /// </summary>
            /// <returns>
            /// StructValue representation of the UpdateSpec instance.
            /// </returns>
            public StructValue _GetDataValue() {
                // Both fields are always written, including nulls, so an empty UpdateSpec still
                // sends both keys.
                __origStructValue.SetField("master_key_id", BindingsUtil.ToDataValue(this.masterKeyId, _GetType().GetField("master_key_id")));
                __origStructValue.SetField("key_server", BindingsUtil.ToDataValue(this.keyServer, _GetType().GetField("key_server")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Check whether this UpdateSpec instance is valid.
            /// </summary>
            /// <exception cref="evteto.vapi.bindings.error.ValidationError">
            /// if the object is not valid.
            /// </exception>
            /// <exception cref="System.TypeInitializationException">
            /// if there is an error in binding type representation.
            /// </exception>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Check whether the StructValue can be converted to
            /// ProvidersTypes.UpdateSpec instance.
            /// </summary>
            /// <returns>
            /// True if StructValue has all the fields corresponding to the binding
            /// class and can be converted to ProvidersTypes.UpdateSpec, false
            /// otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts the StructValue to ProvidersTypes.UpdateSpec instance.
            /// </summary>
            /// <returns>
            /// ProvidersTypes.UpdateSpec instance if the StructValue can be
            /// converted to ProvidersTypes.UpdateSpec, null otherwise
            /// </returns>
            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether some other object is equal to this one.
            /// </summary>
            /// <param name="obj">
            /// The reference object with which to compare.
            /// </param>
            /// <returns>
            /// true if this instances is equal to the object specified, false
            /// otherwise. Two UpdateSpec objects are equal if all their fields are
            /// equal.
            /// </returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Returns a hash code value for this binding instances.
            /// </summary>
            /// <returns>
            /// A hash code value for this instance.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Provides a string representation of this binding instances.
            /// </summary>
            /// <returns>
            /// A string representation of this instance.
            /// </returns>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Parameterless, because both fields are optional.
            /// </summary>
            public sealed class Builder {
                private String masterKeyId;
                private KeyServerUpdateSpec keyServer;
                public Builder() {
                }
                public Builder SetMasterKeyId(String masterKeyId) {
                    this.masterKeyId = masterKeyId;
                    return this;
                }
                public Builder SetKeyServer(KeyServerUpdateSpec keyServer) {
                    this.keyServer = keyServer;
                    return this;
                }
                public UpdateSpec Build() {
                    UpdateSpec instance = new UpdateSpec();
                    instance.SetMasterKeyId(this.masterKeyId);
                    instance.SetKeyServer(this.keyServer);
                    return instance;
                }
            }
        }
        /// <summary>
        /// List entry for a provider. It holds only the provider name.
        /// </summary>
        public sealed class Summary : IStaticStructure, IStructure {

            private String provider;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Create instance of the Summary class with default values.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Create instance of the Summary class with supplied structure value.
            /// </summary>
            /// <param name="origStructValue">
            /// Original structure value received from server.
            /// </param>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            // Accessor methods
            
            public String GetProvider() {
                return provider;
            }
            
            public void SetProvider(String provider) {
                this.provider = provider;
            }
            /// <summary>
            /// Get the vAPI type of the Summary instance.
            /// </summary>
            /// <returns>
            /// vAPI type corresponding to the generated class.
            /// </returns>
            public StructType _GetType() {
                return ProvidersDefinitions.summary.Value;
            }
            
            // Methods for data value conversions
            
            /// <summary>
            /// Get the Summary instance as StructValue.
            /// </summary>
            /// <returns>
            /// StructValue representation of the Summary instance.
            /// </returns>
            public StructValue _GetDataValue() {
                // The single field is rewritten on every call, like in the other structures.
                __origStructValue.SetField("provider", BindingsUtil.ToDataValue(this.provider, _GetType().GetField("provider")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Check whether this Summary instance is valid.
            /// </summary>
            /// <exception cref="evteto.vapi.bindings.error.ValidationError">
            /// if the object is not valid.
            /// </exception>
            /// <exception cref="System.TypeInitializationException">
            /// if there is an error in binding type representation.
            /// </exception>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Check whether the StructValue can be converted to
            /// ProvidersTypes.Summary instance.
            /// </summary>
            /// <returns>
            /// True if StructValue has all the fields corresponding to the binding
            /// class and can be converted to ProvidersTypes.Summary, false
            /// otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts the StructValue to ProvidersTypes.Summary instance.
            /// </summary>
            /// <returns>
            /// ProvidersTypes.Summary instance if the StructValue can be converted
            /// to ProvidersTypes.Summary, null otherwise
            /// </returns>
            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether some other object is equal to this one.
            /// </summary>
            /// <param name="obj">
            /// The reference object with which to compare.
            /// </param>
            /// <returns>
            /// true if this instances is equal to the object specified, false
            /// otherwise. Two Summary objects are equal if all their fields are
            /// equal.
            /// </returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Returns a hash code value for this binding instances.
            /// </summary>
            /// <returns>
            /// A hash code value for this instance.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Provides a string representation of this binding instances.
            /// </summary>
            /// <returns>
            /// A string representation of this instance.
            /// </returns>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// The provider name is the only field and is required by the constructor.
            /// </summary>
            public sealed class Builder {
                private String provider;
                public Builder(String provider) {
                    this.provider = provider;
                }
                public Summary Build() {
                    Summary instance = new Summary();
                    instance.SetProvider(this.provider);
                    return instance;
                }
            }
        }
        /// <summary>
        /// KMIP details as returned by a describe call: the server list and user name. It has the
        /// same shape as the create and update specs but is a distinct type.
        /// </summary>
        public sealed class KmipServerInfo : IStaticStructure, IStructure {

            /// <summary>
            /// Holds the list instance given to SetServers. Changes made through GetServers change
            /// this object directly.
            /// </summary>
            private List<Server> servers;
            private String username;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Create instance of the KmipServerInfo class with default values.
            /// </summary>
            public KmipServerInfo() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Create instance of the KmipServerInfo class with supplied structure
            /// value.
            /// </summary>
            /// <param name="origStructValue">
            /// Original structure value received from server.
            /// </param>
            private KmipServerInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            // Accessor methods
            
            public List<Server> GetServers() {
                return servers;
            }
            
            public void SetServers(List<Server> servers) {
                this.servers = servers;
            }
            public String GetUsername() {
                return username;
            }
            
            public void SetUsername(String username) {
                this.username = username;
            }
            /// <summary>
            /// Get the vAPI type of the KmipServerInfo instance.
            /// </summary>
            /// <returns>
            /// vAPI type corresponding to the generated class.
            /// </returns>
            public StructType _GetType() {
                return ProvidersDefinitions.kmipServerInfo.Value;
            }
            
            // Methods for data value conversions
            
            /// <summary>
            /// Get the KmipServerInfo instance as StructValue.
            /// </summary>
            /// <returns>
            /// StructValue representation of the KmipServerInfo instance.
            /// </returns>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("servers", BindingsUtil.ToDataValue(this.servers, _GetType().GetField("servers")));
                __origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Check whether this KmipServerInfo instance is valid.
            /// </summary>
            /// <exception cref="evteto.vapi.bindings.error.ValidationError">
            /// if the object is not valid.
            /// </exception>
            /// <exception cref="System.TypeInitializationException">
            /// if there is an error in binding type representation.
            /// </exception>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Check whether the StructValue can be converted to
            /// ProvidersTypes.KmipServerInfo instance.
            /// </summary>
            /// <returns>
            /// True if StructValue has all the fields corresponding to the binding
            /// class and can be converted to ProvidersTypes.KmipServerInfo, false
            /// otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts the StructValue to
            /// ProvidersTypes.KmipServerInfo instance.
            /// </summary>
            /// <returns>
            /// ProvidersTypes.KmipServerInfo instance if the StructValue can be
            /// converted to ProvidersTypes.KmipServerInfo, null otherwise
            /// </returns>
            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether some other object is equal to this one.
            /// </summary>
            /// <param name="obj">
            /// The reference object with which to compare.
            /// </param>
            /// <returns>
            /// true if this instances is equal to the object specified, false
            /// otherwise. Two KmipServerInfo objects are equal if all their fields
            /// are equal.
            /// </returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Returns a hash code value for this binding instances.
            /// </summary>
            /// <returns>
            /// A hash code value for this instance.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Provides a string representation of this binding instances.
            /// </summary>
            /// <returns>
            /// A string representation of this instance.
            /// </returns>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.kmipServerInfo.Value.Name);
            }

            public sealed class Builder {
                private List<Server> servers;
                private String username;
                public Builder(List<Server> servers) {
                    this.servers = servers;
                }
                public Builder SetUsername(String username) {
                    this.username = username;
                    return this;
                }
                public KmipServerInfo Build() {
                    KmipServerInfo instance = new KmipServerInfo();
                    instance.SetServers(this.servers);
                    instance.SetUsername(this.username);
                    return instance;
                }
            }
        }
        /// <summary>
        /// Provider key server details as returned. The builder requires both type and description
        /// here, unlike the create and update builders.
        /// </summary>
        public sealed class KeyServerInfo : IStaticStructure, IStructure {

            /// <summary>
            /// The Type nested in KeyServerInfo. It is distinct from the create and update Type
            /// classes even though the names match.
            /// </summary>
            private Type type;
            private String description;
            private NetworkAddress proxyServer;
            private long? connectionTimeout;
            private KmipServerInfo kmipServer;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Create instance of the KeyServerInfo class with default values.
            /// </summary>
            public KeyServerInfo() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Create instance of the KeyServerInfo class with supplied structure
            /// value.
            /// </summary>
            /// <param name="origStructValue">
            /// Original structure value received from server.
            /// </param>
            private KeyServerInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            // Accessor methods
            
            public Type Get_Type() {
                return type;
            }
            
            public void SetType(Type type) {
                this.type = type;
            }
            public String GetDescription() {
                return description;
            }
            
            public void SetDescription(String description) {
                this.description = description;
            }
            public NetworkAddress GetProxyServer() {
                return proxyServer;
            }
            
            public void SetProxyServer(NetworkAddress proxyServer) {
                this.proxyServer = proxyServer;
            }
            public long? GetConnectionTimeout() {
                return connectionTimeout;
            }
            
            public void SetConnectionTimeout(long? connectionTimeout) {
                this.connectionTimeout = connectionTimeout;
            }
            public KmipServerInfo GetKmipServer() {
                return kmipServer;
            }
            
            public void SetKmipServer(KmipServerInfo kmipServer) {
                this.kmipServer = kmipServer;
            }
            /// <summary>
            /// Get the vAPI type of the KeyServerInfo instance.
            /// </summary>
            /// <returns>
            /// vAPI type corresponding to the generated class.
            /// </returns>
            public StructType _GetType() {
                return ProvidersDefinitions.keyServerInfo.Value;
            }
            
            // Methods for data value conversions
            
            /// <summary>
            /// Get the KeyServerInfo instance as StructValue.
            /// </summary>
            /// <returns>
            /// StructValue representation of the KeyServerInfo instance.
            /// </returns>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                __origStructValue.SetField("proxy_server", BindingsUtil.ToDataValue(this.proxyServer, _GetType().GetField("proxy_server")));
                __origStructValue.SetField("connection_timeout", BindingsUtil.ToDataValue(this.connectionTimeout, _GetType().GetField("connection_timeout")));
                __origStructValue.SetField("kmip_server", BindingsUtil.ToDataValue(this.kmipServer, _GetType().GetField("kmip_server")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Check whether this KeyServerInfo instance is valid.
            /// </summary>
            /// <exception cref="evteto.vapi.bindings.error.ValidationError">
            /// if the object is not valid.
            /// </exception>
            /// <exception cref="System.TypeInitializationException">
            /// if there is an error in binding type representation.
            /// </exception>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Check whether the StructValue can be converted to
            /// ProvidersTypes.KeyServerInfo instance.
            /// </summary>
            /// <returns>
            /// True if StructValue has all the fields corresponding to the binding
            /// class and can be converted to ProvidersTypes.KeyServerInfo, false
            /// otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts the StructValue to ProvidersTypes.KeyServerInfo instance.
            /// </summary>
            /// <returns>
            /// ProvidersTypes.KeyServerInfo instance if the StructValue can be
            /// converted to ProvidersTypes.KeyServerInfo, null otherwise
            /// </returns>
            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether some other object is equal to this one.
            /// </summary>
            /// <param name="obj">
            /// The reference object with which to compare.
            /// </param>
            /// <returns>
            /// true if this instances is equal to the object specified, false
            /// otherwise. Two KeyServerInfo objects are equal if all their fields
            /// are equal.
            /// </returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Returns a hash code value for this binding instances.
            /// </summary>
            /// <returns>
            /// A hash code value for this instance.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Provides a string representation of this binding instances.
            /// </summary>
            /// <returns>
            /// A string representation of this instance.
            /// </returns>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.keyServerInfo.Value.Name);
            }

 /**
 * Denotes the key provider type. 
 */
            public sealed class Type : ApiEnumeration<Type> {

                public enum Values {
                    _UNKNOWN,
            /**
 * KMIP key provider.
 */
            KMIP,
            }

                /// <summary>
                /// Must stay declared above VALUES for the same initialization-order reason as in
                /// the other Type classes.
                /// </summary>
                public static readonly Type KMIP = new Type("KMIP", Values.KMIP);

                private readonly Values enumValue;

                private Type(String name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                private static readonly Type[] VALUES = {
                        KMIP
                };

                /// <summary>
                /// Return the list of Type values.
                /// </summary>
                /// <returns>
                /// List of Type values.
                /// </returns>
                public new static Type[] GetValues() {
                    return (Type[])VALUES.Clone();
                }

                private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

                /// <summary>
                /// Return the Type instance for a name. If name is not known, a
                /// Type instance is returned whose IsUnknown() returns true.
                /// </summary>
                /// <param name="name">
                /// Name of the Type instance.
                /// </param>
                /// <returns>
                /// Type instance for the provided name.
                /// </returns>
                public static Type ValueOf(String name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // An unknown name yields a new instance, so IsUnknown is the way to test for
                    // it, not reference comparison.
                    return new Type(name, Values._UNKNOWN);
                }

                /// <summary>
                /// Check whether this instance is not known.Unknown instance is
                /// created in case the class represents a newer version of the type
                /// and the ValueOf(string name) method is called with  name  that
                /// does not exist in this version. In such cases instance for the
                /// new field is created which returns true for this method.
                /// </summary>
                /// <returns>
                /// True if instance is unknown, false otherwise.
                /// </returns>
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return this.enumValue;
                }

                private Object ReadResolve() {
                    return ValueOf(this.Name);
                }
            }

            public sealed class Builder {
                private Type type;
                private String description;
                private NetworkAddress proxyServer;
                private long? connectionTimeout;
                private KmipServerInfo kmipServer;
                /// <summary>
                /// Type and description are both required. Proxy, timeout and KMIP details are
                /// optional.
                /// </summary>
                public Builder(Type type, String description) {
                    this.type = type;
                    this.description = description;
                }
                public Builder SetProxyServer(NetworkAddress proxyServer) {
                    this.proxyServer = proxyServer;
                    return this;
                }
                public Builder SetConnectionTimeout(long? connectionTimeout) {
                    this.connectionTimeout = connectionTimeout;
                    return this;
                }
                public Builder SetKmipServer(KmipServerInfo kmipServer) {
                    this.kmipServer = kmipServer;
                    return this;
                }
                public KeyServerInfo Build() {
                    KeyServerInfo instance = new KeyServerInfo();
                    instance.SetType(this.type);
                    instance.SetDescription(this.description);
                    instance.SetProxyServer(this.proxyServer);
                    instance.SetConnectionTimeout(this.connectionTimeout);
                    instance.SetKmipServer(this.kmipServer);
                    return instance;
                }
            }
        }
        /// <summary>
        /// Full description of a provider: its master key id and key server details. The builder
        /// requires both.
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure {

            private String masterKeyId;
            private KeyServerInfo keyServer;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Create instance of the Info class with default values.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Create instance of the Info class with supplied structure value.
            /// </summary>
            /// <param name="origStructValue">
            /// Original structure value received from server.
            /// </param>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            // Accessor methods
            
            public String GetMasterKeyId() {
                return masterKeyId;
            }
            
            public void SetMasterKeyId(String masterKeyId) {
                this.masterKeyId = masterKeyId;
            }
            public KeyServerInfo GetKeyServer() {
                return keyServer;
            }
            
            public void SetKeyServer(KeyServerInfo keyServer) {
                this.keyServer = keyServer;
            }
            /// <summary>
            /// Get the vAPI type of the Info instance.
            /// </summary>
            /// <returns>
            /// vAPI type corresponding to the generated class.
            /// </returns>
            public StructType _GetType() {
                return ProvidersDefinitions.info.Value;
            }
            
            // Methods for data value conversions
            
            /// <summary>
            /// Get the Info instance as StructValue.
            /// </summary>
            /// <returns>
            /// StructValue representation of the Info instance.
            /// </returns>
            public StructValue _GetDataValue() {
                // Both fields are written from the current values. A nested KeyServerInfo is
                // converted with its own _GetDataValue path through the binding layer.
                __origStructValue.SetField("master_key_id", BindingsUtil.ToDataValue(this.masterKeyId, _GetType().GetField("master_key_id")));
                __origStructValue.SetField("key_server", BindingsUtil.ToDataValue(this.keyServer, _GetType().GetField("key_server")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Check whether this Info instance is valid.
            /// </summary>
            /// <exception cref="evteto.vapi.bindings.error.ValidationError">
            /// if the object is not valid.
            /// </exception>
            /// <exception cref="System.TypeInitializationException">
            /// if there is an error in binding type representation.
            /// </exception>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Check whether the StructValue can be converted to
            /// ProvidersTypes.Info instance.
            /// </summary>
            /// <returns>
            /// True if StructValue has all the fields corresponding to the binding
            /// class and can be converted to ProvidersTypes.Info, false otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts the StructValue to ProvidersTypes.Info instance.
            /// </summary>
            /// <returns>
            /// ProvidersTypes.Info instance if the StructValue can be converted to
            /// ProvidersTypes.Info, null otherwise
            /// </returns>
            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether some other object is equal to this one.
            /// </summary>
            /// <param name="obj">
            /// The reference object with which to compare.
            /// </param>
            /// <returns>
            /// true if this instances is equal to the object specified, false
            /// otherwise. Two Info objects are equal if all their fields are
            /// equal.
            /// </returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Returns a hash code value for this binding instances.
            /// </summary>
            /// <returns>
            /// A hash code value for this instance.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Provides a string representation of this binding instances.
            /// </summary>
            /// <returns>
            /// A string representation of this instance.
            /// </returns>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                private String masterKeyId;
                private KeyServerInfo keyServer;
                /// <summary>
                /// Both arguments are required and stored by reference. Later changes to the
                /// KeyServerInfo show up in the built Info.
                /// </summary>
                public Builder(String masterKeyId, KeyServerInfo keyServer) {
                    this.masterKeyId = masterKeyId;
                    this.keyServer = keyServer;
                }
                public Info Build() {
                    Info instance = new Info();
                    instance.SetMasterKeyId(this.masterKeyId);
                    instance.SetKeyServer(this.keyServer);
                    return instance;
                }
            }
        }
    }
}
