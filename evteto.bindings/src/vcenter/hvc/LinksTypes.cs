/*
 * Holds four data structures (Summary, CreateSpec, CertificateInfo and Credentials), each keeping
 * its values in plain members and copying them into a data-layer StructValue on demand. Each
 * structure creates its StructValue once, at construction, named after its struct type from
 * LinksDefinitions. _GetDataValue writes every member into that StructValue under its snake_case
 * wire name and returns that same instance, so _Validate and any caller that needs current data
 * must go through it. Each nested Builder takes the required values in its constructor, may chain
 * setters for optional ones, and its Build creates a fresh structure and fills it through the
 * public setters.
 */
namespace evteto.vcenter.hvc {


    /// <summary>
    /// Serves only as an outer scope for the nested structure types: its constructor does nothing,
    /// and C# nested classes can be created without an instance of this class.
    /// </summary>
    public class LinksTypes {

        public LinksTypes() {
        }
        /// <summary>
        /// Pairs a link with its display name, sent under the wire names "link" and "display_name".
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            private string link;
            private string displayName;
            /// <summary>
            /// Created once per object and never replaced, since it is readonly; _GetDataValue
            /// writes into it and returns it, so every caller of that method gets this same
            /// instance and sees later rewrites of it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Always supplies a new, empty StructValue, so a Summary made through this public path
            /// never reaches the null check below.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// A null StructValue is rejected with NullReferenceException, so an object is never
            /// left without a backing value for _GetDataValue to write into.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetLink() {
                return link;
            }

            public void SetLink(string link) {
                this.link = link;
            }

            public string GetDisplayName() {
                return displayName;
            }

            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // The struct type comes from LinksDefinitions; the wire names used in
                // _GetDataValue must match the fields it defines, because each conversion looks
                // its field up by that name.
                return LinksDefinitions.summary.Value;
            }

            /// <summary>
            /// Refreshes both entries on every call by converting each member with the field type
            /// the struct type gives for the same name; a member that is still null is passed to
            /// ToDataValue as null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("link", evteto.vapi.bindings.BindingsUtil.ToDataValue(link, _GetType().GetField("link")));
                __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation works on the refreshed StructValue, so calling this also overwrites the
            /// stored entries with the current member values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the stored StructValue without refreshing it first; only its type name, fixed
            /// at construction, should be relied on here.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and the hash code both come from BindingsUtil; keep the two overrides
            /// delegating together so equal objects keep equal hashes.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
    
            /// <summary>
            /// Passes both the object and its stored StructValue to BindingsUtil, so the stored
            /// value need not reflect the latest setter calls.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static so it can run in the constructor chain before the instance exists; the new
            /// StructValue carries only the type name, and its fields stay unset until
            /// _GetDataValue fills them.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LinksDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Both values are required by the constructor, and there are no optional setters.
            /// </summary>
            public sealed class Builder {
                private string link;
                private string displayName;

                public Builder(string link, string displayName) {
                        this.link = link;
                        this.displayName = displayName;
                }

                /// <summary>
                /// Each call makes a new Summary, so one builder can produce several independent
                /// objects holding the same values.
                /// </summary>
                public LinksTypes.Summary Build() {
                    LinksTypes.Summary obj = new LinksTypes.Summary();
                    obj.SetLink(link);
                    obj.SetDisplayName(displayName);
                    return obj;
                }
            }

        }

        /// <summary>
        /// Carries the values for creating a link; its seven members go out under wire names such
        /// as "psc_hostname", "domain_name" and "admin_groups", and the port is kept as a string.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            private string pscHostname;
            private string port;
            private string domainName;
            private string username;
            /// <summary>
            /// Stored by reference: SetPassword and the builder keep the caller's array itself, so
            /// clearing or changing that array afterwards changes what _GetDataValue sends.
            /// </summary>
            private char[] password;
            private string sslThumbprint;
            /// <summary>
            /// Also stored by reference, and null until set; the set type rules out duplicate group
            /// names.
            /// </summary>
            private System.Collections.Generic.HashSet<string> adminGroups;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// A null StructValue is rejected here, and the public constructor never passes one.
            /// </summary>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetPscHostname() {
                return pscHostname;
            }

            public void SetPscHostname(string pscHostname) {
                this.pscHostname = pscHostname;
            }

            public string GetPort() {
                return port;
            }

            public void SetPort(string port) {
                this.port = port;
            }

            public string GetDomainName() {
                return domainName;
            }

            public void SetDomainName(string domainName) {
                this.domainName = domainName;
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

            public string GetSslThumbprint() {
                return sslThumbprint;
            }

            public void SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
            }

            public System.Collections.Generic.HashSet<string> GetAdminGroups() {
                return adminGroups;
            }

            public void SetAdminGroups(System.Collections.Generic.HashSet<string> adminGroups) {
                this.adminGroups = adminGroups;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LinksDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Writes all seven entries on every call; optional members that were never set, such
            /// as port or sslThumbprint, are still passed to ToDataValue as null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("psc_hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(pscHostname, _GetType().GetField("psc_hostname")));
                __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                __origStructValue.SetField("domain_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(domainName, _GetType().GetField("domain_name")));
                __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                __origStructValue.SetField("ssl_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslThumbprint, _GetType().GetField("ssl_thumbprint")));
                __origStructValue.SetField("admin_groups", evteto.vapi.bindings.BindingsUtil.ToDataValue(adminGroups, _GetType().GetField("admin_groups")));
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes the stored entries before validating, as in Summary.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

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
                return new evteto.vapi.data.StructValue(LinksDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// Requires host name, domain name, user name and password up front; port, thumbprint
            /// and admin groups are optional and stay null unless their setters are called.
            /// </summary>
            public sealed class Builder {
                private string pscHostname;
                private string port;
                private string domainName;
                private string username;
                private char[] password;
                private string sslThumbprint;
                private System.Collections.Generic.HashSet<string> adminGroups;

                public Builder(string pscHostname, string domainName, string username, char[] password) {
                        this.pscHostname = pscHostname;
                        this.domainName = domainName;
                        this.username = username;
                        this.password = password;
                }

                /// <summary>
                /// Returns the same builder so optional setters can be chained, as in new
                /// Builder(host, domain, user, pwd).SetPort(port).SetSslThumbprint(thumb).Build().
                /// </summary>
                public LinksTypes.CreateSpec.Builder SetPort(string port) {
                    this.port = port;
                    return this;
                }

                public LinksTypes.CreateSpec.Builder SetSslThumbprint(string sslThumbprint) {
                    this.sslThumbprint = sslThumbprint;
                    return this;
                }

                public LinksTypes.CreateSpec.Builder SetAdminGroups(System.Collections.Generic.HashSet<string> adminGroups) {
                    this.adminGroups = adminGroups;
                    return this;
                }

                /// <summary>
                /// Copies all seven values, including nulls for unset optional ones; the password
                /// array and the admin group set are handed over by reference, so the builder and
                /// every object it builds share them.
                /// </summary>
                public LinksTypes.CreateSpec Build() {
                    LinksTypes.CreateSpec obj = new LinksTypes.CreateSpec();
                    obj.SetPscHostname(pscHostname);
                    obj.SetPort(port);
                    obj.SetDomainName(domainName);
                    obj.SetUsername(username);
                    obj.SetPassword(password);
                    obj.SetSslThumbprint(sslThumbprint);
                    obj.SetAdminGroups(adminGroups);
                    return obj;
                }
            }

        }

        /// <summary>
        /// Carries a single SSL thumbprint under the wire name "ssl_thumbprint".
        /// </summary>
        public sealed class CertificateInfo : evteto.vapi.bindings.IStaticStructure {
            private string sslThumbprint;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public CertificateInfo() : this(CreateEmptyStructValue()) {}

            private CertificateInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetSslThumbprint() {
                return sslThumbprint;
            }

            public void SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LinksDefinitions.certificateInfo.Value;
            }

            /// <summary>
            /// Only one entry to refresh; the same instance is returned each time, as with the
            /// other structures.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("ssl_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslThumbprint, _GetType().GetField("ssl_thumbprint")));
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
                return new evteto.vapi.data.StructValue(LinksDefinitions.certificateInfo.Value.Name);
            }

            public sealed class Builder {
                private string sslThumbprint;

                public Builder(string sslThumbprint) {
                        this.sslThumbprint = sslThumbprint;
                }

                public LinksTypes.CertificateInfo Build() {
                    LinksTypes.CertificateInfo obj = new LinksTypes.CertificateInfo();
                    obj.SetSslThumbprint(sslThumbprint);
                    return obj;
                }
            }

        }

        /// <summary>
        /// Holds a user name and password, sent as "user_name" and "password"; the user name key
        /// differs from CreateSpec's "username", so the two cannot share field names.
        /// </summary>
        public sealed class Credentials : evteto.vapi.bindings.IStaticStructure {
            private string userName;
            /// <summary>
            /// Kept by reference, like CreateSpec's password, so later changes to the caller's
            /// array show up in the data value.
            /// </summary>
            private char[] password;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Credentials() : this(CreateEmptyStructValue()) {}

            private Credentials(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetUserName() {
                return userName;
            }

            public void SetUserName(string userName) {
                this.userName = userName;
            }

            public char[] GetPassword() {
                return password;
            }

            public void SetPassword(char[] password) {
                this.password = password;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LinksDefinitions.credentials.Value;
            }

            /// <summary>
            /// Rewrites both entries on each call and returns the stored instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
                __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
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
                return new evteto.vapi.data.StructValue(LinksDefinitions.credentials.Value.Name);
            }

            /// <summary>
            /// Both values are required, and nothing can be set afterwards except through the built
            /// object's setters.
            /// </summary>
            public sealed class Builder {
                private string userName;
                private char[] password;

                public Builder(string userName, char[] password) {
                        this.userName = userName;
                        this.password = password;
                }

                /// <summary>
                /// Each call creates a new Credentials that shares the password array with this
                /// builder.
                /// </summary>
                public LinksTypes.Credentials Build() {
                    LinksTypes.Credentials obj = new LinksTypes.Credentials();
                    obj.SetUserName(userName);
                    obj.SetPassword(password);
                    return obj;
                }
            }

        }
    }

}
