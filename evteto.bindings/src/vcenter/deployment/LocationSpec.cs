using System;
using System.Linq;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.deployment {
/**
 * <p>The {@term <em> LocationSpec </em>} class contains attributes that specify the
 * target service, including the host, port, and credentials.</p>
 */
public sealed class LocationSpec : IStaticStructure {

    /**
     * IP address or FQDN of the target service.
     */
    private string hostname;

    /**
     * Port for the appliance HTTPS service.
     * <p>For target service vCenter Server, the engine uses the port provided
     * here. For target service vCenter Migration Assistant, if the port
     * is not specified, the engine tries to locate it from Consul. To achieve
     * a flexible discovery of the Migration Assistant, specify the appliance
     * IP address to the parameter 'hostname' and leave this port number unset.
     * The engine will do an immediate Consul lookup to discover the port
     * number. If it cannot find it, the migration will fail during the
     * pre-check. If the port is unset when SPS is migrating the appliance, an
     * additional Consul lookup will be done later to try to locate the port.
     * </p>
     */
    private long? httpsPort;

    /**
     * The ssl_thumbprint is the SHA1 thumbprint of the source appliance's
     * certificate. Example: 5B:79:E3:83:DA:46:C2:FA:56:4F:0A:72:84:05:A2:05:6A:06:52:38
     * <p>If the SSL verification is off, setting the thumbprint is not
     * required.</p>
     */
    private string sslThumbprint;

    /**
     * The ssl_verify controls whether to check the SSL certificate.
     * <p>If the value for ssl_verify is not specified and a valid
     * ssl_thumbprint is provided, it will automatically perform
     * the SSL verification. For secure connection establishment, do
     * not turn OFF this field if sensitive information is expected to be
     * passed over HTTPS protocol with the appliance, e.g. during
     * migration</p>
     */
    private global::System.Nullable<bool> sslVerify;

    /**
     * Username to connect to the SSO service of the target appliance.
     */
    private string username;

    /**
     * Password to connect to the SSO service of the target appliance.
     */
    private char[] password;

    /// <summary>
    /// Backing value that every _GetDataValue call writes into and returns. Fields it holds beyond
    /// the six copied in are kept as they were, so a round trip through this object does not drop
    /// them.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Starts with only the struct name of the locationSpec definition and no fields, so an empty
    /// spec serializes to nothing but its type name until _GetDataValue fills it.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.locationSpec.Value.Name);
    }

    /**
     * Constructs an empty location specification.
     *
     * <p> All attributes are left unset.
     */
    public LocationSpec() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// Every instance must own a backing StructValue; a null one is refused at once rather than
    /// failing later inside _GetDataValue or ToString.
    /// </summary>
    private LocationSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * Provides the updated {@@code #hostname}
     * 
     * @return The updated {@@code string}
     */
    public string GetHostname() {
        // Holds whatever was last set, and null when unset, because no default is supplied here.
        return hostname;
    }

    /**
     * Sets the value of {@code #hostname}
     */
    public void SetHostname(string hostname) {
        this.hostname = hostname;
    }

    /**
     * Provides the updated {@@code #httpsPort}
     * 
     * @return The updated {@@code long}
     */
    public long? GetHttpsPort() {
        // Null means the port is unset, which the field notes describe as the case that triggers
        // port discovery for the Migration Assistant.
        return httpsPort;
    }

    /**
     * Sets the value of {@code #httpsPort}
     */
    public void SetHttpsPort(long? httpsPort) {
        this.httpsPort = httpsPort;
    }

    /**
     * Provides the updated {@@code #sslThumbprint}
     * 
     * @return The updated {@@code string}
     */
    public string GetSslThumbprint() {
        return sslThumbprint;
    }

    /**
     * Sets the value of {@code #sslThumbprint}
     */
    public void SetSslThumbprint(string sslThumbprint) {
        this.sslThumbprint = sslThumbprint;
    }

    /**
     * Provides the updated {@@code #sslVerify}
     * 
     * @return The updated {@@code bool}
     */
    public global::System.Nullable<bool> GetSslVerify() {
        // Null is a separate third state from false; it stands for "not specified", and the field
        // notes give it its own meaning when a thumbprint is present.
        return sslVerify;
    }

    /**
     * Sets the value of {@code #sslVerify}
     */
    public void SetSslVerify(global::System.Nullable<bool> sslVerify) {
        this.sslVerify = sslVerify;
    }

    /**
     * Provides the updated {@@code #username}
     * 
     * @return The updated {@@code string}
     */
    public string GetUsername() {
        return username;
    }

    /**
     * Sets the value of {@code #username}
     */
    public void SetUsername(string username) {
        this.username = username;
    }

    /**
     * Provides the updated {@@code #password}
     * 
     * @return The updated {@@code char[]}
     */
    public char[] GetPassword() {
        // Returns the same array that was stored, so a caller that clears it also clears this
        // object's password.
        return password;
    }

    /**
     * Sets the value of {@code #password}
     */
    public void SetPassword(char[] password) {
        // Stores the array reference without copying it. Later changes the caller makes to the
        // array show up here and in the serialized value.
        this.password = password;
    }

    /**
     * Returns the VMODL2 type of this instance.
     *
     * @return type of this instance
     */
    public StructType _GetType() {
        return StructDefinitions.locationSpec.Value;
    }

    /**
     * Simple Builder class to assist in the construction of LocationSpec instance.
     */
    public sealed class Builder {
        /// <summary>
        /// The builder keeps its own copy of each value. Nothing reaches a LocationSpec until Build
        /// is called.
        /// </summary>
        private string hostname;
        private long? httpsPort;
        private string sslThumbprint;
        private bool? sslVerify;
        private string username;
        private char[] password;

        /**
         * Creates a builder with the required hostname and credentials.
         */
        public Builder (string hostname, string username, char[] password) {
            this.hostname = hostname;
            this.username = username;
            this.password = password;
        }

        /**
         * Port for the appliance HTTPS service.
         * <p>For target service vCenter Server, the engine uses the port provided
         * here. For target service vCenter Migration Assistant, if the port
         * is not specified, the engine tries to locate it from Consul. To achieve
         * a flexible discovery of the Migration Assistant, specify the appliance
         * IP address to the parameter 'hostname' and leave this port number unset.
         * The engine will do an immediate Consul lookup to discover the port
         * number. If it cannot find it, the migration will fail during the
         * pre-check. If the port is unset when SPS is migrating the appliance, an
         * additional Consul lookup will be done later to try to locate the port.
         * </p>
         *
         * @param httpsPort The new value of {@code #httpsPort} for the instance under construction
         */
        public Builder SetHttpsPort(long? httpsPort) {
            this.httpsPort = httpsPort;
            return this;
        }

        /**
         * The ssl_thumbprint is the SHA1 thumbprint of the source appliance's
         * certificate. Example: 5B:79:E3:83:DA:46:C2:FA:56:4F:0A:72:84:05:A2:05:6A:06:52:38
         * <p>If the SSL verification is off, setting the thumbprint is not
         * required.</p>
         *
         * @param sslThumbprint The new value of {@code #sslThumbprint} for the instance under
         *   construction
         */
        public Builder SetSslThumbprint(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
            return this;
        }

        /**
         * The ssl_verify controls whether to check the SSL certificate.
         * <p>If the value for ssl_verify is not specified and a valid
         * ssl_thumbprint is provided, it will automatically perform
         * the SSL verification. For secure connection establishment, do
         * not turn OFF this field if sensitive information is expected to be
         * passed over HTTPS protocol with the appliance, e.g. during
         * migration</p>
         *
         * @param sslVerify The new value of {@code #sslVerify} for the instance under construction
         */
        public Builder SetSslVerify(bool? sslVerify) {
            this.sslVerify = sslVerify;
            return this;
        }

        /**
         * Build and return an instance of LocationSpec
         * reflecting the specified property values previously set on 
         * this builder.
         *
         * @return An instance of LocationSpec reflecting the specified
         *          property values
         */
        public LocationSpec Build () {
            // Each call creates a new instance. Building twice gives two specs that share the same
            // password array reference.
            LocationSpec newObject = new LocationSpec();
            newObject.SetHostname(hostname);
            newObject.SetHttpsPort(httpsPort);
            newObject.SetSslThumbprint(sslThumbprint);
            newObject.SetSslVerify(sslVerify);
            newObject.SetUsername(username);
            newObject.SetPassword(password);
            return newObject;
        }
    }

    /**
     * Validates the constraints on an instance of LocationSpec.
     */
    public void _Validate() {
        // Validation runs on the freshly serialized value, so it checks the current field values,
        // not whatever the backing struct held before.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Writes all six fields into the shared backing struct on every call, then returns that same
    /// object rather than a copy. A value returned earlier changes when this runs again.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname, 
            _GetType().GetField("hostname")));
        // Null port values are handed to the converter together with the https_port field type, so
        // an unset port is encoded according to that type.
        __origStructValue.SetField("https_port", BindingsUtil.ToDataValue(httpsPort, 
            _GetType().GetField("https_port")));
        __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(sslThumbprint, 
            _GetType().GetField("ssl_thumbprint")));
        __origStructValue.SetField("ssl_verify", BindingsUtil.ToDataValue(sslVerify, 
            _GetType().GetField("ssl_verify")));
        __origStructValue.SetField("username", BindingsUtil.ToDataValue(username, 
            _GetType().GetField("username")));
        __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, 
            _GetType().GetField("password")));
        return __origStructValue;
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Conversion starts from this instance, so it sees the current field values after they are
    /// serialized.
    /// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hashing are both delegated to BindingsUtil so the two always agree.
    /// </summary>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // Passes the backing struct as well, so the text can reflect its contents.
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

}

}
