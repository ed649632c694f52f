namespace evteto.esx.health {


    /// <summary>
    /// The {@link ConnectionSpec} class defines connection parameters used as the
    /// connection provider for connecting to a remote service instance.
    /// 
    /// <para>VMODL2 Structure Representation.</para>
    /// 
    /// <para>struct : type <c>ConnectionSpec</c>.
    /// <para>Fields :</para>
    /// <para>
    /// <list type="bullet">
    /// <item>
    /// <term>hostname</term>
    /// <description>Typically a network location of the service. In most cases,
    /// it is in [@code host[:port]] form. However, other protocols may
    /// define this field differently.</description>
    /// <para>When clients pass a value of this class as a parameter, the field
    /// must be an instance of {@link com.evteto.vapi.bindings.type.StringType}.
    /// When methods return a value of this class as a return value, the
    /// field will be an instance of {@link com.evteto.vapi.bindings.type.OptionalType}</para>
    /// </item>
    /// <item>
    /// <term>sslThumbprint</term>
    /// <description>The SSL thumbprint to advertise when connecting to a remote
    /// service instance. If this property is not provided, the thumbprint
    /// of the presented SSL certificate is used to validate the identity of
    /// the remote service instance. [@term optional] If this property is
    /// not specified, then secure mode is enabled, requiring full
    /// validation for the target. Note that not all providers use a secure
    /// channel and not all providers check the advertised thumbprint.</description>
    /// <para>When clients pass a value of this class as a parameter, the field
    /// must be an instance of {@link com.evteto.vapi.bindings.type.StringType}.
    /// When methods return a value of this class as a return value, the
    /// field will be an instance of {@link com.evteto.vapi.bindings.type.OptionalType}</para>
    /// </item>
    /// <item>
    /// <term>username</term>
    /// <description>The username for the connection. The presence of username in the
    /// ConnectionSpec could signal the implementation to establish
    /// connection factoring in the configured credentials for the username.</description>
    /// <para>The string must be non-empty.</para>
    /// <para>When clients pass a value of this class as a parameter, the field
    /// must be an instance of {@link com.evteto.vapi.bindings.type.StringType}.
    /// When methods return a value of this class as a return value, the
    /// field will be an instance of {@link com.evteto.vapi.bindings.type.StringType}.</para>
    /// </item>
    /// <item>
    /// <term>password</term>
    /// <description>The password for the connection. The presence of password in the
    /// ConnectionSpec could signal the implementation to establish
    /// connection factoring in the configured credentials for the username.</description>
    /// <para>When clients pass a value of this class as a parameter, the field
    /// must be an instance of {@link com.evteto.vapi.bindings.type.SecretType}.
    /// When methods return a value of this class as a return value, the
    /// field will be an instance of {@link com.evteto.vapi.bindings.type.SecretType}.
    /// <para>This type is intended for passwords and other secret data.
    /// The contents of {@link com.evteto.vapi.data.SecretValue} will be automatically
    /// zeroed out when there are no longer any references to it.</para></para>
    /// </item>
    /// </list>
    /// </para></para>
    /// </summary>

    public sealed class ConnectionSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The fields hold the live values; the backing StructValue is only refreshed from them
        /// when _GetDataValue is called.
        /// </summary>
        private string hostname;
        private string sslThumbprint;
        private string username;
        /// <summary>
        /// The password is kept as a char array rather than a string, so the caller's array is
        /// stored and returned as is, not copied.
        /// </summary>
        private char[] password;
        /// <summary>
        /// This StructValue is created once per instance and then overwritten field by field on
        /// every _GetDataValue call, so all callers share the same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        

        /// <summary>
        /// Returns type of the structure representing VMODL2 <c>ConnectionSpec</c>.</summary>

        public evteto.vapi.bindings.type.StructType _GetType() {
            // The type metadata is built lazily on first use and shared by every instance.
            return StructDefinitions.connectionSpec.Value;
        }
        /// <summary>
        /// A new spec starts with an empty StructValue named after the connection_spec type, and
        /// all four fields start out null.
        /// </summary>
        public ConnectionSpec() : this(CreateEmptyStructValue()) {
        }

        private ConnectionSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected at once, so _GetDataValue, ToString and
            // _HasTypeNameOf never need their own null checks.
            if (origStructValue == null) throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Returns the Field: hostname.
        /// 
        /// <para>Typically a network location of the service. In most cases,
        /// it is in [@code host[:port]] form. However, other protocols may
        /// define this field differently.</para></summary>

        public string GetHostname() {
            return hostname;
        }


        /// <summary>
        /// Sets the Field: hostname.
        /// 
        /// <para>Typically a network location of the service. In most cases,
        /// it is in [@code host[:port]] form. However, other protocols may
        /// define this field differently.</para></summary>

        public void SetHostname(string hostname) {
            // No check is made here; a null hostname is allowed because the type declares it
            // optional.
            this.hostname = hostname;
        }


        /// <summary>
        /// Returns the Field: ssl_thumbprint.
        /// 
        /// <para>The SSL thumbprint to advertise when connecting to a remote
        /// service instance. If this property is not provided, the thumbprint
        /// of the presented SSL certificate is used to validate the identity of
        /// the remote service instance. [@term optional] If this property is
        /// not specified, then secure mode is enabled, requiring full
        /// validation for the target. Note that not all providers use a secure
        /// channel and not all providers check the advertised thumbprint.</para></summary>

        public string GetSslThumbprint() {
            return sslThumbprint;
        }


        /// <summary>
        /// Sets the Field: ssl_thumbprint.
        /// 
        /// <para>The SSL thumbprint to advertise when connecting to a remote
        /// service instance. If this property is not provided, the thumbprint
        /// of the presented SSL certificate is used to validate the identity of
        /// the remote service instance. [@term optional] If this property is
        /// not specified, then secure mode is enabled, requiring full
        /// validation for the target. Note that not all providers use a secure
        /// channel and not all providers check the advertised thumbprint.</para></summary>

        public void SetSslThumbprint(string sslThumbprint) {
            // A null thumbprint is allowed here; whether it is left out only matters when the
            // value is converted or validated.
            this.sslThumbprint = sslThumbprint;
        }


        /// <summary>
        /// Returns the Field: username.
        /// 
        /// <para>The username for the connection. The presence of username in the
        /// ConnectionSpec could signal the implementation to establish
        /// connection factoring in the configured credentials for the username.</para></summary>

        public string GetUsername() {
            return username;
        }


        /// <summary>
        /// Sets the Field: username.
        /// 
        /// <para>The username for the connection. The presence of username in the
        /// ConnectionSpec could signal the implementation to establish
        /// connection factoring in the configured credentials for the username.</para></summary>

        public void SetUsername(string username) {
            // Nothing is checked here; a null username is only caught by _Validate, because the
            // type declares it as a required string.
            this.username = username;
        }


        /// <summary>
        /// Returns the Field: password.
        /// 
        /// <para>The password for the connection. The presence of password in the
        /// ConnectionSpec could signal the implementation to establish
        /// connection factoring in the configured credentials for the username.</para></summary>

        public char[] GetPassword() {
            return password;
        }


        /// <summary>
        /// Sets the Field: password.
        /// 
        /// <para>The password for the connection. The presence of password in the
        /// ConnectionSpec could signal the implementation to establish
        /// connection factoring in the configured credentials for the username.</para></summary>

        public void SetPassword(char[] password) {
            // The array reference is stored, so clearing the caller's array afterwards also clears
            // the password held here.
            this.password = password;
        }


        /// <summary>
        /// Returns the underlying data representing this structure.</summary>

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call writes all four fields back into the shared StructValue, so the result
            // always matches the current getter values, including nulls for optional fields.
            __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")
                ));
            __origStructValue.SetField("ssl_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslThumbprint, _GetType().GetField("ssl_thumbprint")
                ));
            __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")
                ));
            // The password is converted against the field's SecretType rather than a plain string
            // type.
            __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")
                ));
            return __origStructValue;
        }


        /// <summary>
        /// Validates the underlying data representing this structure against the metadata.</summary>

        public void _Validate() {
            // Validation runs on freshly synced data, so it checks the current field values, not
            // whatever was last exported.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // This checks the name carried by the backing StructValue, which _GetDataValue may not
            // have refreshed yet, not the Java-style field values.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and the hash code are both delegated to BindingsUtil, so the two stay
            // consistent with each other.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {
            // The backing StructValue is passed as it stands, without a resync, so the text can
            // lag behind setter calls made since the last _GetDataValue.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct name comes from the lazy type definition, so the first construction
            // triggers building that metadata.
            return new evteto.vapi.data.StructValue(StructDefinitions.connectionSpec.Value.Name);
        }


        /// <summary>
        /// This class can be used to construct an instance of {@ ConnectionSpec}
        /// </summary>
        public sealed class Builder {

            private string hostname;
            private string sslThumbprint;
            private string username;
            private char[] password;


            /// <summary>
            ///*
            /// Initialize ConnectionSpec.builder using ConnectionSpec class is being sub-classed.
            /// </summary>
            ///<para>param username This property is required.</para>
            ///<para>param password This property is required.</para>

            public Builder(string username, char[] password) {
                // username and password are required by the builder's constructor but are not
                // checked for null or empty here.
                this.username = username;
                this.password = password;
            }


            /// <summary>
            ///*
            /// Typically a network location of the service. In most cases,
            /// it is in [@code host[:port]] form. However, other protocols may
            /// define this field differently.
            /// </summary>
            ///<para>param hostname This property is optional.</para>
            ///<para>return This instance</para>

            public ConnectionSpec.Builder SetHostname(string hostname) {
                this.hostname = hostname;
                return this;
            }


            /// <summary>
            ///*
            /// The SSL thumbprint to advertise when connecting to a remote
            /// service instance. If this property is not provided, the thumbprint
            /// of the presented SSL certificate is used to validate the identity of
            /// the remote service instance. [@term optional] If this property is
            /// not specified, then secure mode is enabled, requiring full
            /// validation for the target. Note that not all providers use a secure
            /// channel and not all providers check the advertised thumbprint.
            /// </summary>
            ///<para>param sslThumbprint This property is optional.</para>
            ///<para>return This instance</para>

            public ConnectionSpec.Builder SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
                return this;
            }


            /// <summary>
            /// Build a new instance of {@ ConnectionSpec} using this builder</summary>

            public ConnectionSpec Build() {
                // Build goes through the public setters, so a built instance is the same as one
                // filled in by hand; optional fields left unset stay null.
                ConnectionSpec ret = new ConnectionSpec();
                ret.SetHostname(hostname);
                ret.SetSslThumbprint(sslThumbprint);
                ret.SetUsername(username);
                // The builder passes on the same password array it was given, so the builder and
                // every instance it builds share it.
                ret.SetPassword(password);
                return ret;
            }
        }

    }

}
