using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.nsx {
    /// <summary>
    /// Binding for the NSX Manager connection record. Properties live in plain fields and are
    /// copied into the backing StructValue only when _GetDataValue runs.
    /// </summary>
    public sealed class Connection : IStaticStructure {
        #region Constructor and property documentation

        /// <summary>
        /// Initialize an instance of Connection
        /// <param name="hostname"> Fully qualified domain name of NSX Manager IP address<br>
        /// Type: string</br> <br>Possible value: <name></br>
        /// </param>
        /// <param name="port"> <b>deprecated</b> NSX Manager port number<br>
        /// Type: long</br> <br>Possible value: <name></br>
        /// </param>
        /// <param name="sslThumbprint"> Expected SSL thumbprint of the NSX Manager<br>
        /// Type: string</br> <br>Possible value: See SSLThumbprint.pattern</br>
        /// </param>
        /// <param name="username"> Username of the NSX Manager administrator<br>
        /// Type: string</br> <br>Possible value: <name></br>
        /// </param>
        /// <param name="password"> Password of the NSX Manager administrator<br>
        /// Type: char[]</br> <br>Possible value: <name></br>
        /// </param>
        /// </summary>
        #endregion
        
        private string hostname;
        /// <summary>
        /// Null means the port is not set. The field is marked deprecated in the documentation
        /// above.
        /// </summary>
        private long? port;
        private string sslThumbprint;
        private string username;
        /// <summary>
        /// The password is held as a char array so its contents can be overwritten after use. That
        /// only works because the setter and getter share one array.
        /// </summary>
        private char[] password;
        /// <summary>
        /// The backing value starts from the struct name alone. _GetDataValue overwrites its five
        /// fields on every call and hands back this same instance, not a copy.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Connection() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only reached through the public constructor, with a fresh empty value. The null check
        /// keeps later SetField calls from running on a missing target.
        /// </summary>
        private Connection(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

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

        public String GetSslThumbprint() {
            return sslThumbprint;
        }
        
        public void SetSslThumbprint(String sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
        }

        public String GetUsername() {
            return username;
        }
        
        public void SetUsername(String username) {
            this.username = username;
        }

        /// <summary>
        /// Returns the stored array itself, so changes made by the caller reach this object.
        /// </summary>
        public char[] GetPassword() {
            return password;
        }
        
        /// <summary>
        /// Keeps the caller's array by reference. Clearing or changing it after this call changes
        /// what _GetDataValue later sends.
        /// </summary>
        public void SetPassword(char[] password) {
            this.password = password;
        }

        public StructType _GetType() {
           return StructDefinitions.connection.Value;
        }

        /// <summary>
        /// Syncs all five properties into the shared backing value before returning it. Anything
        /// that kept an earlier result sees the new values too.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
            __origStructValue.SetField("port", BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
            __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(sslThumbprint, _GetType().GetField("ssl_thumbprint")));
            __origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Validates a freshly synced value, so the check reflects the current property values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// The name comes from the registered definition, so _HasTypeNameOf compares against that
        /// type.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.connection.Value.Name);
        }
        
        #region Builder class
        
        /// <summary>
        /// Builder class for Connection
        /// </summary>
        public sealed class Builder {
            private string hostname;
            private long? port;
            private string sslThumbprint;
            private string username;
            /// <summary>
            /// Stored by reference and passed unchanged to every Connection this builder builds.
            /// </summary>
            private char[] password;
            #region Builder constructor
            /// <summary>
            /// Initialize an instance of Builder using the required fields of Connection
            /// <param name="hostname"> Fully qualified domain name of NSX Manager IP address<br>
            /// Type: string</br> <br>Possible value: <name></br>
            /// </param>
            /// </summary>
            #endregion
            public Builder(string hostname) {
                this.hostname = hostname;
            }
            
            #region Builder set methods for Connection fields
            /// <summary>
            /// Optional field. Set field Port.
            /// <b>deprecated</b> NSX Manager port number
            /// </summary>
            #endregion
            public Builder SetPort(long? port) {
                this.port = port;
                return this;
            }
            
            #region Builder set methods for Connection fields
            /// <summary>
            /// Optional field. Set field SslThumbprint.
            /// Expected SSL thumbprint of the NSX Manager
            /// </summary>
            #endregion
            public Builder SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
                return this;
            }
            
            #region Builder set methods for Connection fields
            /// <summary>
            /// Optional field. Set field Username.
            /// Username of the NSX Manager administrator
            /// </summary>
            #endregion
            public Builder SetUsername(string username) {
                this.username = username;
                return this;
            }
            
            #region Builder set methods for Connection fields
            /// <summary>
            /// Optional field. Set field Password.
            /// Password of the NSX Manager administrator
            /// </summary>
            #endregion
            public Builder SetPassword(char[] password) {
                this.password = password;
                return this;
            }
            
            #region Builder build method.
            /// <summary>
            /// Builds an instance of type <see cref="Connection"/> using the fields set on this builder.
            /// </summary>
            /// <returns>Instance of type <see cref="Connection"/>.</returns>
            #endregion
            
            public Connection Build() {
              // Each call creates a new Connection, so one builder can produce several. The
              // password array is shared between all of them.
              Connection structValue = new Connection();
              structValue.SetHostname(hostname);
              structValue.SetPort(port);
              structValue.SetSslThumbprint(sslThumbprint);
              structValue.SetUsername(username);
              structValue.SetPassword(password);
              return structValue;
            }
        }
        #endregion
    }
}
