using System;
using evteto.vapi.std;

namespace evteto.vcenter.deployment {
    /// <summary>
    /// Groups the nested structures that describe a migration from a Windows server to the
    /// appliance. Each nested type keeps its fields in plain C# members and copies them into a
    /// generic StructValue only when _GetDataValue is called.
    /// </summary>
    public class MigrateTypes {


        /// <summary>
        /// Holds one flag for the embedded appliance and is used as an optional part of
        /// MigrateSpec. Between calls to _GetDataValue, the flag lives only in the C# field, not in
        /// the StructValue.
        /// </summary>
        public  sealed class VcsaEmbeddedSpec : evteto.vapi.bindings.IStaticStructure  {
            /// <summary>
            /// Starts from an empty StructValue named after the registered type, so the private
            /// constructor's null check always passes on this path.
            /// </summary>
            public VcsaEmbeddedSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Get the CEIP enabled flag value
            /// </summary>
            /// <returns> Returns the bool </returns> 
            public bool GetCeipEnabled() {
                return this.ceipEnabled;
            }

            // bool       
            private bool ceipEnabled;

            /// <summary>
            /// Set the CEIP enabled flag value
            /// </summary>
            /// <param name="ceipEnabled"> The bool to be set </param> 
            public void SetCeipEnabled(bool ceipEnabled) {
                this.ceipEnabled = ceipEnabled;
            }


            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Every instance needs a backing StructValue because _GetDataValue, _HasTypeNameOf and
            /// ToString all read it. A null is rejected here rather than failing later inside one
            /// of those calls.
            /// </summary>
            private VcsaEmbeddedSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /// <summary>Builder class for evteto.vcenter.deployment.MigrateTypes.vcsa_embedded_spec</summary>
            public  sealed class Builder  {
                private bool ceipEnabled;

                /// <summary>
                /// Builder class for evteto.vcenter.deployment.MigrateTypes.vcsa_embedded_spec class
                /// </summary>
                public Builder(bool ceipEnabled) {
                    this.ceipEnabled = ceipEnabled;
                }


                // @return VcsaEmbeddedSpec
                /// <summary>
                /// Generate method to invoke build()
                /// </summary>
                public MigrateTypes.VcsaEmbeddedSpec Build() {
                    // Each Build call creates a new, separate instance, so one builder can be
                    // reused to produce several specs.
                    MigrateTypes.VcsaEmbeddedSpec vcsaEmbeddedSpecObj = new MigrateTypes.VcsaEmbeddedSpec();
                    vcsaEmbeddedSpecObj.SetCeipEnabled(this.ceipEnabled);
                    return vcsaEmbeddedSpecObj;
                }
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return MigrateDefinitions.vcsaEmbeddedSpec.Value;
            }

            /// <summary>
            /// Writes the current field value into the same backing StructValue and returns that
            /// object, not a copy. Each call overwrites the earlier field, and a caller holding a
            /// previous result sees the change.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The field descriptor comes from the registered struct type, so the key
                // "ceip_enabled" must match a field name in that definition.
                __origStructValue.SetField("ceip_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(ceipEnabled, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("ceip_enabled")));
                return __origStructValue;
            }

            /// <summary>
            /// Serializes first and then validates, so the check always sees the latest field
            /// values and not a stale StructValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the backing StructValue directly without refreshing it, so it relies on
                // the type name set at construction, not on the field values.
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

            public override String ToString() {
                // Passes the backing StructValue as it stands; fields changed since the last
                // _GetDataValue call may not show up in it.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(MigrateDefinitions.vcsaEmbeddedSpec.Value.Name);
            }
        }



        /// <summary>
        /// Same shape as VcsaEmbeddedSpec, but it describes the PSC part and is registered under
        /// its own type definition.
        /// </summary>
        public  sealed class PscSpec : evteto.vapi.bindings.IStaticStructure  {
            public PscSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Get the CEIP enabled flag value
            /// </summary>
            /// <returns> Returns the bool </returns> 
            public bool GetCeipEnabled() {
                return this.ceipEnabled;
            }

            // bool       
            private bool ceipEnabled;

            /// <summary>
            /// Set the CEIP enabled flag value
            /// </summary>
            /// <param name="ceipEnabled"> The bool to be set </param> 
            public void SetCeipEnabled(bool ceipEnabled) {
                this.ceipEnabled = ceipEnabled;
            }


            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Rejects a null backing value, as every structure in this file does, because the
            /// later methods dereference it without checking.
            /// </summary>
            private PscSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /// <summary>Builder class for evteto.vcenter.deployment.MigrateTypes.psc_spec</summary>
            public  sealed class Builder  {
                private bool ceipEnabled;

                /// <summary>
                /// Builder class for evteto.vcenter.deployment.MigrateTypes.psc_spec class
                /// </summary>
                public Builder(bool ceipEnabled) {
                    this.ceipEnabled = ceipEnabled;
                }


                // @return PscSpec
                /// <summary>
                /// Generate method to invoke build()
                /// </summary>
                public MigrateTypes.PscSpec Build() {
                    // Each Build call returns a new instance carrying the flag passed to the
                    // builder's constructor.
                    MigrateTypes.PscSpec pscSpecObj = new MigrateTypes.PscSpec();
                    pscSpecObj.SetCeipEnabled(this.ceipEnabled);
                    return pscSpecObj;
                }
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return MigrateDefinitions.pscSpec.Value;
            }

            /// <summary>
            /// Updates and returns the shared backing StructValue; repeated calls replace the
            /// "ceip_enabled" field in place.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("ceip_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(ceipEnabled, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("ceip_enabled")));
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

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(MigrateDefinitions.pscSpec.Value.Name);
            }
        }



        /// <summary>
        /// Holds the host, username and password for the Windows source; MigrateSpec requires it
        /// through its builder's constructor.
        /// </summary>
        public  sealed class SourceVcWindows : evteto.vapi.bindings.IStaticStructure  {
            public SourceVcWindows() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Get the DNS name or the IP address of a system/host for source vCenter Server Appliance or vSphere Platform Services Controller
            /// </summary>
            /// <returns> Returns the string </returns> 
            public string GetHostname() {
                return this.hostname;
            }

            // string       
            private string hostname;

            /// <summary>
            /// Set the DNS name or the IP address of a system/host for source vCenter Server Appliance or vSphere Platform Services Controller
            /// </summary>
            /// <param name="hostname"> The string to be set </param> 
            public void SetHostname(string hostname) {
                this.hostname = hostname;
            }


            /// <summary>
            /// Get the SSO username of an user of source vCenter Server
            /// </summary>
            /// <returns> Returns the string </returns> 
            public string GetUsername() {
                return this.username;
            }

            // string       
            private string username;

            /// <summary>
            /// Set the SSO username of an user of source vCenter Server
            /// </summary>
            /// <param name="username"> The string to be set </param> 
            public void SetUsername(string username) {
                this.username = username;
            }


            /// <summary>
            /// Get the SSO password of an user of source vCenter Server
            /// </summary>
            /// <returns> Returns the char[] </returns> 
            public char[] GetPassword() {
                return this.password;
            }

            /// <summary>
            /// The password is kept as a char array, and the setter stores the caller's array
            /// reference, so changing or clearing that array afterwards also changes what gets
            /// serialized.
            /// </summary>
            private char[] password;

            /// <summary>
            /// Set the SSO password of an user of source vCenter Server
            /// </summary>
            /// <param name="password"> The char[] to be set </param> 
            public void SetPassword(char[] password) {
                this.password = password;
            }


            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// A null backing value is rejected so the field writes in _GetDataValue always have a
            /// target.
            /// </summary>
            private SourceVcWindows(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /// <summary>Builder class for evteto.vcenter.deployment.MigrateTypes.source_vc_windows</summary>
            public  sealed class Builder  {
                private string hostname;
                private string username;
                private char[] password;

                /// <summary>
                /// Builder class for evteto.vcenter.deployment.MigrateTypes.source_vc_windows class
                /// </summary>
                public Builder(
                    string hostname,
                    string username,
                    char[] password) {
                    this.hostname = hostname;
                    this.username = username;
                    this.password = password;
                }


                // @return SourceVcWindows
                /// <summary>
                /// Generate method to invoke build()
                /// </summary>
                public MigrateTypes.SourceVcWindows Build() {
                    // The same password array reference goes to every instance built from this
                    // builder.
                    MigrateTypes.SourceVcWindows sourceVcWindowsObj = new MigrateTypes.SourceVcWindows();
                    sourceVcWindowsObj.SetHostname(this.hostname);
                    sourceVcWindowsObj.SetUsername(this.username);
                    sourceVcWindowsObj.SetPassword(this.password);
                    return sourceVcWindowsObj;
                }
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return MigrateDefinitions.sourceVcWindows.Value;
            }

            /// <summary>
            /// Converts all three fields on every call and overwrites any values already in the
            /// backing StructValue. Keys must match the field names in the registered definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("hostname")));
                __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("username")));
                // The password is converted from the char array as it stands at this moment, not
                // from when it was set.
                __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("password")));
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

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(MigrateDefinitions.sourceVcWindows.Value.Name);
            }
        }



        /// <summary>
        /// Describes an already running migration assistant. Only the thumbprint is required by the
        /// builder; the port is optional.
        /// </summary>
        public  sealed class MigrationAssistantSpec : evteto.vapi.bindings.IStaticStructure  {
            public MigrationAssistantSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Get the HTTPS port of the source virtual machine
            /// 
            /// If unset, uses the default port 443 for HTTPS.
            /// </summary>
            /// <returns> Returns the long </returns> 
            public long? GetHttpsPort() {
                return this.httpsPort;
            }

            // long       
            private long? httpsPort;

            /// <summary>
            /// Set the HTTPS port of the source virtual machine
            /// 
            /// If unset, uses the default port 443 for HTTPS.
            /// </summary>
            /// <param name="httpsPort"> The long to be set </param> 
            public void SetHttpsPort(long? httpsPort) {
                this.httpsPort = httpsPort;
            }


            /// <summary>
            /// Get an SHA-1 thumbprint of the machine SSL certificate, if available
            /// 
            /// This set of hex-encoded bytes is separated by colons and is not case
            /// sensitive.
            /// </summary>
            /// <returns> Returns the string </returns> 
            public string GetSslThumbprint() {
                return this.sslThumbprint;
            }

            // string       
            private string sslThumbprint;

            /// <summary>
            /// Set an SHA-1 thumbprint of the machine SSL certificate, if available
            /// 
            /// This set of hex-encoded bytes is separated by colons and is not case
            /// sensitive.
            /// </summary>
            /// <param name="sslThumbprint"> The string to be set </param> 
            public void SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
            }


            private readonly evteto.vapi.data.StructValue __origStructValue;

            private MigrationAssistantSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /// <summary>Builder class for evteto.vcenter.deployment.MigrateTypes.migration_assistant_spec</summary>
            public  sealed class Builder  {
                private long? httpsPort;
                private string sslThumbprint;

                /// <summary>
                /// Builder class for evteto.vcenter.deployment.MigrateTypes.migration_assistant_spec class
                /// </summary>
                public Builder(string sslThumbprint) {
                    this.sslThumbprint = sslThumbprint;
                }


                /// <summary>
                /// set the value for httpsPort
                /// 
                /// If unset, uses the default port 443 for HTTPS.
                /// 
                /// This attribute was added in vSphere API 6.7.1.
                /// </summary>
                public Builder SetHttpsPort(long? httpsPort) {
                    this.httpsPort = httpsPort;
                    return this;
                }


                // @return MigrationAssistantSpec
                /// <summary>
                /// Generate method to invoke build()
                /// </summary>
                public MigrateTypes.MigrationAssistantSpec Build() {
                    MigrateTypes.MigrationAssistantSpec migrationAssistantSpecObj = new MigrateTypes.MigrationAssistantSpec();
                    // A port that was never set reaches the instance as null, so the field is sent
                    // unset.
                    migrationAssistantSpecObj.SetHttpsPort(this.httpsPort);
                    migrationAssistantSpecObj.SetSslThumbprint(this.sslThumbprint);
                    return migrationAssistantSpecObj;
                }
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return MigrateDefinitions.migrationAssistantSpec.Value;
            }

            /// <summary>
            /// Both fields are written on every call, including a null port, so an earlier value in
            /// the backing StructValue is replaced by the unset one.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("https_port", evteto.vapi.bindings.BindingsUtil.ToDataValue(httpsPort, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("https_port")));
                __origStructValue.SetField("ssl_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslThumbprint, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("ssl_thumbprint")));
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

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(MigrateDefinitions.migrationAssistantSpec.Value.Name);
            }
        }



        /// <summary>
        /// The top-level migration request. The source and the existing assistant are required by
        /// the builder; every other member is optional and left null when not set.
        /// </summary>
        public  sealed class MigrateSpec : evteto.vapi.bindings.IStaticStructure  {
            public MigrateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Get the source windows vCenter Server appliance or Platform Services Controller network, SSO credentials, and spec version
            /// 
           /// </summary>
            /// <returns> Returns the SourceVcWindows </returns> 
            public SourceVcWindows GetSourceVcWindows() {
                return this.sourceVcWindows;
            }

            // @struct       
            private SourceVcWindows sourceVcWindows;

            /// <summary>
            /// Set the source windows vCenter Server appliance or Platform Services Controller network, SSO credentials, and spec version
            /// 
           /// </summary>
            /// <param name="sourceVcWindows"> The SourceVcWindows to be set </param> 
            public void SetSourceVcWindows(SourceVcWindows sourceVcWindows) {
                this.sourceVcWindows = sourceVcWindows;
            }


            /// <summary>
            /// Get the migration assistant HTTPS port and SSL thumbprint
            /// </summary>
            /// <returns> Returns the MigrationAssistantSpec </returns> 
            public MigrationAssistantSpec GetExistingMigrationAssistant() {
                return this.existingMigrationAssistant;
            }

            // @struct       
            private MigrationAssistantSpec existingMigrationAssistant;

            /// <summary>
            /// Set the migration assistant HTTPS port and SSL thumbprint
            /// </summary>
            /// <param name="existingMigrationAssistant"> The MigrationAssistantSpec to be set </param> 
            public void SetExistingMigrationAssistant(MigrationAssistantSpec existingMigrationAssistant) {
                this.existingMigrationAssistant = existingMigrationAssistant;
            }


            /// <summary>
            /// Get the history migration down time
            /// </summary>
            /// <returns> Returns the HistoryMigrationSpec </returns> 
            public HistoryMigrationSpec GetHistory() {
                return this.history;
            }

            // @struct       
            private HistoryMigrationSpec history;

            /// <summary>
            /// Set the history migration down time
            /// </summary>
            /// <param name="history"> The HistoryMigrationSpec to be set </param> 
            public void SetHistory(HistoryMigrationSpec history) {
                this.history = history;
            }


            /// <summary>
            /// Get the CEIP configuration of Vcsa Embedded
            /// </summary>
            /// <returns> Returns the VcsaEmbeddedSpec </returns> 
            public VcsaEmbeddedSpec GetVcsaEmbedded() {
                return this.vcsaEmbedded;
            }

            // @struct       
            private VcsaEmbeddedSpec vcsaEmbedded;

            /// <summary>
            /// Set the CEIP configuration of Vcsa Embedded
            /// </summary>
            /// <param name="vcsaEmbedded"> The VcsaEmbeddedSpec to be set </param> 
            public void SetVcsaEmbedded(VcsaEmbeddedSpec vcsaEmbedded) {
                this.vcsaEmbedded = vcsaEmbedded;
            }


            /// <summary>
            /// Get the CEIP configuration of PSC
            /// </summary>
            /// <returns> Returns the PscSpec </returns> 
            public PscSpec GetPsc() {
                return this.psc;
            }

            // @struct       
            private PscSpec psc;

            /// <summary>
            /// Set the CEIP configuration of PSC
            /// </summary>
            /// <param name="psc"> The PscSpec to be set </param> 
            public void SetPsc(PscSpec psc) {
                this.psc = psc;
            }


            /// <summary>
            /// Get list of PSC Active Directory membership information.
            /// </summary>
            /// <returns> Returns the ActiveDirectorySpec </returns> 
            public evteto.vcenter.deployment.migrate.ActiveDirectorySpec GetActiveDirectory() {
                return this.activeDirectory;
            }

            // @struct       
            private evteto.vcenter.deployment.migrate.ActiveDirectorySpec activeDirectory;

            /// <summary>
            /// Set list of PSC Active Directory membership information.
            /// </summary>
            /// <param name="activeDirectory"> The ActiveDirectorySpec to be set </param> 
            public void SetActiveDirectory(evteto.vcenter.deployment.migrate.ActiveDirectorySpec activeDirectory) {
                this.activeDirectory = activeDirectory;
            }


            /// <summary>
            /// Get automatically answers yes to user prompt
            /// 
            /// Set to true to automatically answer yes to any user prompt, indicating the
            /// user consents.
            /// </summary>
            /// <returns> Returns the bool </returns> 
            public bool? GetAutoAnswer() {
                return this.autoAnswer;
            }

            // primitive       
            private bool? autoAnswer;

            /// <summary>
            /// Set automatically answers yes to user prompt
            /// 
            /// Set to true to automatically answer yes to any user prompt, indicating the
            /// user consents.
            /// </summary>
            /// <param name="autoAnswer"> The bool to be set </param> 
            public void SetAutoAnswer(bool? autoAnswer) {
                this.autoAnswer = autoAnswer;
            }


            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// A null backing value is rejected so serialization always has a target.
            /// </summary>
            private MigrateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /// <summary>Builder class for evteto.vcenter.deployment.MigrateTypes.migrate_spec</summary>
            public  sealed class Builder  {
                private SourceVcWindows sourceVcWindows;
                private MigrationAssistantSpec existingMigrationAssistant;
                private HistoryMigrationSpec history;
                private VcsaEmbeddedSpec vcsaEmbedded;
                private PscSpec psc;
                private evteto.vcenter.deployment.migrate.ActiveDirectorySpec activeDirectory;
                private bool? autoAnswer;

                /// <summary>
                /// Builder class for evteto.vcenter.deployment.MigrateTypes.migrate_spec class
                /// </summary>
                public Builder(
                    SourceVcWindows sourceVcWindows,
                    MigrationAssistantSpec existingMigrationAssistant) {
                    this.sourceVcWindows = sourceVcWindows;
                    this.existingMigrationAssistant = existingMigrationAssistant;
                }


                /// <summary>
                /// set the value for history
                /// 
                /// This attribute was added in vSphere API 6.7.1.
                /// </summary>
                public Builder SetHistory(HistoryMigrationSpec history) {
                    this.history = history;
                    return this;
                }

                /// <summary>
                /// set the value for vcsaEmbedded
                /// 
                /// This attribute was added in vSphere API 6.7.3.
                /// </summary>
                public Builder SetVcsaEmbedded(VcsaEmbeddedSpec vcsaEmbedded) {
                    this.vcsaEmbedded = vcsaEmbedded;
                    return this;
                }

                /// <summary>
                /// set the value for psc
                /// 
                /// This attribute was added in vSphere API 6.7.3.
                /// </summary>
                public Builder SetPsc(PscSpec psc) {
                    this.psc = psc;
                    return this;
                }

                /// <summary>
                /// set the value for activeDirectory
                /// 
                /// This attribute was added in vSphere API 7.0.0.
                /// </summary>
                public Builder SetActiveDirectory(evteto.vcenter.deployment.migrate.ActiveDirectorySpec activeDirectory) {
                    this.activeDirectory = activeDirectory;
                    return this;
                }

                /// <summary>
                /// set the value for autoAnswer
                /// 
                /// If unset, automatically answers no to user prompt.
                /// 
                /// This attribute was added in vSphere API 6.7.1.
                /// </summary>
                public Builder SetAutoAnswer(bool? autoAnswer) {
                    this.autoAnswer = autoAnswer;
                    return this;
                }


                // @return MigrateSpec
                /// <summary>
                /// Generate method to invoke build()
                /// </summary>
                public MigrateTypes.MigrateSpec Build() {
                    // Optional members never set on the builder go through as null, so the
                    // instance is always fully assigned.
                    MigrateTypes.MigrateSpec migrateSpecObj = new MigrateTypes.MigrateSpec();
                    migrateSpecObj.SetSourceVcWindows(this.sourceVcWindows);
                    migrateSpecObj.SetExistingMigrationAssistant(this.existingMigrationAssistant);
                    migrateSpecObj.SetHistory(this.history);
                    migrateSpecObj.SetVcsaEmbedded(this.vcsaEmbedded);
                    migrateSpecObj.SetPsc(this.psc);
                    migrateSpecObj.SetActiveDirectory(this.activeDirectory);
                    migrateSpecObj.SetAutoAnswer(this.autoAnswer);
                    return migrateSpecObj;
                }
            }


            /// <summary>
            /// StructType definition for MigrateSpec
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return MigrateDefinitions.migrateSpec.Value;
            }

            /// <summary>
            /// Each nested structure is converted through its field descriptor on every call. All
            /// seven keys must match the registered definition, and an unset member overwrites any
            /// earlier value.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("source_vc_windows", evteto.vapi.bindings.BindingsUtil.ToDataValue(sourceVcWindows, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("source_vc_windows")));
                __origStructValue.SetField("existing_migration_assistant", evteto.vapi.bindings.BindingsUtil.ToDataValue(existingMigrationAssistant, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("existing_migration_assistant")));
                __origStructValue.SetField("history", evteto.vapi.bindings.BindingsUtil.ToDataValue(history, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("history")));
                __origStructValue.SetField("vcsa_embedded", evteto.vapi.bindings.BindingsUtil.ToDataValue(vcsaEmbedded, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("vcsa_embedded")));
                __origStructValue.SetField("psc", evteto.vapi.bindings.BindingsUtil.ToDataValue(psc, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("psc")));
                __origStructValue.SetField("active_directory", evteto.vapi.bindings.BindingsUtil.ToDataValue(activeDirectory, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("active_directory")));
                __origStructValue.SetField("auto_answer", evteto.vapi.bindings.BindingsUtil.ToDataValue(autoAnswer, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("auto_answer")));
                return __origStructValue;
            }

            /// <summary>
            /// Because serialization runs first, validation sees the nested structures as they are
            /// now, including changes made after they were assigned.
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

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The StructValue name comes from the registered definition, which ties _HasTypeNameOf
            /// to this type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(MigrateDefinitions.migrateSpec.Value.Name);
            }
        }
    }
}
