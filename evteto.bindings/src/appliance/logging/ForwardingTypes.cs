/*
 * Data classes for the log forwarding interface: a Protocol enumeration, the Config record, and
 * ConnectionStatus with its nested State enumeration. Each enumeration holds one shared instance
 * per known name and maps names to them; an unrecognised name yields a new instance flagged
 * _UNKNOWN, which keeps the received name. Config and ConnectionStatus keep their values in plain
 * fields behind getters and setters, alongside a backing StructValue created empty under the
 * definition's name. _GetDataValue copies the fields into that backing value, and validation, type
 * checks, conversion, equality, hashing and ToString all go through BindingsUtil.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

using evteto.vapi.data;
using LocalizableMessage = evteto.vapi.std.LocalizableMessage;

namespace evteto.appliance.logging {
    public class ForwardingTypes {
        public ForwardingTypes() {
        }
        /// <summary>
        /// Wraps a protocol name together with a Values member, so names the client does not know
        /// can still be carried.
        /// </summary>
        public sealed class Protocol : ApiEnumeration<Protocol> {
            private readonly Protocol.Values enumValue;

            private Protocol(String name, Protocol.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
                /// <summary>
                /// _UNKNOWN is the first member, so default(Values) is _UNKNOWN.
                /// </summary>
                public enum Values {
                _UNKNOWN,
                TLS,
                UDP,
                TCP
                }

            /// <summary>
            /// Returns a copy, so callers cannot alter the shared array; instances created for
            /// unknown names are never included.
            /// </summary>
            public static Protocol[] GetValues() {
                return (Protocol[])VALUES.Clone();
            }

            /// <summary>
            /// A known name returns the shared instance, so ValueOf("TLS") is the TLS field itself.
            /// Any other name, e.g. "QUIC", gets a fresh instance with Values._UNKNOWN on each
            /// call, so IsUnknown is true, and two such calls yield different objects. A null name
            /// throws NullReferenceException.
            /// </summary>
            public static Protocol ValueOf(String name) {
                if (name == null) {
                    throw new NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                return new Protocol(name, Protocol.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Protocol.Values._UNKNOWN; 
            }

            public Protocol.Values GetEnumValue() {
                return enumValue;
            }

                private object ReadResolve() {
                                     return ValueOf(Name);
                                 }

            /// <summary>
            /// Static fields initialize in text order: the instances must come before VALUES, and
            /// VALUES before the name map. Moving either of those fields above the instances would
            /// capture nulls.
            /// </summary>
            public static readonly Protocol TLS = new Protocol("TLS", Protocol.Values.TLS);
            public static readonly Protocol UDP = new Protocol("UDP", Protocol.Values.UDP);
            public static readonly Protocol TCP = new Protocol("TCP", Protocol.Values.TCP);
            private static readonly Protocol[] VALUES = new Protocol[]{TLS, UDP, TCP};

            /// <summary>
            /// Built by the base class from VALUES; this map is how ValueOf finds the shared
            /// instances.
            /// </summary>
            private static readonly Dictionary<string, Protocol> NAME_TO_VALUE_MAP = BuildNameMap<Protocol>(VALUES);
        }
 
        /// <summary>
        /// Config: one forwarding target, given by host, port and protocol, backed by a StructValue
        /// named after the config definition.
        /// </summary>
        public sealed class Config : IStaticStructure{


                private String hostname;
                /// <summary>
                /// Held as long, while the definition types this field as IntegerType.
                /// </summary>
                private long port;
                private ForwardingTypes.Protocol protocol;

            
            /// <summary>
            /// Set once in the private constructor and never replaced. _GetDataValue writes into it
            /// and returns this same object.
            /// </summary>
            private readonly StructValue __origStructValue;

            public ForwardingTypes.Protocol GetProtocol() {
                return this.protocol;
            }
            public void SetProtocol(ForwardingTypes.Protocol protocol) {
                this.protocol = protocol;
            }

            public long GetPort() {
                return this.port;
            }
            public void SetPort(long port) {
                this.port = port;
            }

            public String GetHostname() {
                return this.hostname;
            }
            public void SetHostname(String hostname) {
                this.hostname = hostname;
            }


            /// <summary>
            /// All three values are required by the constructor. Each Build call creates a new
            /// Config through the default constructor, so one builder can produce several
            /// independent instances.
            /// </summary>
            public sealed class Builder {

                private String hostname;
                private long port;
                private ForwardingTypes.Protocol protocol;

                public Builder(String hostname, long port, ForwardingTypes.Protocol protocol) {

                    this.hostname = hostname;
                    this.port = port;
                    this.protocol = protocol;
                }

                public ForwardingTypes.Config Build() {
                    ForwardingTypes.Config result = new ForwardingTypes.Config();
                        result.SetHostname(this.hostname);
                        result.SetPort(this.port);
                        result.SetProtocol(this.protocol);
                                        return result;
                }
            }

            /**
             * Default constructor.
             * 
             * This will create an instance with attribute values set to
             * default.
             */
            public Config() 
                : this(CreateEmptyStructValue())
                {}

            public StructType _GetType() {
                return ForwardingDefinitions.config.Value;
            }

            /// <summary>
            /// Each call overwrites the three fields from the current properties and returns the
            /// same object. A value obtained earlier therefore changes when a setter runs and this
            /// method is called again.
            /// </summary>
            public StructValue _GetDataValue() {
                // The original StructValue is updated in place.
                // This is done to preserve optional parameters which are not set 
                // at the time of creation of this StructValue.
                this.__origStructValue.SetField("hostname", BindingsUtil.ToDataValue(this.hostname,  _GetType().GetField("hostname")));
                this.__origStructValue.SetField("port", BindingsUtil.ToDataValue(this.port,  _GetType().GetField("port")));
                this.__origStructValue.SetField("protocol", BindingsUtil.ToDataValue(this.protocol,  _GetType().GetField("protocol")));
                return __origStructValue;
            }

            /// <summary>
            /// The data value is refreshed first, so validation sees the current properties; the
            /// config definition adds no extra validators.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Reads the backing value's type name without refreshing its fields.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil over this object.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the backing value as it stands, without calling _GetDataValue first.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Both the default constructor and Builder.Build end here; a null backing value throws
            /// NullReferenceException.
            /// </summary>
            private Config(StructValue origStructValue) {
                if (null == origStructValue) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
                }
        
            /// <summary>
            /// Creates a value that carries only the config definition's name, with no fields set.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ForwardingDefinitions.config.Value.Name);
            }
    }
 
        /// <summary>
        /// ConnectionStatus: the state of one forwarding connection, by host, with an optional
        /// message. Its definition has a union validator on state, so _Validate checks the DOWN
        /// case's message rule.
        /// </summary>
        public sealed class ConnectionStatus : IStaticStructure{

            /// <summary>
            /// Same scheme as Protocol: three shared instances, with any other name mapped to a
            /// fresh _UNKNOWN instance.
            /// </summary>
            public sealed class State : ApiEnumeration<State> {
                private readonly State.Values enumValue;

                private State(String name, State.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                    /// <summary>
                    /// UNKNOWN is a real state the API can report; it differs from _UNKNOWN, which
                    /// only marks a name this client does not recognise.
                    /// </summary>
                    public enum Values {
                    _UNKNOWN,
                    UP,
                    DOWN,
                    UNKNOWN
                    }

                public static State[] GetValues() {
                    return (State[])VALUES.Clone();
                }

                /// <summary>
                /// State.ValueOf("UNKNOWN") returns the shared UNKNOWN field, whose IsUnknown is
                /// false. A name like "DEGRADED" gets a fresh _UNKNOWN instance whose IsUnknown is
                /// true; null throws NullReferenceException.
                /// </summary>
                public static State ValueOf(String name) {
                    if (name == null) {
                        throw new NullReferenceException();
                    }

                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }

                    return new State(name, State.Values._UNKNOWN);
                }

                public bool IsUnknown() {
                    return enumValue == State.Values._UNKNOWN; 
                }

                public State.Values GetEnumValue() {
                    return enumValue;
                }

                    private object ReadResolve() {
                                                 return ValueOf(Name);
                                             }

                /// <summary>
                /// Same ordering rule as in Protocol: the instances, then VALUES, then the map.
                /// </summary>
                public static readonly State UP = new State("UP", State.Values.UP);
                public static readonly State DOWN = new State("DOWN", State.Values.DOWN);
                public static readonly State UNKNOWN = new State("UNKNOWN", State.Values.UNKNOWN);
                private static readonly State[] VALUES = new State[]{UP, DOWN, UNKNOWN};

                private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);
            }
             
                private String hostname;
                private ForwardingTypes.ConnectionStatus.State state;
                /// <summary>
                /// May be null, because the definition wraps this field in OptionalType.
                /// </summary>
                private LocalizableMessage message;

            
            private readonly StructValue __origStructValue;

            public LocalizableMessage GetMessage() {
                return this.message;
            }
            public void SetMessage(LocalizableMessage message) {
                this.message = message;
            }

            public ForwardingTypes.ConnectionStatus.State GetState() {
                return this.state;
            }
            public void SetState(ForwardingTypes.ConnectionStatus.State state) {
                this.state = state;
            }

            public String GetHostname() {
                return this.hostname;
            }
            public void SetHostname(String hostname) {
                this.hostname = hostname;
            }


            /// <summary>
            /// Hostname and state are required by the constructor. The message is set through the
            /// chainable SetMessage and stays null if it is never called.
            /// </summary>
            public sealed class Builder {

                private String hostname;
                private ForwardingTypes.ConnectionStatus.State state;
                private LocalizableMessage message;

                public Builder(String hostname, ForwardingTypes.ConnectionStatus.State state) {

                    this.hostname = hostname;
                    this.state = state;
                }

                public ForwardingTypes.ConnectionStatus.Builder SetMessage(LocalizableMessage message) {
                    this.message = message;
                    return this;
                }

                public ForwardingTypes.ConnectionStatus Build() {
                    ForwardingTypes.ConnectionStatus result = new ForwardingTypes.ConnectionStatus();
                        result.SetHostname(this.hostname);
                        result.SetState(this.state);
                        result.SetMessage(this.message);
                                        return result;
                }
            }

            /**
             * Default constructor.
             * 
             * This will create an instance with attribute values set to
             * default.
             */
            public ConnectionStatus() 
                : this(CreateEmptyStructValue())
                {}

            public StructType _GetType() {
                return ForwardingDefinitions.connectionStatus.Value;
            }

            /// <summary>
            /// Writes all three fields, including a null message, into the shared backing value, so
            /// the optional field is set explicitly each time.
            /// </summary>
            public StructValue _GetDataValue() {
                // The original StructValue is updated in place.
                // This is done to preserve optional parameters which are not set 
                // at the time of creation of this StructValue.
                this.__origStructValue.SetField("hostname", BindingsUtil.ToDataValue(this.hostname,  _GetType().GetField("hostname")));
                this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state,  _GetType().GetField("state")));
                this.__origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message,  _GetType().GetField("message")));
                return __origStructValue;
            }

            /// <summary>
            /// Runs the definition's validators on the refreshed data value, including the union
            /// rule that the DOWN case places on message.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Both the default constructor and Builder.Build end here; a null backing value throws
            /// NullReferenceException.
            /// </summary>
            private ConnectionStatus(StructValue origStructValue) {
                if (null == origStructValue) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
                }
        
            /// <summary>
            /// Creates a value that carries only the connection status definition's name, with no
            /// fields set.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ForwardingDefinitions.connectionStatus.Value.Name);
            }
    }
}
}
