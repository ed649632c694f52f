/*
 * Describes how to reach a host: hostname, username, a password held as a char array, and an
 * optional HTTPS port, SSL-verify flag and SSL thumbprint. Values sit in plain fields until
 * _GetDataValue copies all six, under the definition's snake_case keys, into the one StructValue
 * created with the instance and returns it. _Validate runs that copy and then checks the result
 * against the struct definition. Instances are filled through setters or through the Builder,
 * which asks for hostname, username and password up front.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.common {

    /// <summary>
    /// Specification of how to connect to the host
    /// </summary>
    public sealed class Connection : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string hostname;
        private string username;
        /// <summary>
        /// Kept as a char[] and stored by reference: the setter and the Builder keep the caller's
        /// array, so any later change the caller makes to it shows up here.
        /// </summary>
        private char[] password;
        /// <summary>
        /// The optional settings are nullable so that null can mean not given; the port is held as
        /// a long, and this class does not check its range.
        /// </summary>
        private long? httpsPort;
        private bool? sslVerify;
        private string sslThumbprint;
        /// <summary>
        /// One StructValue per instance, overwritten and returned by each _GetDataValue call, so
        /// two conversions of the same Connection hand back the same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Connection() : this(CreateEmptyStructValue()) {
        }

        private Connection(StructValue origStructValue) {
            __origStructValue = origStructValue ?? throw new System.NullReferenceException();
        }

        public string GetHostname() {
            return hostname;
        }

        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        public string GetUsername() {
            return username;
        }

        public void SetUsername(string username) {
            this.username = username;
        }

        public char[] GetPassword() {
            return password;
        }

        public void SetPassword(char[] password) {
            this.password = password;
        }

        public long? GetHttpsPort() {
            return httpsPort;
        }

        public void SetHttpsPort(long? httpsPort) {
            this.httpsPort = httpsPort;
        }

        public bool? GetSslVerify() {
            return sslVerify;
        }

        public void SetSslVerify(bool? sslVerify) {
            this.sslVerify = sslVerify;
        }

        public string GetSslThumbprint() {
            return sslThumbprint;
        }

        public void SetSslThumbprint(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
        }

        public StructType _GetType() {
            return StructDefinitions.connection.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname")));
            __origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
            __origStructValue.SetField("password", BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
            // Keys follow the definition's naming, e.g. httpsPort is written under "https_port"; a
            // null optional value is handed to the converter as is.
            __origStructValue.SetField("https_port", BindingsUtil.ToDataValue(this.httpsPort, _GetType().GetField("https_port")));
            __origStructValue.SetField("ssl_verify", BindingsUtil.ToDataValue(this.sslVerify, _GetType().GetField("ssl_verify")));
            __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(this.sslThumbprint, _GetType().GetField("ssl_thumbprint")));
            return __origStructValue;
        }

        public void _Validate() {
            // Conversion comes first, so the check sees the current field values and not those of
            // an earlier conversion.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        override public bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        override public int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.connection.Value.Name);
        }

        public sealed class Builder {

            private string hostname;
            private string username;
            private char[] password;
            private long? httpsPort;
            private bool? sslVerify;
            private string sslThumbprint;

            /// <summary>
            /// The three values needed to connect are taken here; the port, SSL-verify flag and
            /// thumbprint default to null unless their Builder setters are called.
            /// </summary>
            public Builder(string hostname,
                           string username,
                           char[] password
            ) {
                this.hostname = hostname;
                this.username = username;
                this.password = password;
            }

            /// <summary>
            /// Returns the builder itself so the optional setters can be chained before Build.
            /// </summary>
            public Builder SetHttpsPort(long? httpsPort) {
                this.httpsPort = httpsPort;
                return this;
            }

            public Builder SetSslVerify(bool? sslVerify) {
                this.sslVerify = sslVerify;
                return this;
            }

            public Builder SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
                return this;
            }

            public Connection Build() {
                Connection connection = new Connection();
                connection.SetHostname(hostname);
                connection.SetUsername(username);
                connection.SetPassword(password);
                connection.SetHttpsPort(httpsPort);
                connection.SetSslVerify(sslVerify);
                connection.SetSslThumbprint(sslThumbprint);
                return connection;
            }
        }
    }
}
