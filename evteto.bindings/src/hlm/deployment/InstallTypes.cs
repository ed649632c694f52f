/*
 * Typed bindings for two groups of structures, spec and info, that each convert their fields into
 * the data layer's StructValue form. SSOSpec and QUALALIASpec carry host, port, credential and
 * certificate settings, and InstallSpec combines one of each. SSOInfo and QUALALIAInfo carry host
 * and port details without passwords, and InstallInfo combines one of each. Every class gets its
 * StructType from InstallDefinitions, starts from an empty StructValue named after that type, and
 * fills it in _GetDataValue. Each nested Builder takes the required fields in its constructor and
 * the optional ones through chained setters.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.hlm.deployment
{
    /// <summary>
    /// This class only contains the nested structure types and has no state of its own.
    /// </summary>
    public class InstallTypes {
        public InstallTypes() {
        }
        /// <summary>
        /// Builder requires the host name and the admin password. The port, thumbprint and verify
        /// flag are nullable and may be left unset.
        /// </summary>
        public sealed class SSOSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string hostname;
            private System.Nullable<long> httpsPort;
            private string ssoAdminPassword;
            private string sslThumbprint;
            private System.Nullable<bool> sslVerify;
            /// <summary>
            /// This instance owns this object for its whole lifetime. _GetDataValue overwrites its
            /// fields on every call and returns this same object, so callers share it rather than
            /// get a snapshot.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public SSOSpec() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// The public constructor always passes a new StructValue, so this check only guards
            /// other callers. It throws before the readonly field is set.
            /// </summary>
            private SSOSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetHostname() {
                        return this.hostname;
            }
            public void SetHostname(string hostname) {
                        this.hostname = hostname;
            }
            public System.Nullable<long> GetHttpsPort() {
                        return this.httpsPort;
            }
            /// <summary>
            /// Null leaves the port unset. Any other value is stored as given with no range check
            /// here, so 0 or a negative number is accepted at this point.
            /// </summary>
            public void SetHttpsPort(System.Nullable<long> httpsPort) {
                        this.httpsPort = httpsPort;
            }
            public string GetSsoAdminPassword() {
                        return this.ssoAdminPassword;
            }
            public void SetSsoAdminPassword(string ssoAdminPassword) {
                        this.ssoAdminPassword = ssoAdminPassword;
            }
            public string GetSslThumbprint() {
                        return this.sslThumbprint;
            }
            public void SetSslThumbprint(string sslThumbprint) {
                        this.sslThumbprint = sslThumbprint;
            }
            public System.Nullable<bool> GetSslVerify() {
                        return this.sslVerify;
            }
            public void SetSslVerify(System.Nullable<bool> sslVerify) {
                        this.sslVerify = sslVerify;
            }
            /// <summary>
            /// This is called again for every field inside _GetDataValue, as well as by _Validate.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()  {
                return evteto.hlm.deployment.InstallDefinitions.SSOSpec.Value;
            }
            /// <summary>
            /// Names such as https_port must equal the field keys in the SSOSpec struct definition,
            /// because GetField finds each conversion by that name. Each of the five writes targets
            /// a different key.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()  {
                __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname")));
                __origStructValue.SetField("https_port", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.httpsPort, _GetType().GetField("https_port")));
                __origStructValue.SetField("sso_admin_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ssoAdminPassword, _GetType().GetField("sso_admin_password")));
                __origStructValue.SetField("ssl_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslThumbprint, _GetType().GetField("ssl_thumbprint")));
                __origStructValue.SetField("ssl_verify", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslVerify, _GetType().GetField("ssl_verify")));
                return __origStructValue;
            }
            /// <summary>
            /// _GetDataValue runs first, so validation sees the current setter values rather than
            /// what the StructValue held before.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// This hands BindingsUtil the whole binding object, not __origStructValue as
            /// _HasTypeNameOf and ToString do.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.hlm.deployment.InstallDefinitions.SSOSpec.Value.Name);
            }
            /// <summary>
            /// Builder holds values until Build is called. The optional setters return this so
            /// calls can be chained, for example new Builder(h,
            /// p).SetHttpsPort(443).SetSslVerify(true).Build().
            /// </summary>
            public sealed class Builder {
                private string hostname;
                private System.Nullable<long> httpsPort;
                private string ssoAdminPassword;
                private string sslThumbprint;
                private System.Nullable<bool> sslVerify;
                /// <summary>
                /// Both arguments are stored without a null check, and Build does not validate
                /// either. _Validate on the built object is the first place these values are
                /// checked.
                /// </summary>
                public Builder(string hostname, string ssoAdminPassword) {
                    this.hostname = hostname;
                    this.ssoAdminPassword = ssoAdminPassword;
                }
                public evteto.hlm.deployment.InstallTypes.SSOSpec.Builder SetHttpsPort(System.Nullable<long> httpsPort) {
                    this.httpsPort = httpsPort;
                    return this;
                }
                /// <summary>
                /// The thumbprint is stored as given, with no format or length check.
                /// </summary>
                public evteto.hlm.deployment.InstallTypes.SSOSpec.Builder SetSslThumbprint(string sslThumbprint) {
                    this.sslThumbprint = sslThumbprint;
                    return this;
                }
                /// <summary>
                /// Passing null clears the flag back to unset, because the same setter both sets
                /// and clears it.
                /// </summary>
                public evteto.hlm.deployment.InstallTypes.SSOSpec.Builder SetSslVerify(System.Nullable<bool> sslVerify) {
                    this.sslVerify = sslVerify;
                    return this;
                }
                /// <summary>
                /// Each call copies all five builder fields into a new SSOSpec. Unset optional
                /// fields arrive as null, and later builder changes do not affect objects already
                /// built.
                /// </summary>
                public evteto.hlm.deployment.InstallTypes.SSOSpec Build() {
                    evteto.hlm.deployment.InstallTypes.SSOSpec struct_value = new evteto.hlm.deployment.InstallTypes.SSOSpec();
                    struct_value.SetHostname(this.hostname);
                    struct_value.SetHttpsPort(this.httpsPort);
                    struct_value.SetSsoAdminPassword(this.ssoAdminPassword);
                    struct_value.SetSslThumbprint(this.sslThumbprint);
                    struct_value.SetSslVerify(this.sslVerify);
                    return struct_value;
                }
            }
        }
        /// <summary>
        /// Unlike the spec classes, the port here is a plain long, so it always has a value. An
        /// SSOInfo made with the public constructor and never given a port reports 0.
        /// </summary>
        public sealed class SSOInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string hostname;
            private long httpsPort;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public SSOInfo() : this(CreateEmptyStructValue()) {}
            private SSOInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetHostname() {
                        return this.hostname;
            }
            public void SetHostname(string hostname) {
                        this.hostname = hostname;
            }
            public long GetHttpsPort() {
                        return this.httpsPort;
            }
            public void SetHttpsPort(long httpsPort) {
                        this.httpsPort = httpsPort;
            }
            public evteto.vapi.bindings.type.StructType _GetType()  {
                return evteto.hlm.deployment.InstallDefinitions.SSOInfo.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue()  {
                __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname")));
                // httpsPort cannot be null, so the https_port field is always written with a
                // number, even if no port was ever set.
                __origStructValue.SetField("https_port", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.httpsPort, _GetType().GetField("https_port")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// This method is static and runs before the instance exists, so it can use only the
            /// definition's Name, not any field values.
            /// </summary>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.hlm.deployment.InstallDefinitions.SSOInfo.Value.Name);
            }
            public sealed class Builder {
                private string hostname;
                private long httpsPort;
                /// <summary>
                /// Both fields are required and there are no optional setters, so Build has nothing
                /// to leave unset.
                /// </summary>
                public Builder(string hostname, long httpsPort) {
                    this.hostname = hostname;
                    this.httpsPort = httpsPort;
                }
                public evteto.hlm.deployment.InstallTypes.SSOInfo Build() {
                    evteto.hlm.deployment.InstallTypes.SSOInfo struct_value = new evteto.hlm.deployment.InstallTypes.SSOInfo();
                    struct_value.SetHostname(this.hostname);
                    struct_value.SetHttpsPort(this.httpsPort);
                    return struct_value;
                }
            }
        }
        /// <summary>
        /// This has the same fields as SSOSpec plus an admin user name. Builder requires the host
        /// name, user name and password, and leaves the port, thumbprint and verify flag optional.
        /// </summary>
        public sealed class QUALALIASpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string hostname;
            /// <summary>
            /// The port is nullable, so an unset port can be told apart from an explicit value such
            /// as 443.
            /// </summary>
            private System.Nullable<long> httpsPort;
            private string adminUsername;
            private string adminPassword;
            private string sslThumbprint;
            /// <summary>
            /// The flag has three states: null when never set, and otherwise true or false.
            /// </summary>
            private System.Nullable<bool> sslVerify;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public QUALALIASpec() : this(CreateEmptyStructValue()) {}
            private QUALALIASpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetHostname() {
                        return this.hostname;
            }
            public void SetHostname(string hostname) {
                        this.hostname = hostname;
            }
            public System.Nullable<long> GetHttpsPort() {
                        return this.httpsPort;
            }
            public void SetHttpsPort(System.Nullable<long> httpsPort) {
                        this.httpsPort = httpsPort;
            }
            public string GetAdminUsername() {
                        return this.adminUsername;
            }
            public void SetAdminUsername(string adminUsername) {
                        this.adminUsername = adminUsername;
            }
            public string GetAdminPassword() {
                        return this.adminPassword;
            }
            /// <summary>
            /// The password is stored as given. An empty string is kept as it is.
            /// </summary>
            public void SetAdminPassword(string adminPassword) {
                        this.adminPassword = adminPassword;
            }
            public string GetSslThumbprint() {
                        return this.sslThumbprint;
            }
            public void SetSslThumbprint(string sslThumbprint) {
                        this.sslThumbprint = sslThumbprint;
            }
            public System.Nullable<bool> GetSslVerify() {
                        return this.sslVerify;
            }
            public void SetSslVerify(System.Nullable<bool> sslVerify) {
                        this.sslVerify = sslVerify;
            }
            public evteto.vapi.bindings.type.StructType _GetType()  {
                return evteto.hlm.deployment.InstallDefinitions.QUALALIASpec.Value;
            }
            /// <summary>
            /// This writes six fields into the shared StructValue. A new property must be added
            /// here, to the struct definition under the same snake-case name, and to Builder.Build,
            /// or it will not reach the data value.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()  {
                __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname")));
                __origStructValue.SetField("https_port", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.httpsPort, _GetType().GetField("https_port")));
                __origStructValue.SetField("admin_username", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.adminUsername, _GetType().GetField("admin_username")));
                __origStructValue.SetField("admin_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.adminPassword, _GetType().GetField("admin_password")));
                __origStructValue.SetField("ssl_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslThumbprint, _GetType().GetField("ssl_thumbprint")));
                __origStructValue.SetField("ssl_verify", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslVerify, _GetType().GetField("ssl_verify")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// This reads __origStructValue without calling _GetDataValue first. That is enough
            /// because the StructValue's type name is set when it is created and no setter changes
            /// it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.hlm.deployment.InstallDefinitions.QUALALIASpec.Value.Name);
            }
            public sealed class Builder {
                private string hostname;
                private System.Nullable<long> httpsPort;
                private string adminUsername;
                private string adminPassword;
                private string sslThumbprint;
                private System.Nullable<bool> sslVerify;
                /// <summary>
                /// All three arguments are positional strings, so swapping the user name and
                /// password still compiles.
                /// </summary>
                public Builder(string hostname, string adminUsername, string adminPassword) {
                    this.hostname = hostname;
                    this.adminUsername = adminUsername;
                    this.adminPassword = adminPassword;
                }
                public evteto.hlm.deployment.InstallTypes.QUALALIASpec.Builder SetHttpsPort(System.Nullable<long> httpsPort) {
                    this.httpsPort = httpsPort;
                    return this;
                }
                public evteto.hlm.deployment.InstallTypes.QUALALIASpec.Builder SetSslThumbprint(string sslThumbprint) {
                    this.sslThumbprint = sslThumbprint;
                    return this;
                }
                public evteto.hlm.deployment.InstallTypes.QUALALIASpec.Builder SetSslVerify(System.Nullable<bool> sslVerify) {
                    this.sslVerify = sslVerify;
                    return this;
                }
                /// <summary>
                /// This returns a new object that has not been validated. Call _Validate on it to
                /// check the fields against the struct definition.
                /// </summary>
                public evteto.hlm.deployment.InstallTypes.QUALALIASpec Build() {
                    evteto.hlm.deployment.InstallTypes.QUALALIASpec struct_value = new evteto.hlm.deployment.InstallTypes.QUALALIASpec();
                    struct_value.SetHostname(this.hostname);
                    struct_value.SetHttpsPort(this.httpsPort);
                    struct_value.SetAdminUsername(this.adminUsername);
                    struct_value.SetAdminPassword(this.adminPassword);
                    struct_value.SetSslThumbprint(this.sslThumbprint);
                    struct_value.SetSslVerify(this.sslVerify);
                    return struct_value;
                }
            }
        }
        /// <summary>
        /// This carries the host name, an optional port and the admin user name, but no password,
        /// unlike QUALALIASpec. Its port stays nullable, unlike the one in SSOInfo.
        /// </summary>
        public sealed class QUALALIAInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string hostname;
            private System.Nullable<long> httpsPort;
            private string adminUsername;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public QUALALIAInfo() : this(CreateEmptyStructValue()) {}
            private QUALALIAInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetHostname() {
                        return this.hostname;
            }
            public void SetHostname(string hostname) {
                        this.hostname = hostname;
            }
            public System.Nullable<long> GetHttpsPort() {
                        return this.httpsPort;
            }
            public void SetHttpsPort(System.Nullable<long> httpsPort) {
                        this.httpsPort = httpsPort;
            }
            public string GetAdminUsername() {
                        return this.adminUsername;
            }
            public void SetAdminUsername(string adminUsername) {
                        this.adminUsername = adminUsername;
            }
            public evteto.vapi.bindings.type.StructType _GetType()  {
                return evteto.hlm.deployment.InstallDefinitions.QUALALIAInfo.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue()  {
                __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname")));
                __origStructValue.SetField("https_port", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.httpsPort, _GetType().GetField("https_port")));
                __origStructValue.SetField("admin_username", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.adminUsername, _GetType().GetField("admin_username")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Naming the StructValue after the definition ties the data value to this type before
            /// any field is set.
            /// </summary>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.hlm.deployment.InstallDefinitions.QUALALIAInfo.Value.Name);
            }
            public sealed class Builder {
                private string hostname;
                private System.Nullable<long> httpsPort;
                private string adminUsername;
                public Builder(string hostname, string adminUsername) {
                    this.hostname = hostname;
                    this.adminUsername = adminUsername;
                }
                public evteto.hlm.deployment.InstallTypes.QUALALIAInfo.Builder SetHttpsPort(System.Nullable<long> httpsPort) {
                    this.httpsPort = httpsPort;
                    return this;
                }
                /// <summary>
                /// If SetHttpsPort was never called, the port is copied as null.
                /// </summary>
                public evteto.hlm.deployment.InstallTypes.QUALALIAInfo Build() {
                    evteto.hlm.deployment.InstallTypes.QUALALIAInfo struct_value = new evteto.hlm.deployment.InstallTypes.QUALALIAInfo();
                    struct_value.SetHostname(this.hostname);
                    struct_value.SetHttpsPort(this.httpsPort);
                    struct_value.SetAdminUsername(this.adminUsername);
                    return struct_value;
                }
            }
        }
        /// <summary>
        /// This groups one SSOSpec and one QUALALIASpec, both required by Builder. Each is stored
        /// by reference, so changing a nested spec after setting it also changes what this
        /// InstallSpec converts.
        /// </summary>
        public sealed class InstallSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private evteto.hlm.deployment.InstallTypes.SSOSpec ssoSpec;
            private evteto.hlm.deployment.InstallTypes.QUALALIASpec qualaliaSpec;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public InstallSpec() : this(CreateEmptyStructValue()) {}
            private InstallSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public evteto.hlm.deployment.InstallTypes.SSOSpec GetSsoSpec() {
                        return this.ssoSpec;
            }
            public void SetSsoSpec(evteto.hlm.deployment.InstallTypes.SSOSpec ssoSpec) {
                        this.ssoSpec = ssoSpec;
            }
            public evteto.hlm.deployment.InstallTypes.QUALALIASpec GetQualaliaSpec() {
                        return this.qualaliaSpec;
            }
            public void SetQualaliaSpec(evteto.hlm.deployment.InstallTypes.QUALALIASpec qualaliaSpec) {
                        this.qualaliaSpec = qualaliaSpec;
            }
            public evteto.vapi.bindings.type.StructType _GetType()  {
                return evteto.hlm.deployment.InstallDefinitions.installSpec.Value;
            }
            /// <summary>
            /// Each nested spec is converted with the field type looked up by its name. A null
            /// nested spec is passed to ToDataValue as null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()  {
                __origStructValue.SetField("sso_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ssoSpec, _GetType().GetField("sso_spec")));
                __origStructValue.SetField("qualalia_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.qualaliaSpec, _GetType().GetField("qualalia_spec")));
                return __origStructValue;
            }
            /// <summary>
            /// This refreshes and validates this instance's StructValue. The nested specs are
            /// converted again in the same pass through _GetDataValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.hlm.deployment.InstallDefinitions.installSpec.Value.Name);
            }
            public sealed class Builder {
                private evteto.hlm.deployment.InstallTypes.SSOSpec ssoSpec;
                private evteto.hlm.deployment.InstallTypes.QUALALIASpec qualaliaSpec;
                /// <summary>
                /// The two references are stored as passed, without copying them or checking them
                /// for null.
                /// </summary>
                public Builder(evteto.hlm.deployment.InstallTypes.SSOSpec ssoSpec, evteto.hlm.deployment.InstallTypes.QUALALIASpec qualaliaSpec) {
                    this.ssoSpec = ssoSpec;
                    this.qualaliaSpec = qualaliaSpec;
                }
                /// <summary>
                /// The new InstallSpec shares the nested spec objects with this builder and with
                /// any other InstallSpec built from it.
                /// </summary>
                public evteto.hlm.deployment.InstallTypes.InstallSpec Build() {
                    evteto.hlm.deployment.InstallTypes.InstallSpec struct_value = new evteto.hlm.deployment.InstallTypes.InstallSpec();
                    struct_value.SetSsoSpec(this.ssoSpec);
                    struct_value.SetQualaliaSpec(this.qualaliaSpec);
                    return struct_value;
                }
            }
        }
        /// <summary>
        /// This mirrors InstallSpec on the info side: one SSOInfo and one QUALALIAInfo, both held
        /// by reference.
        /// </summary>
        public sealed class InstallInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private evteto.hlm.deployment.InstallTypes.SSOInfo ssoInfo;
            private evteto.hlm.deployment.InstallTypes.QUALALIAInfo qualaliaInfo;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public InstallInfo() : this(CreateEmptyStructValue()) {}
            private InstallInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public evteto.hlm.deployment.InstallTypes.SSOInfo GetSsoInfo() {
                        return this.ssoInfo;
            }
            public void SetSsoInfo(evteto.hlm.deployment.InstallTypes.SSOInfo ssoInfo) {
                        this.ssoInfo = ssoInfo;
            }
            public evteto.hlm.deployment.InstallTypes.QUALALIAInfo GetQualaliaInfo() {
                        return this.qualaliaInfo;
            }
            public void SetQualaliaInfo(evteto.hlm.deployment.InstallTypes.QUALALIAInfo qualaliaInfo) {
                        this.qualaliaInfo = qualaliaInfo;
            }
            public evteto.vapi.bindings.type.StructType _GetType()  {
                return evteto.hlm.deployment.InstallDefinitions.installInfo.Value;
            }
            /// <summary>
            /// sso_info and qualalia_info must match the keys of the installInfo definition,
            /// because GetField resolves each conversion by name.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()  {
                __origStructValue.SetField("sso_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ssoInfo, _GetType().GetField("sso_info")));
                __origStructValue.SetField("qualalia_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.qualaliaInfo, _GetType().GetField("qualalia_info")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode are both handed to BindingsUtil. If either is changed, change
            /// both, so equal objects keep equal hash codes.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.hlm.deployment.InstallDefinitions.installInfo.Value.Name);
            }
            public sealed class Builder {
                private evteto.hlm.deployment.InstallTypes.SSOInfo ssoInfo;
                private evteto.hlm.deployment.InstallTypes.QUALALIAInfo qualaliaInfo;
                public Builder(evteto.hlm.deployment.InstallTypes.SSOInfo ssoInfo, evteto.hlm.deployment.InstallTypes.QUALALIAInfo qualaliaInfo) {
                    this.ssoInfo = ssoInfo;
                    this.qualaliaInfo = qualaliaInfo;
                }
                /// <summary>
                /// As in InstallSpec.Builder, the nested info objects are shared with the built
                /// result, not copied.
                /// </summary>
                public evteto.hlm.deployment.InstallTypes.InstallInfo Build() {
                    evteto.hlm.deployment.InstallTypes.InstallInfo struct_value = new evteto.hlm.deployment.InstallTypes.InstallInfo();
                    struct_value.SetSsoInfo(this.ssoInfo);
                    struct_value.SetQualaliaInfo(this.qualaliaInfo);
                    return struct_value;
                }
            }
        }
    }
 }
