/*
 * Defines the request structures for an appliance upgrade: two single-flag specs, a
 * source-appliance connection spec, and an UpgradeSpec that nests them. Each structure keeps its
 * values in plain fields and copies them into one StructValue only when _GetDataValue runs. That
 * StructValue is created empty at construction and named after the structure's StructType from
 * UpgradeDefinitions. _Validate and anything that reads the data value therefore see current
 * values only through that call. Each nested Builder takes the required values in its constructor
 * and optional ones through chained setters, and Build copies all of them into a fresh instance.
 */
namespace evteto.vcenter.deployment {
    #region UpgradeTypes for CSharp Binding
    /// <summary>
    /// Carries no state and only groups the nested structures; they are reached as UpgradeTypes.X,
    /// so no instance of this class is needed to use them.
    /// </summary>
    public class UpgradeTypes {

        public UpgradeTypes() {
        }
        /// <summary>
        /// Single-flag structure whose only field, ceip_enabled, is a plain bool, so it always has
        /// a value, false by default, and is never left unset.
        /// </summary>
        public sealed class VcsaEmbeddedSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private bool ceipEnabled;
            /// <summary>
            /// The one StructValue this object owns for its lifetime; it is readonly, so every
            /// _GetDataValue call refills and returns this same instance rather than a new one, and
            /// earlier callers holding it see later refreshes.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
    
            /// <summary>
            /// The public constructor always supplies a freshly created empty value, so the null
            /// check below can only fire through the private constructor.
            /// </summary>
            public VcsaEmbeddedSpec() : this(CreateEmptyStructValue()) {
            }
            
            private VcsaEmbeddedSpec(evteto.vapi.data.StructValue origStructValue) {
                // Rejects a missing backing value up front, since every later method dereferences
                // __origStructValue.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            public bool GetCeipEnabled() {
                return ceipEnabled;
            }
            public void SetCeipEnabled(bool ceipEnabled) {
                this.ceipEnabled = ceipEnabled;
            }
            /// <summary>
            /// Returns the shared lazily built definition: the first access anywhere makes
            /// UpgradeDefinitions construct it, and later calls reuse that same object.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return UpgradeDefinitions.vcsaEmbeddedSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Converts the bool using the metadata of the ceip_enabled entry in the type, then
                // overwrites that entry in the backing value; a setter call made after this
                // returns is not reflected until _GetDataValue runs again.
                __origStructValue.SetField("ceip_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(ceipEnabled, _GetType().GetField("ceip_enabled")));
                return __origStructValue;
            }
            public void _Validate() {
                // Refreshes the backing value first, so validation checks the current field rather
                // than whatever was last copied.
                _GetType().Validate(_GetDataValue());
            }
    
            /// <summary>
            /// Reads the type name stored in __origStructValue at construction; setters never
            /// change that name, so no refresh is needed here.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
    
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
    
            /// <summary>
            /// Equals and GetHashCode both hand the whole object to BindingsUtil, so equality and
            /// hashing are decided there; keep the two consistent if either one is replaced.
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
    
            /// <summary>
            /// Names the empty value after the StructType, so the backing value carries the same
            /// name as _GetType() from the moment the object exists.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(UpgradeDefinitions.vcsaEmbeddedSpec.Value.Name);
            }
            /// <summary>
            /// Takes the only field in its constructor, so it has no chained setters; each Build
            /// call returns a new spec with its own backing value.
            /// </summary>
            public sealed class Builder {
                private bool ceipEnabled;
    
                public Builder(bool ceipEnabled) {
                    this.ceipEnabled = ceipEnabled;
                }
                public VcsaEmbeddedSpec Build() {
                    VcsaEmbeddedSpec result = new VcsaEmbeddedSpec();
                    result.SetCeipEnabled(ceipEnabled);
                    return result;
                }
            }
        }
    
        /// <summary>
        /// Same shape as VcsaEmbeddedSpec but bound to UpgradeDefinitions.pscSpec, so its backing
        /// value carries that type's name; the two remain distinct structures even though each
        /// holds just ceip_enabled.
        /// </summary>
        public sealed class PscSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private bool ceipEnabled;
            private readonly evteto.vapi.data.StructValue __origStructValue;
    
            public PscSpec() : this(CreateEmptyStructValue()) {
            }
            
            private PscSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            public bool GetCeipEnabled() {
                return ceipEnabled;
            }
            public void SetCeipEnabled(bool ceipEnabled) {
                this.ceipEnabled = ceipEnabled;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return UpgradeDefinitions.pscSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the flag under the same ceip_enabled key, but looks up its field metadata
                // in the PSC type rather than in the embedded one.
                __origStructValue.SetField("ceip_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(ceipEnabled, _GetType().GetField("ceip_enabled")));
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
                return new evteto.vapi.data.StructValue(UpgradeDefinitions.pscSpec.Value.Name);
            }
            public sealed class Builder {
                private bool ceipEnabled;
    
                public Builder(bool ceipEnabled) {
                    this.ceipEnabled = ceipEnabled;
                }
                /// <summary>
                /// Creates a new PscSpec on each call, which builds its own empty StructValue, so
                /// specs from repeated builds never share a backing value.
                /// </summary>
                public PscSpec Build() {
                    PscSpec result = new PscSpec();
                    result.SetCeipEnabled(ceipEnabled);
                    return result;
                }
            }
        }
    
        /// <summary>
        /// Connection and credential details for the appliance being upgraded. String, array and
        /// Nullable fields start as null, meaning unset, and the two passwords are char arrays held
        /// by reference.
        /// </summary>
        public sealed class SourceApplianceSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string hostname;
            /// <summary>
            /// Nullable, so an unset port differs from any number; no range check is done in this
            /// class, so any long value is stored as given.
            /// </summary>
            private System.Nullable<long> httpsPort;
            private string sslThumbprint;
            private System.Nullable<bool> sslVerify;
            private string ssoAdminUsername;
            /// <summary>
            /// The setter stores the caller's array itself, not a copy; changing or clearing that
            /// array afterwards changes what the next _GetDataValue call converts.
            /// </summary>
            private char[] ssoAdminPassword;
            private char[] rootPassword;
            private System.Nullable<bool> sshVerify;
            private string sshThumbprint;
            private readonly evteto.vapi.data.StructValue __origStructValue;
    
            public SourceApplianceSpec() : this(CreateEmptyStructValue()) {
            }
            
            private SourceApplianceSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            public string GetHostname() {
                return hostname;
            }
            public void SetHostname(string hostname) {
                this.hostname = hostname;
            }
            public System.Nullable<long> GetHttpsPort() {
                return httpsPort;
            }
            public void SetHttpsPort(System.Nullable<long> httpsPort) {
                this.httpsPort = httpsPort;
            }
            public string GetSslThumbprint() {
                return sslThumbprint;
            }
            public void SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
            }
            public System.Nullable<bool> GetSslVerify() {
                return sslVerify;
            }
            public void SetSslVerify(System.Nullable<bool> sslVerify) {
                this.sslVerify = sslVerify;
            }
            public string GetSsoAdminUsername() {
                return ssoAdminUsername;
            }
            public void SetSsoAdminUsername(string ssoAdminUsername) {
                this.ssoAdminUsername = ssoAdminUsername;
            }
            public char[] GetSsoAdminPassword() {
                return ssoAdminPassword;
            }
            public void SetSsoAdminPassword(char[] ssoAdminPassword) {
                this.ssoAdminPassword = ssoAdminPassword;
            }
            public char[] GetRootPassword() {
                return rootPassword;
            }
            public void SetRootPassword(char[] rootPassword) {
                this.rootPassword = rootPassword;
            }
            public System.Nullable<bool> GetSshVerify() {
                return sshVerify;
            }
            public void SetSshVerify(System.Nullable<bool> sshVerify) {
                this.sshVerify = sshVerify;
            }
            public string GetSshThumbprint() {
                return sshThumbprint;
            }
            public void SetSshThumbprint(string sshThumbprint) {
                this.sshThumbprint = sshThumbprint;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return UpgradeDefinitions.sourceApplianceSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each field is converted with the metadata of its snake_case entry in
                // sourceApplianceSpec and written back under that same key; GetField looks the
                // entries up by string, so the nine keys must match the names defined there.
                __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
                __origStructValue.SetField("https_port", evteto.vapi.bindings.BindingsUtil.ToDataValue(httpsPort, _GetType().GetField("https_port")));
                __origStructValue.SetField("ssl_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslThumbprint, _GetType().GetField("ssl_thumbprint")));
                __origStructValue.SetField("ssl_verify", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslVerify, _GetType().GetField("ssl_verify")));
                __origStructValue.SetField("sso_admin_username", evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoAdminUsername, _GetType().GetField("sso_admin_username")));
                // Both password arrays are converted on every call from whatever characters they
                // hold at that moment.
                __origStructValue.SetField("sso_admin_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoAdminPassword, _GetType().GetField("sso_admin_password")));
                __origStructValue.SetField("root_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(rootPassword, _GetType().GetField("root_password")));
                __origStructValue.SetField("ssh_verify", evteto.vapi.bindings.BindingsUtil.ToDataValue(sshVerify, _GetType().GetField("ssh_verify")));
                __origStructValue.SetField("ssh_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(sshThumbprint, _GetType().GetField("ssh_thumbprint")));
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
                return new evteto.vapi.data.StructValue(UpgradeDefinitions.sourceApplianceSpec.Value.Name);
            }
            public sealed class Builder {
                private string hostname;
                private System.Nullable<long> httpsPort;
                private string sslThumbprint;
                private System.Nullable<bool> sslVerify;
                private string ssoAdminUsername;
                private char[] ssoAdminPassword;
                private char[] rootPassword;
                private System.Nullable<bool> sshVerify;
                private string sshThumbprint;
    
                /// <summary>
                /// Takes the four values the structure always needs: hostname, SSO user, SSO
                /// password and root password. No null checks are made here or in Build.
                /// </summary>
                public Builder(string hostname, string ssoAdminUsername, char[] ssoAdminPassword, char[] rootPassword) {
                    this.hostname = hostname;
                    this.ssoAdminUsername = ssoAdminUsername;
                    this.ssoAdminPassword = ssoAdminPassword;
                    this.rootPassword = rootPassword;
                }
                /// <summary>
                /// The chained setters cover the five optional values; each returns the same
                /// builder, and setting one twice keeps the last value.
                /// </summary>
                public Builder SetHttpsPort(System.Nullable<long> httpsPort) {
                    this.httpsPort = httpsPort;
                    return this;
                }
                public Builder SetSslThumbprint(string sslThumbprint) {
                    this.sslThumbprint = sslThumbprint;
                    return this;
                }
                public Builder SetSslVerify(System.Nullable<bool> sslVerify) {
                    this.sslVerify = sslVerify;
                    return this;
                }
                public Builder SetSshVerify(System.Nullable<bool> sshVerify) {
                    this.sshVerify = sshVerify;
                    return this;
                }
                public Builder SetSshThumbprint(string sshThumbprint) {
                    this.sshThumbprint = sshThumbprint;
                    return this;
                }
                /// <summary>
                /// Copies all nine fields into a new spec, passing unset optional ones as null. The
                /// password arrays go across by reference, so every spec built from this builder
                /// shares them with the builder and the caller.
                /// </summary>
                public SourceApplianceSpec Build() {
                    SourceApplianceSpec result = new SourceApplianceSpec();
                    result.SetHostname(hostname);
                    result.SetHttpsPort(httpsPort);
                    result.SetSslThumbprint(sslThumbprint);
                    result.SetSslVerify(sslVerify);
                    result.SetSsoAdminUsername(ssoAdminUsername);
                    result.SetSsoAdminPassword(ssoAdminPassword);
                    result.SetRootPassword(rootPassword);
                    result.SetSshVerify(sshVerify);
                    result.SetSshThumbprint(sshThumbprint);
                    return result;
                }
            }
        }
    
        /// <summary>
        /// Top-level upgrade request that nests the source appliance spec, a source location,
        /// optional history migration, the embedded and PSC flag specs, and an auto-answer flag.
        /// </summary>
        public sealed class UpgradeSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Nested specs are held by reference and handed to ToDataValue only inside
            /// _GetDataValue, not when they are set, so changes made to them in between are seen at
            /// that call.
            /// </summary>
            private SourceApplianceSpec sourceAppliance;
            private LocationSpec sourceLocation;
            private HistoryMigrationSpec history;
            private VcsaEmbeddedSpec vcsaEmbedded;
            private PscSpec psc;
            /// <summary>
            /// Nullable, so leaving auto-answer unset is distinct from an explicit false.
            /// </summary>
            private System.Nullable<bool> autoAnswer;
            private readonly evteto.vapi.data.StructValue __origStructValue;
    
            public UpgradeSpec() : this(CreateEmptyStructValue()) {
            }
            
            private UpgradeSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            public SourceApplianceSpec GetSourceAppliance() {
                return sourceAppliance;
            }
            public void SetSourceAppliance(SourceApplianceSpec sourceAppliance) {
                this.sourceAppliance = sourceAppliance;
            }
            public LocationSpec GetSourceLocation() {
                return sourceLocation;
            }
            public void SetSourceLocation(LocationSpec sourceLocation) {
                this.sourceLocation = sourceLocation;
            }
            public HistoryMigrationSpec GetHistory() {
                return history;
            }
            public void SetHistory(HistoryMigrationSpec history) {
                this.history = history;
            }
            public VcsaEmbeddedSpec GetVcsaEmbedded() {
                return vcsaEmbedded;
            }
            public void SetVcsaEmbedded(VcsaEmbeddedSpec vcsaEmbedded) {
                this.vcsaEmbedded = vcsaEmbedded;
            }
            public PscSpec GetPsc() {
                return psc;
            }
            public void SetPsc(PscSpec psc) {
                this.psc = psc;
            }
            public System.Nullable<bool> GetAutoAnswer() {
                return autoAnswer;
            }
            public void SetAutoAnswer(System.Nullable<bool> autoAnswer) {
                this.autoAnswer = autoAnswer;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return UpgradeDefinitions.upgradeSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each nested spec and the flag are converted against their own entry in
                // upgradeSpec; optional members left unset, such as history, vcsa_embedded or psc,
                // reach ToDataValue as null.
                __origStructValue.SetField("source_appliance", evteto.vapi.bindings.BindingsUtil.ToDataValue(sourceAppliance, _GetType().GetField("source_appliance")));
                __origStructValue.SetField("source_location", evteto.vapi.bindings.BindingsUtil.ToDataValue(sourceLocation, _GetType().GetField("source_location")));
                __origStructValue.SetField("history", evteto.vapi.bindings.BindingsUtil.ToDataValue(history, _GetType().GetField("history")));
                __origStructValue.SetField("vcsa_embedded", evteto.vapi.bindings.BindingsUtil.ToDataValue(vcsaEmbedded, _GetType().GetField("vcsa_embedded")));
                __origStructValue.SetField("psc", evteto.vapi.bindings.BindingsUtil.ToDataValue(psc, _GetType().GetField("psc")));
                __origStructValue.SetField("auto_answer", evteto.vapi.bindings.BindingsUtil.ToDataValue(autoAnswer, _GetType().GetField("auto_answer")));
                return __origStructValue;
            }
            public void _Validate() {
                // Validation runs on the value just rebuilt by _GetDataValue, so it covers the
                // nested specs as they are at this moment.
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
                return new evteto.vapi.data.StructValue(UpgradeDefinitions.upgradeSpec.Value.Name);
            }
            public sealed class Builder {
                private SourceApplianceSpec sourceAppliance;
                private LocationSpec sourceLocation;
                private HistoryMigrationSpec history;
                private VcsaEmbeddedSpec vcsaEmbedded;
                private PscSpec psc;
                private System.Nullable<bool> autoAnswer;
    
                /// <summary>
                /// The source appliance and source location are required constructor values;
                /// history, the two flag specs and auto-answer come from the chained setters and
                /// stay null if never set.
                /// </summary>
                public Builder(SourceApplianceSpec sourceAppliance, LocationSpec sourceLocation) {
                    this.sourceAppliance = sourceAppliance;
                    this.sourceLocation = sourceLocation;
                }
                public Builder SetHistory(HistoryMigrationSpec history) {
                    this.history = history;
                    return this;
                }
                public Builder SetVcsaEmbedded(VcsaEmbeddedSpec vcsaEmbedded) {
                    this.vcsaEmbedded = vcsaEmbedded;
                    return this;
                }
                public Builder SetPsc(PscSpec psc) {
                    this.psc = psc;
                    return this;
                }
                public Builder SetAutoAnswer(System.Nullable<bool> autoAnswer) {
                    this.autoAnswer = autoAnswer;
                    return this;
                }
                /// <summary>
                /// Copies references, not the nested specs themselves, so the new UpgradeSpec, the
                /// builder and any further builds all point at the same nested objects.
                /// </summary>
                public UpgradeSpec Build() {
                    UpgradeSpec result = new UpgradeSpec();
                    result.SetSourceAppliance(sourceAppliance);
                    result.SetSourceLocation(sourceLocation);
                    result.SetHistory(history);
                    result.SetVcsaEmbedded(vcsaEmbedded);
                    result.SetPsc(psc);
                    result.SetAutoAnswer(autoAnswer);
                    return result;
                }
            }
        }
    
    }

    #endregion
}
