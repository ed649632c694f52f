using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.appliance.networking {
/// <summary>
/// Holds the value and structure types for the route methods; it has no state of its own, so the
/// public constructor only exists to let the type be created.
/// </summary>
public class RoutesTypes {
        public RoutesTypes() {
        }

/**
 * Enum representing values for <tt>Routes#Mode</tt>
*/
public sealed class Mode : ApiEnumeration<Mode> {
    /// <summary>
    /// The numeric values serve only as local identity; the wire form is the name string passed to
    /// the base constructor, so renaming a member changes what is sent.
    /// </summary>
    public enum Values {
        /**
         * Static route configuration.
         *
        */
        STATIC = 1,
        /**
         * Acquire dynamic route configuration
         *
        */
        AUTO = 2,
        /**
         * <tt>Values#_UNKNOWN</tt> represents newer {Mode} that are
         * unknown to vAPI to this language binding. This is
         * not a valid value for vAPI requests, but only meant for receiving
         * response from a newer vAPI server.
         *
         * see <tt>#IsUnknown()</tt>
        */
        _UNKNOWN = 0
    }

    /**
     * Instance of <tt>Mode</tt> representing <tt>Values#STATIC</tt>.
     *
     * Static route configuration.
     *
    */
    public static readonly Mode STATIC = new Mode("STATIC", Values.STATIC);

    /**
     * Instance of <tt>Mode</tt> representing <tt>Values#AUTO</tt>.
     *
     * Acquire dynamic route configuration
     *
    */
    public static readonly Mode AUTO = new Mode("AUTO", Values.AUTO);

    /// <summary>
    /// Order here is the order GetValues reports, and the name map is built from this array, so a
    /// constant left out of it comes back from ValueOf as unknown.
    /// </summary>
    private static readonly Mode[] VALUES = new Mode[] { STATIC, AUTO };
    /// <summary>
    /// This line must stay after VALUES, because static fields initialize in text order and an
    /// earlier position would pass a null array to BuildNameMap.
    /// </summary>
    private static readonly Dictionary<String, Mode> NAME_TO_VALUE_MAP = BuildNameMap<Mode>(VALUES);
    private readonly Values enumValue;
    private Mode(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /**
     * <p>Returns the list of defined constants of type
     * <tt>Mode</tt>.</p>
     *
     * @return array of all defined Mode.
     *
    */
    public static Mode[] GetValues() {
        // Returns a copy so a caller that writes into the result cannot corrupt the shared array
        // behind ValueOf.
        return (Mode[]) VALUES.Clone();
    }

    /**
     * <p>Returns the constant of type <tt>Mode</tt>
     * with the specified name.</p>
     *
     * <p>The normal instance should be returned for all the known
     * <tt>Mode</tt> that are defined by this version of the
     * bindings. If a new instance of the <tt>Mode</tt> is received
     * which is not a known to this bindings version, then an instance
     * representing the unknown type is returned. If the server receives an
     * unknown type then it will throw a server side error, for this bindings
     * the user must update to the newer version.
     * </p>
     *
    */
    public static Mode ValueOf(string name) {
        // A null name is rejected at once instead of being treated as an unknown value.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unrecognized name becomes a fresh instance marked unknown, not an error, so replies
        // from a newer server still parse; each call makes a new object, so unknown values must be
        // compared by Name, not by reference.
        return new Mode(name, Values._UNKNOWN);
    }

    /**
     * Checks for unknown.
     *
     * @return true if the instance is unknown type, false otherwise.
     *
    */
    public Boolean IsUnknown() {
        // Known constants never carry _UNKNOWN, so this is true only for instances made by the
        // fallback in ValueOf.
        return enumValue == Values._UNKNOWN;
    }

    /**
     * <p>
     * Returns the underlying value.
     * </p>
     *
     * @return <tt>Values</tt> value of this enumeration
     *
    */
    public Values GetEnumValue() {
        return enumValue;
    }

    /// No docs available.
    private object ReadResolve() {
        // Maps a deserialized instance back to the shared constant through its name, so known
        // values stay single instances.
        return ValueOf(Name);
    }
}

/**
 * Enum representing values for <tt>Routes#OverallStatus</tt>
*/
public sealed class OverallStatus : ApiEnumeration<OverallStatus> {
    public enum Values {
        /**
         * Partial status - Check individual route status
         *
        */
        PARTIAL_FAILED = 1,
        /**
         * Successful reachability to all gateways
         *
        */
        SUCCESSFUL = 2,
        /**
         * Failed reachability to one or more gateways
         *
        */
        FAILED = 3,
        /**
         * <tt>Values#_UNKNOWN</tt> represents newer OverallStatus that are
         * unknown to vAPI to this language binding. This is
         * not a valid value for vAPI requests, but only meant for receiving
         * response from a newer vAPI server.
         *
         * see <tt>#IsUnknown()</tt>
        */
        _UNKNOWN = 0
    }

    /**
     * Instance of <tt>OverallStatus</tt> representing <tt>Values#PARTIAL_FAILED</tt>.
     *
     * Partial status - Check individual route status
     *
    */
    public static readonly OverallStatus PARTIAL_FAILED = new OverallStatus("PARTIAL_FAILED", Values.PARTIAL_FAILED);

    /**
     * Instance of <tt>OverallStatus</tt> representing <tt>Values#SUCCESSFUL</tt>.
     *
     * Successful reachability to all gateways
     *
    */
    public static readonly OverallStatus SUCCESSFUL = new OverallStatus("SUCCESSFUL", Values.SUCCESSFUL);

    /**
     * Instance of <tt>OverallStatus</tt> representing <tt>Values#FAILED</tt>.
     *
     * Failed reachability to one or more gateways
     *
    */
    public static readonly OverallStatus FAILED = new OverallStatus("FAILED", Values.FAILED);

    /// <summary>
    /// Same rules as in Mode: order drives GetValues, and only the names listed here resolve to
    /// shared constants.
    /// </summary>
    private static readonly OverallStatus[] VALUES = new OverallStatus[] { PARTIAL_FAILED, SUCCESSFUL, FAILED };
    /// <summary>
    /// Must follow VALUES for the same static initialization order reason as in Mode.
    /// </summary>
    private static readonly Dictionary<String, OverallStatus> NAME_TO_VALUE_MAP = BuildNameMap<OverallStatus>(VALUES);
    private readonly Values enumValue;
    private OverallStatus(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /**
     * <p>Returns the list of defined constants of type
     * <tt>OverallStatus</tt>.</p>
     *
     * @return array of all defined OverallStatus.
     *
    */
    public static OverallStatus[] GetValues() {
        return (OverallStatus[]) VALUES.Clone();
    }

    /**
     * <p>Returns the constant of type <tt>OverallStatus</tt>
     * with the specified name.</p>
     *
     * <p>The normal instance should be returned for all the known
     * <tt>OverallStatus</tt> that are defined by this version of the
     * bindings. If a new instance of the <tt>OverallStatus</tt> is received
     * which is not a known to this bindings version, then an instance
     * representing the unknown type is returned. If the server receives an
     * unknown type then it will throw a server side error, for this bindings
     * the user must update to the newer version.
     * </p>
     *
    */
    public static OverallStatus ValueOf(string name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // A status added by a newer server arrives here as unknown; a caller that treats only
        // SUCCESSFUL as good will count it as not successful.
        return new OverallStatus(name, Values._UNKNOWN);
    }

    /**
     * Checks for unknown.
     *
     * @return true if the instance is unknown type, false otherwise.
     *
    */
    public Boolean IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    /**
     * <p>
     * Returns the underlying value.
     * </p>
     *
     * @return <tt>Values</tt> value of this enumeration
     *
    */
    public Values GetEnumValue() {
        return enumValue;
    }

    /// No docs available.
    private object ReadResolve() {
        return ValueOf(Name);
    }
}

/**
 * Enum representing values for <tt>Routes#Status</tt>
*/
public sealed class Status : ApiEnumeration<Status> {
    public enum Values {
        /**
         * No route to gateway
         *
        */
        FAILURE = 1,
        /**
         * Gateway reachable
         *
        */
        SUCCESS = 2,
        /**
         * <tt>Values#_UNKNOWN</tt> represents newer {Status} that are
         * unknown to vAPI to this language binding. This is
         * not a valid value for vAPI requests, but only meant for receiving
         * response from a newer vAPI server.
         *
         * see <tt>#IsUnknown()</tt>
        */
        _UNKNOWN = 0
    }

    /**
     * Instance of <tt>Status</tt> representing <tt>Values#FAILURE</tt>.
     *
     * No route to gateway
     *
    */
    public static readonly Status FAILURE = new Status("FAILURE", Values.FAILURE);

    /**
     * Instance of <tt>Status</tt> representing <tt>Values#SUCCESS</tt>.
     *
     * Gateway reachable
     *
    */
    public static readonly Status SUCCESS = new Status("SUCCESS", Values.SUCCESS);

    /// <summary>
    /// Same rules as in Mode: only FAILURE and SUCCESS resolve to shared constants.
    /// </summary>
    private static readonly Status[] VALUES = new Status[] { FAILURE, SUCCESS };
    private static readonly Dictionary<String, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
    private readonly Values enumValue;
    private Status(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /**
     * <p>Returns the list of defined constants of type
     * <tt>Status</tt>.</p>
     *
     * @return array of all defined Status.
     *
    */
    public static Status[] GetValues() {
        return (Status[]) VALUES.Clone();
    }

    /**
     * <p>Returns the constant of type <tt>Status</tt>
     * with the specified name.</p>
     *
     * <p>The normal instance should be returned for all the known
     * <tt>Status</tt> that are defined by this version of the
     * bindings. If a new instance of the <tt>Status</tt> is received
     * which is not a known to this bindings version, then an instance
     * representing the unknown type is returned. If the server receives an
     * unknown type then it will throw a server side error, for this bindings
     * the user must update to the newer version.
     * </p>
     *
    */
    public static Status ValueOf(string name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unknown per-route status is kept by name so that a round trip keeps the server's
        // text.
        return new Status(name, Values._UNKNOWN);
    }

    /**
     * Checks for unknown.
     *
     * @return true if the instance is unknown type, false otherwise.
     *
    */
    public Boolean IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    /**
     * <p>
     * Returns the underlying value.
     * </p>
     *
     * @return <tt>Values</tt> value of this enumeration
     *
    */
    public Values GetEnumValue() {
        return enumValue;
    }

    /// No docs available.
    private object ReadResolve() {
        return ValueOf(Name);
    }
}

/**
 * Routes configuration
*/
public sealed class Config : IStaticStructure {
    private String destination;
    /// <summary>
    /// A long with no nullable wrapper, so an unset prefix is sent as 0 instead of being left out.
    /// </summary>
    private System.Int64 prefix;
    private String gateway;
    private String interfaceName;

    /// No docs available.
    public  Config(): this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Every instance wraps a StructValue that _GetDataValue writes into, so it must never be null.
    /// </summary>
    private Config(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // This StructValue is kept and mutated in place; it is not rebuilt on each serialization.
        __origStructValue = origStructValue;
    }


    /**
     * Destination of routing entry.
    */
    public string GetDestination() {
        return destination;
    }

    /// No docs available.
    public void SetDestination(string destination) {
        this.destination = destination;
    }

    /**
     * Prefix of routing entry.
    */
    public System.Int64 GetPrefix() {
        return prefix;
    }

    /// No docs available.
    public void SetPrefix(System.Int64 prefix) {
        this.prefix = prefix;
    }

    /**
     * Gateway address. Required while configuring static routes.
    */
    public string GetGateway() {
        return gateway;
    }

    /// No docs available.
    public void SetGateway(string gateway) {
        this.gateway = gateway;
    }

    /**
     * Network interface name. Required while resetting static routes.
    */
    public string GetInterfaceName() {
        return interfaceName;
    }

    /// No docs available.
    public void SetInterfaceName(string interfaceName) {
        this.interfaceName = interfaceName;
    }

    /// No docs available.
    public StructType _GetType() {
        return RoutesDefinitions.config.Value;
    }

    /// No docs available.
    public StructValue _GetDataValue() {
        // Fields are copied into the wrapped value only when this runs, so setters have no effect
        // on the data value until the next call. Wire field names use snake_case, as in
        // interface_name.
        __origStructValue.SetField("destination", BindingsUtil.ToDataValue(
                destination,
                this._GetType().GetField("destination")));
        __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(
                prefix,
                this._GetType().GetField("prefix")));
        __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(
                gateway,
                this._GetType().GetField("gateway")));
        __origStructValue.SetField("interface_name", BindingsUtil.ToDataValue(
                interfaceName,
                this._GetType().GetField("interface_name")));
        return __origStructValue;
    }

    /// No docs available.
    public void _Validate() {
        // Validation serializes first, so it always checks the current field values and also
        // rewrites the wrapped value.
        this._GetType().Validate(this._GetDataValue());
    }

    /// No docs available.
    public Boolean _HasTypeNameOf<T>() where T : IStructure {
        // Compares against the wrapped value's type name, not against the C# class.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// No docs available.
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// No docs available.
    public override Boolean Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// No docs available.
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// No docs available.
    public override string ToString() {
        // Uses the wrapped value, whose field contents date from the last _GetDataValue call, so
        // output can lag behind recent setter calls.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(RoutesDefinitions.config.Value.Name);
    }

    private readonly StructValue __origStructValue;




    /**
     * Builder class for Config instances.
     * 
     * The builder of:
     *<pre>
     *structure Routes.Config {
     *		<a href="algs%7B%7D%7B$%7BStructType_handler#getDocsOfField("destination")%7D%7D.xhtml#destination">string destination</a>
     *		<a href="algs%7B%7D%7B$%7BStructType_handler#getDocsOfField("prefix")%7D%7D.xhtml#prefix">evteto.vapi.struct<a href="" p32:href="http://localhost:4444/plugin/com.evteto.developerWorkspace/doc/vapi_struct.html">evteto.vapi.struct</a>long prefix</a>
     *		<a href="algs%7B%7D%7B$%7BStructType_handler#getDocsOfField("gateway")%7D%7D.xhtml#gateway">string gateway</a>
     *		<a href="algs%7B%7D%7B$%7BStructType_handler#getDocsOfField("interface_name")%7D%7D.xhtml#interface_name">string interfaceName</a>
     *}   </pre>
     *
     * @see RoutesTypes.Config
     */
    public sealed class Builder {
    /// <summary>
    /// Prefix is the only value the constructor requires, because it is a non-nullable long; the
    /// string fields may stay null.
    /// </summary>
    private readonly System.Int64 prefix;

    private String destination;
    private String gateway;
    private String interfaceName;

        /// No docs available.
        public Builder( System.Int64 prefix) {
        this.prefix = prefix;
        }

                /**
         * Destination of routing entry.
        */
        public RoutesTypes.Config.Builder SetDestination(string destination ) {
                this.destination = destination;
            return this;
        }

                /**
         * Gateway address. Required while configuring static routes.
        */
        public RoutesTypes.Config.Builder SetGateway(string gateway ) {
                this.gateway = gateway;
            return this;
        }

                /**
         * Network interface name. Required while resetting static routes.
        */
        public RoutesTypes.Config.Builder SetInterfaceName(string interfaceName ) {
                this.interfaceName = interfaceName;
            return this;
        }

        /**
         * Builds Config instances.
        */
        public RoutesTypes.Config Build() {
            // Build creates a new Config every call, so one builder can produce several
            // independent instances.
            RoutesTypes.Config v = new RoutesTypes.Config();
                    v.SetDestination(destination);

                    v.SetPrefix(prefix);

                    v.SetGateway(gateway);

                    v.SetInterfaceName(interfaceName);

            return v;
        }
    }
}




/**
 * Current configured routes. If <tt>interface_name</tt> is present, that route is
 * configured on that specific interface, else the route is configured
 * overall.
*/
public sealed class Info : IStaticStructure {
    /// <summary>
    /// Unlike Config, this type carries a mode, which tells static entries apart from ones acquired
    /// automatically.
    /// </summary>
    private Mode mode;
    private String destination;
    private System.Int64 prefix;
    private String gateway;
    /// <summary>
    /// When this is null the route applies overall instead of to one interface.
    /// </summary>
    private String interfaceName;

    /// No docs available.
    public  Info(): this(CreateEmptyStructValue()) {
    }

    private Info(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }


    /**
     * Mode of Route.
    */
    public Mode GetMode() {
        return mode;
    }

    /// No docs available.
    public void SetMode(Mode mode) {
        this.mode = mode;
    }

    /**
     * Destination of routing entry.
    */
    public string GetDestination() {
        return destination;
    }

    /// No docs available.
    public void SetDestination(string destination) {
        this.destination = destination;
    }

    /**
     * Prefix of routing entry.
    */
    public System.Int64 GetPrefix() {
        return prefix;
    }

    /// No docs available.
    public void SetPrefix(System.Int64 prefix) {
        this.prefix = prefix;
    }

    /**
     * Gateway address. Required while configuring static routes.
    */
    public string GetGateway() {
        return gateway;
    }

    /// No docs available.
    public void SetGateway(string gateway) {
        this.gateway = gateway;
    }

    /**
     * Network interface name. Required while resetting static routes.
    */
    public string GetInterfaceName() {
        return interfaceName;
    }

    /// No docs available.
    public void SetInterfaceName(string interfaceName) {
        this.interfaceName = interfaceName;
    }

    /// No docs available.
    public StructType _GetType() {
        return RoutesDefinitions.info.Value;
    }

    /// No docs available.
    public StructValue _GetDataValue() {
        // Same rule as Config: fields reach the wrapped value only when this method runs.
        __origStructValue.SetField("mode", BindingsUtil.ToDataValue(
                mode,
                this._GetType().GetField("mode")));
        __origStructValue.SetField("destination", BindingsUtil.ToDataValue(
                destination,
                this._GetType().GetField("destination")));
        __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(
                prefix,
                this._GetType().GetField("prefix")));
        __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(
                gateway,
                this._GetType().GetField("gateway")));
        __origStructValue.SetField("interface_name", BindingsUtil.ToDataValue(
                interfaceName,
                this._GetType().GetField("interface_name")));
        return __origStructValue;
    }

    /// No docs available.
    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

    /// No docs available.
    public Boolean _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// No docs available.
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// No docs available.
    public override Boolean Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// No docs available.
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// No docs available.
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(RoutesDefinitions.info.Value.Name);
    }

    private readonly StructValue __origStructValue;




    /**
     * Builder class for Info instances.
     * 
     * The builder of:
     *<pre>
     *structure Routes.Info {
     *		<a href="algs%7B%7D%7B$%7BStructType_handler#getDocsOfField("mode")%7D%7D.xhtml#mode">RoutesTypes.Mode mode</a>
     *		<a href="algs%7B%7D%7B$%7BStructType_handler#getDocsOfField("destination")%7D%7D.xhtml#destination">string destination</a>
     *		<a href="algs%7B%7D%7B$%7BStructType_handler#getDocsOfField("prefix")%7D%7D.xhtml#prefix">evteto.vapi.struct<a href="" p32:href="http://localhost:4444/plugin/com.evteto.developerWorkspace/doc/vapi_struct.html">evteto.vapi.struct</a>long prefix</a>
     *		<a href="algs%7B%7D%7B$%7BStructType_handler#getDocsOfField("gateway")%7D%7D.xhtml#gateway">string gateway</a>
     *		<a href="algs%7B%7D%7B$%7BStructType_handler#getDocsOfField("interface_name")%7D%7D.xhtml#interface_name">string interfaceName</a>
     *}   </pre>
     *
     * @see RoutesTypes.Info
     */
    public sealed class Builder {
    /// <summary>
    /// Mode and prefix are required by the constructor; the others remain null unless set.
    /// </summary>
    private readonly RoutesTypes.Mode mode;
    private readonly System.Int64 prefix;

    private String destination;
    private String gateway;
    private String interfaceName;

        /// No docs available.
        public Builder( RoutesTypes.Mode mode, System.Int64 prefix) {
        this.mode = mode;
        this.prefix = prefix;
        }

                /**
         * Destination of routing entry.
        */
        public RoutesTypes.Info.Builder SetDestination(string destination ) {
                this.destination = destination;
            return this;
        }

                /**
         * Gateway address. Required while configuring static routes.
        */
        public RoutesTypes.Info.Builder SetGateway(string gateway ) {
                this.gateway = gateway;
            return this;
        }

                /**
         * Network interface name. Required while resetting static routes.
        */
        public RoutesTypes.Info.Builder SetInterfaceName(string interfaceName ) {
                this.interfaceName = interfaceName;
            return this;
        }

        /**
         * Builds Info instances.
        */
        public RoutesTypes.Info Build() {
            // Mode is passed through unchecked, so a null mode can only be caught by _Validate.
            RoutesTypes.Info v = new RoutesTypes.Info();
                    v.SetMode(mode);

                    v.SetDestination(destination);

                    v.SetPrefix(prefix);

                    v.SetGateway(gateway);

                    v.SetInterfaceName(interfaceName);

            return v;
        }
    }
}




/**
 * Status of a {Mode#STATIC} entry based on reachability from the appliance.
*/
public sealed class RouteStatus : IStaticStructure {
    /// <summary>
    /// Applies only to static routes; automatic routes have no reachability status.
    /// </summary>
    private evteto.vapi.std.LocalizableMessage message;
    private Status status;

    /// No docs available.
    public  RouteStatus(): this(CreateEmptyStructValue()) {
    }

    private RouteStatus(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }


    /**
     * Informational message describing route status.
    */
    public evteto.vapi.std.LocalizableMessage GetMessage() {
        return message;
    }

    /// No docs available.
    public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
        this.message = message;
    }

    /**
     * Indicates whether gateway is reachable or not. If gateway is
     * reachable then the overall status will be <tt>SUCCESS</tt> or
     * else <tt>FAILURE</tt>.
    */
    public Status GetStatus() {
        return status;
    }

    /// No docs available.
    public void SetStatus(Status status) {
        this.status = status;
    }

    /// No docs available.
    public StructType _GetType() {
        return RoutesDefinitions.routeStatus.Value;
    }

    /// No docs available.
    public StructValue _GetDataValue() {
        // Same serialization rule as Config: values are copied into the wrapped value only here.
        __origStructValue.SetField("message", BindingsUtil.ToDataValue(
                message,
                this._GetType().GetField("message")));
        __origStructValue.SetField("status", BindingsUtil.ToDataValue(
                status,
                this._GetType().GetField("status")));
        return __origStructValue;
    }

    /// No docs available.
    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

    /// No docs available.
    public Boolean _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// No docs available.
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// No docs available.
    public override Boolean Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// No docs available.
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// No docs available.
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(RoutesDefinitions.routeStatus.Value.Name);
    }

    private readonly StructValue __origStructValue;




    /**
     * Builder class for RouteStatus instances.
     * 
     * The builder of:
     *<pre>
     *structure Routes.RouteStatus {
     *		<a href="algs%7B%7D%7B$%7BStructType_handler#getDocsOfField("message")%7D%7D.xhtml#message">evteto.vapi.std.LocalizableMessage message</a>
     *		<a href="algs%7B%7D%7B$%7BStructType_handler#getDocsOfField("status")%7D%7D.xhtml#status">RoutesTypes.Status status</a>
     *}   </pre>
     *
     * @see RoutesTypes.RouteStatus
     */
    public sealed class Builder {
    /// <summary>
    /// Both fields are required through the constructor and fixed once the builder exists.
    /// </summary>
    private readonly evteto.vapi.std.LocalizableMessage message;
    private readonly RoutesTypes.Status status;
        /// No docs available.
        public Builder( evteto.vapi.std.LocalizableMessage message,  RoutesTypes.Status status) {
        this.message = message;
        this.status = status;
        }

        /**
         * Builds RouteStatus instances.
        */
        public RoutesTypes.RouteStatus Build() {
            RoutesTypes.RouteStatus v = new RoutesTypes.RouteStatus();
                    v.SetMessage(message);

                    v.SetStatus(status);

            return v;
        }
    }
}




/**
 * Overall status and status for each route.
*/
public sealed class TestStatus : IStaticStructure {
    private OverallStatus overallStatus;
    /// <summary>
    /// Holds one entry per static route tested; automatic routes are left out, so this list can be
    /// shorter than the list of tested gateways.
    /// </summary>
    private System.Collections.Generic.List<RoutesTypes.RouteStatus> routeStatus;

    /// No docs available.
    public  TestStatus(): this(CreateEmptyStructValue()) {
    }

    private TestStatus(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }


    /**
     * Check <tt>RouteStatus</tt> for individual route status.
    */
    public OverallStatus GetOverallStatus() {
        return overallStatus;
    }

    /// No docs available.
    public void SetOverallStatus(OverallStatus overallStatus) {
        this.overallStatus = overallStatus;
    }

    /**
     * New connection status of each <tt>Mode#STATIC</tt> route. New
     * connection status of <tt>Mode#AUTO</tt> routes is not available, hence
     * skipped.
    */
    public System.Collections.Generic.List<RoutesTypes.RouteStatus> GetRouteStatus() {
        return routeStatus;
    }

    /// No docs available.
    public void SetRouteStatus(System.Collections.Generic.List<RoutesTypes.RouteStatus> routeStatus) {
        this.routeStatus = routeStatus;
    }

    /// No docs available.
    public StructType _GetType() {
        return RoutesDefinitions.testStatus.Value;
    }

    /// No docs available.
    public StructValue _GetDataValue() {
        // The list itself is converted when this runs, so changes made to it after a later
        // SetRouteStatus call are picked up on the next serialization.
        __origStructValue.SetField("overall_status", BindingsUtil.ToDataValue(
                overallStatus,
                this._GetType().GetField("overall_status")));
        __origStructValue.SetField("route_status", BindingsUtil.ToDataValue(
                routeStatus,
                this._GetType().GetField("route_status")));
        return __origStructValue;
    }

    /// No docs available.
    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

    /// No docs available.
    public Boolean _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// No docs available.
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// No docs available.
    public override Boolean Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// No docs available.
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// No docs available.
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(RoutesDefinitions.testStatus.Value.Name);
    }

    private readonly StructValue __origStructValue;




    /**
     * Builder class for TestStatus instances.
     * 
     * The builder of:
     *<pre>
     *structure Routes.TestStatus {
     *		<a href="algs%7B%7D%7B$%7BStructType_handler#getDocsOfField("overall_status")%7D%7D.xhtml#overall_status">RoutesTypes.OverallStatus overallStatus</a>
     *		<a href="algs%7B%7D%7B$%7BStructType_handler#getDocsOfField("route_status")%7D%7D.xhtml#route_status">evteto.vapi.std.list<a href="evteto/appliance/networking/RoutesTypes.RouteStatus.cs.xhtml">RoutesTypes.RouteStatus</a></code> routeStatus</a>
     *}   </pre>
     *
     * @see RoutesTypes.TestStatus
     */
    public sealed class Builder {
    private readonly RoutesTypes.OverallStatus overallStatus;
    private readonly System.Collections.Generic.List<RoutesTypes.RouteStatus> routeStatus;
        /// No docs available.
        public Builder( RoutesTypes.OverallStatus overallStatus,  System.Collections.Generic.List<RoutesTypes.RouteStatus> routeStatus) {
        this.overallStatus = overallStatus;
        // The list is stored by reference, not copied, so later edits to it by the caller show up
        // in the built instance.
        this.routeStatus = routeStatus;
        }

        /**
         * Builds TestStatus instances.
        */
        public RoutesTypes.TestStatus Build() {
            // Each Build shares the same list instance across all TestStatus objects it produces.
            RoutesTypes.TestStatus v = new RoutesTypes.TestStatus();
                    v.SetOverallStatus(overallStatus);

                    v.SetRouteStatus(routeStatus);

            return v;
        }
    }
}
}
}
