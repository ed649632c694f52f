namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /// <summary>
    /// Typed binding for the proxy configuration structure. Field values live in plain members and
    /// are copied into the wrapped StructValue only when _GetDataValue runs, so the StructValue
    /// alone does not reflect later setter calls.
    /// </summary>
    public sealed class ProxyConfiguration : evteto.vapi.bindings.IStaticStructure,
            evteto.vapi.bindings.IStructure {

        private ProxyConfiguration.Protocol protocol;
        private string server;
        private long port;
        private string username;
        private char[] password;
        private System.Nullable<bool> enabled;
        /// <summary>
        /// Kept for the whole life of the instance and written in place by _GetDataValue, so every
        /// call returns this same object, updated with the latest field values.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ProxyConfiguration() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the public constructor reaches this, always with a fresh empty value named after
        /// the proxyConfiguration definition; a null argument is rejected up front.
        /// </summary>
        private ProxyConfiguration(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * <summary>Getter for protocol.</summary>
         */
        public ProxyConfiguration.Protocol GetProtocol() {
            return this.protocol;
        }

        /**
         * <summary>Setter for protocol.</summary>
         */
        public void SetProtocol(ProxyConfiguration.Protocol protocol) {
            this.protocol = protocol;
        }

        /**
         * <summary>Getter for server.</summary>
         */
        public string GetServer() {
            return this.server;
        }

        /**
         * <summary>Setter for server.</summary>
         */
        public void SetServer(string server) {
            this.server = server;
        }

        /**
         * <summary>Getter for port.</summary>
         */
        public long GetPort() {
            return this.port;
        }

        /**
         * <summary>Setter for port.</summary>
         */
        public void SetPort(long port) {
            this.port = port;
        }

        /**
         * <summary>Getter for username.</summary>
         */
        public string GetUsername() {
            return this.username;
        }

        /**
         * <summary>Setter for username.</summary>
         */
        public void SetUsername(string username) {
            this.username = username;
        }

        /**
         * <summary>Getter for password.</summary>
         */
        public char[] GetPassword() {
            return this.password;
        }

        /**
         * <summary>Setter for password.</summary>
         */
        public void SetPassword(char[] password) {
            this.password = password;
        }

        /**
         * <summary>Getter for enabled.</summary>
         */
        public System.Nullable<bool> GetEnabled() {
            return this.enabled;
        }

        /**
         * <summary>Setter for enabled.</summary>
         */
        public void SetEnabled(System.Nullable<bool> enabled) {
            this.enabled = enabled;
        }

        /// <summary>
        /// Returns the corresponding VMODL2 type.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.proxyConfiguration.Value;
        }

        /**
         * <summary>Get the data value for an instance of this structure.</summary>
         * <returns>
         * StructValue Data value representing the value of {@link ProxyConfiguration}.
         * </returns>
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each key must match the field name in the struct definition exactly, because the
            // same string is used both to look up the field's type and to store the value.
            __origStructValue.SetField("protocol",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.protocol, 
                    this._GetType().GetField("protocol"))
            );
            __origStructValue.SetField("server",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.server, 
                    this._GetType().GetField("server"))
            );
            __origStructValue.SetField("port",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.port, 
                    this._GetType().GetField("port"))
            );
            __origStructValue.SetField("username",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.username, 
                    this._GetType().GetField("username"))
            );
            // The password array is passed as is; later changes to the caller's array show up the
            // next time this method runs.
            __origStructValue.SetField("password",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.password, 
                    this._GetType().GetField("password"))
            );
            __origStructValue.SetField("enabled",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.enabled, 
                    this._GetType().GetField("enabled"))
            );
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the fields in this instance are set.
        /// </summary>
        public void _Validate() {
            // Validation runs against the freshly refreshed StructValue, so it checks the current
            // field values, not stale ones.
            _GetType().Validate(this._GetDataValue());
        }

        /**
         * <summary>Checks if the given class represents the type of this VMODL2
         * structure. This is required when registering new VMODL2 types, where
         * we need to check if a java class corresponds to the VMODL2 type being
         * registered.</summary>
         * <param name="clazz">Structure class.</param>
         * <returns>
         * {@see java.lang.Boolean#TRUE} if the argument class corresponds to
         * this VMODL2 structure {@see java.lang.Boolean#FALSE} otherwise.
         * </returns>
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            // Works from the type name carried by the stored StructValue, not from the runtime
            // class of this object.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * <summary>Converts from one structure type to another if the target type
         * derives from the source type.</summary>
         * <param name="clazz">Destination structure class.</param>
         * <returns>Instance of the requested structure type.</returns>
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are both delegated to the same helper so they stay consistent with
        /// each other.
        /// </summary>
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
            return new evteto.vapi.data.StructValue(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.proxyConfiguration.Value.Name);
        }
        /// <summary>
        /// String-backed enumeration. Names the bindings do not know still get an instance, marked
        /// _UNKNOWN, so a newer server value does not fail conversion.
        /// </summary>
        public sealed class Protocol : evteto.vapi.bindings.ApiEnumeration<ProxyConfiguration.Protocol> {
            public enum Values {
                _UNKNOWN,

                /// <summary>
                /// PROXY_PROTOCOL_HTTP
                /// </summary>
                HTTP,

                /// <summary>
                /// PROXY_PROTOCOL_HTTPS
                /// </summary>
                HTTPS,

                /// <summary>
                /// PROXY_PROTOCOL_FTP
                /// </summary>
                FTP,
            }

            public static readonly ProxyConfiguration.Protocol HTTP =
                new ProxyConfiguration.Protocol("HTTP", Values.HTTP);

            public static readonly ProxyConfiguration.Protocol HTTPS =
                new ProxyConfiguration.Protocol("HTTPS",
                        Values.HTTPS);

            public static readonly ProxyConfiguration.Protocol FTP =
                new ProxyConfiguration.Protocol("FTP", Values.FTP);

            /// <summary>
            /// Order here decides the order GetValues returns and feeds the name lookup map;
            /// _UNKNOWN is deliberately left out.
            /// </summary>
            private static readonly ProxyConfiguration.Protocol[] VALUES =
                new ProxyConfiguration.Protocol[] {
                HTTP,
                HTTPS,
                FTP,
            };

            private readonly Values enumValue;

            private Protocol(string name, Values enumValue) : base(
                    name) {
                this.enumValue = enumValue;
            }

            public static ProxyConfiguration.Protocol[] GetValues() {
                // Returns a copy, so a caller editing the array cannot change the shared set of
                // values.
                return (ProxyConfiguration.Protocol[]) VALUES.Clone();
            }

            /// <summary>
            /// Declared after VALUES because static initializers run in textual order; moved above
            /// it, the map would be built from a null array.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, ProxyConfiguration.Protocol> NAME_TO_VALUE_MAP = BuildNameMap<ProxyConfiguration.Protocol>(VALUES);
            /// <summary>
            /// Determines equivalence by comparing the WSDL name
            /// </summary>
            /// <param name="name">WSDL name.</param>
            /// <returns>Protocol instance.</returns>
            public static ProxyConfiguration.Protocol ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared instance. Unknown names get a fresh instance on
                // every call, e.g. ValueOf("SOCKS") twice yields two separate objects.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new ProxyConfiguration.Protocol(name,
                        Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if the enumeration is not new in the release
            /// corresponding to the current bindings and its not supported
            /// by the server.
            /// </summary>
            /// <returns>Boolean value true if this is an unknown enumeration</returns>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Gets the default enum.
            /// </summary>
            /// <returns>Default Protocol instance</returns>
            public ProxyConfiguration.Protocol.Values GetEnumValue() {
                return this.enumValue;
            }
            /// <summary>
            /// Maps a deserialized instance back onto the shared instance for its name.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /**
         * <summary>
         * Builder for {@link ProxyConfiguration}.
         * </summary>
         */
        public sealed class Builder {

            private ProxyConfiguration.Protocol protocol;
            private string server;
            private long port;
            private string username;
            private char[] password;
            private System.Nullable<bool> enabled;

            /**
             * Initialize Builder with all required parameters for
             * {@link ProxyConfiguration}
             * <param name="protocol"></param>
             * <param name="server"></param>
             * <param name="port"></param>
             */
            public Builder(ProxyConfiguration.Protocol protocol, string server, long port) {
                this.protocol = protocol;
                this.server = server;
                this.port = port;
            }

            /**
             * <summary>Set the Setter for username.
             * <param name="username"></param></summary>
             */
            public ProxyConfiguration.Builder SetUsername(string username) {
                this.username = username;
                return this;
            }

            /**
             * <summary>Set the Setter for password.
             * <param name="password"></param></summary>
             */
            public ProxyConfiguration.Builder SetPassword(char[] password) {
                this.password = password;
                return this;
            }

            /**
             * <summary>Set the Setter for enabled.
             * <param name="enabled"></param></summary>
             */
            public ProxyConfiguration.Builder SetEnabled(System.Nullable<bool> enabled) {
                this.enabled = enabled;
                return this;
            }

            /**
             * <summary>Build the {@link ProxyConfiguration}
             * <returns>ProxyConfiguration</returns></summary>
             */
            public ProxyConfiguration Build() {
                // Each Build call makes a new structure, but reference values such as the password
                // array are shared with the builder.
                ProxyConfiguration newStruct = new ProxyConfiguration();
                newStruct.SetProtocol(this.protocol);
                newStruct.SetServer(this.server);
                newStruct.SetPort(this.port);
                newStruct.SetUsername(this.username);
                newStruct.SetPassword(this.password);
                newStruct.SetEnabled(this.enabled);
                return newStruct;
            }
        }
    }
}
