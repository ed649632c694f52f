/*
 * Holds the data shapes used by the host service: three open enumerations whose ValueOf accepts
 * any non-null name, and three structures that keep caller settings in plain fields. Each
 * structure wraps a StructValue named from its HostDefinitions type. Setters change only the
 * fields, and nothing reaches the wrapped StructValue until _GetDataValue runs, which _Validate
 * calls first. The StructType from _GetType supplies both the per-field types used for conversion
 * and the rules used for validation.
 */
namespace evteto.vcenter {
    /// <summary>
    /// The structures and enumerations of HostTypes.
    /// </summary>
    public class HostTypes {

        /// <summary>
        /// The values of ConnectionState (names the bindings do not know are kept as unknown values).
        /// </summary>
        public sealed class ConnectionState : evteto.vapi.bindings.ApiEnumeration<ConnectionState> {
            /// <summary>
            /// Private, so instances come only from ValueOf; the name is handed to the
            /// ApiEnumeration base.
            /// </summary>
            private ConnectionState(string name) : base(name) {}

            /// <summary>
            /// VALUES is declared empty, so GetValues yields a zero-length array, and ValueOf looks
            /// names up in a map built from no entries.
            /// </summary>
            private static readonly ConnectionState[] VALUES = {};
            /// <summary>
            /// Static initializers run top to bottom, so VALUES is already assigned when
            /// BuildNameMap reads it; moving this line above VALUES would pass it null.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, ConnectionState> NAME_TO_VALUE_MAP = BuildNameMap<ConnectionState>(VALUES);

            public static ConnectionState[] GetValues() {
                // Returns a shallow copy, so a caller that overwrites entries cannot change the
                // shared VALUES array.
                return (ConnectionState[]) VALUES.Clone();
            }

            public static ConnectionState ValueOf(string name) {
                // A null name throws NullReferenceException here, before Dictionary.TryGetValue
                // could throw its own ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                ConnectionState value;
                // A mapped name yields the shared instance. Any other name, for example "FOO",
                // gets a new ConnectionState on every call, so two lookups of the same unknown
                // name return separate objects.
                return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new ConnectionState(name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.vcenter.host.create_spec</c> structure.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Caller values wait in these fields until _GetDataValue copies them out; port and
            /// forceAdd are nullable so they can stay unset instead of becoming 0 or false.
            /// </summary>
            private string hostname;
            private long? port;
            private string userName;
            /// <summary>
            /// The char array is stored by reference, not copied, so later edits to the caller's
            /// array show up in GetPassword and in the next _GetDataValue.
            /// </summary>
            private char[] password;
            private string folder;
            private global::evteto.vcenter.HostTypes.CreateSpec.ThumbprintVerification thumbprintVerification;
            private string thumbprint;
            private bool? forceAdd;
            /// <summary>
            /// These two StructValue fields are written under the upper-case keys THUMBPRINT and
            /// NONE, unlike the snake_case keys of the other fields.
            /// </summary>
            private evteto.vapi.data.StructValue tHUMBPRINT;
            private evteto.vapi.data.StructValue nONE;
            /// <summary>
            /// Readonly, so a CreateSpec writes into this same StructValue for its whole life.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue that already carries the createSpec type name, the
            /// value _HasTypeNameOf passes on.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {}

            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Rejects null up front, because _GetDataValue calls SetField on this value
                // without checking.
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

            public long? GetPort() {
                return port;
            }

            public void SetPort(long? port) {
                this.port = port;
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

            public string GetFolder() {
                return folder;
            }

            public void SetFolder(string folder) {
                this.folder = folder;
            }

            public global::evteto.vcenter.HostTypes.CreateSpec.ThumbprintVerification GetThumbprintVerification() {
                return thumbprintVerification;
            }

            public void SetThumbprintVerification(global::evteto.vcenter.HostTypes.CreateSpec.ThumbprintVerification thumbprintVerification) {
                this.thumbprintVerification = thumbprintVerification;
            }

            public string GetThumbprint() {
                return thumbprint;
            }

            public void SetThumbprint(string thumbprint) {
                this.thumbprint = thumbprint;
            }

            public bool? GetForceAdd() {
                return forceAdd;
            }

            public void SetForceAdd(bool? forceAdd) {
                this.forceAdd = forceAdd;
            }

            public evteto.vapi.data.StructValue GetTHUMBPRINT() {
                return tHUMBPRINT;
            }

            public void SetTHUMBPRINT(evteto.vapi.data.StructValue tHUMBPRINT) {
                this.tHUMBPRINT = tHUMBPRINT;
            }

            public evteto.vapi.data.StructValue GetNONE() {
                return nONE;
            }

            public void SetNONE(evteto.vapi.data.StructValue nONE) {
                this.nONE = nONE;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Called once per field by _GetDataValue, so every field lookup goes through
                // HostDefinitions.createSpec.Value.
                return global::evteto.vcenter.HostDefinitions.createSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies each field under its wire name, converted with the field type looked up
                // by that same name. For example, SetPort(443) leads to SetField("port",
                // ToDataValue(443, the "port" field type)), and userName goes out as "user_name".
                // Each call overwrites the earlier entries. The returned object is
                // __origStructValue itself, so a caller changing it alters this spec's wrapped
                // value.
                __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
                __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                __origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
                __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                __origStructValue.SetField("folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
                __origStructValue.SetField("thumbprint_verification", evteto.vapi.bindings.BindingsUtil.ToDataValue(thumbprintVerification, _GetType().GetField("thumbprint_verification")));
                __origStructValue.SetField("thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(thumbprint, _GetType().GetField("thumbprint")));
                __origStructValue.SetField("force_add", evteto.vapi.bindings.BindingsUtil.ToDataValue(forceAdd, _GetType().GetField("force_add")));
                __origStructValue.SetField("THUMBPRINT", evteto.vapi.bindings.BindingsUtil.ToDataValue(tHUMBPRINT, _GetType().GetField("THUMBPRINT")));
                __origStructValue.SetField("NONE", evteto.vapi.bindings.BindingsUtil.ToDataValue(nONE, _GetType().GetField("NONE")));
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes the wrapped value from the current fields before the StructType checks
                // it, so validation reflects the latest setters and leaves the wrapped value
                // updated.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Passes only the wrapped StructValue, which carries the type name given at
                // construction; the typed fields play no part.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil, so a change to one must
                // stay in step with the other.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // The wrapped value passed here holds field data only as of the last _GetDataValue
                // call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static so the public constructor can call it inside its this(...) initializer, where
            /// instance members are not yet available.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(global::evteto.vcenter.HostDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// The values of ThumbprintVerification (names the bindings do not know are kept as unknown values).
            /// </summary>
            public sealed class ThumbprintVerification : evteto.vapi.bindings.ApiEnumeration<ThumbprintVerification> {
                private ThumbprintVerification(string name) : base(name) {}

                /// <summary>
                /// The same layout as ConnectionState, nested here because thumbprintVerification
                /// uses it; VALUES is empty in this enumeration too.
                /// </summary>
                private static readonly ThumbprintVerification[] VALUES = {};
                private static readonly System.Collections.Generic.Dictionary<string, ThumbprintVerification> NAME_TO_VALUE_MAP = BuildNameMap<ThumbprintVerification>(VALUES);

                public static ThumbprintVerification[] GetValues() {
                    return (ThumbprintVerification[]) VALUES.Clone();
                }

                public static ThumbprintVerification ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    ThumbprintVerification value;
                    // Returns the mapped instance or a new ThumbprintVerification holding the
                    // name, so an unrecognised mode never fails; only null throws.
                    return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new ThumbprintVerification(name);
                }
            }
        }

        /// <summary>
        /// The <c>com.evteto.vcenter.host.filter_spec</c> structure.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Each criterion is a HashSet kept by reference, so adding to a set after SetHosts
            /// changes what the next _GetDataValue writes.
            /// </summary>
            private System.Collections.Generic.HashSet<string> hosts;
            private System.Collections.Generic.HashSet<string> names;
            private System.Collections.Generic.HashSet<string> folders;
            private System.Collections.Generic.HashSet<string> datacenters;
            /// <summary>
            /// Nullable so the standalone criterion can stay unset instead of defaulting to false.
            /// </summary>
            private bool? standalone;
            private System.Collections.Generic.HashSet<string> clusters;
            /// <summary>
            /// Uniqueness in this set rests on the equality ApiEnumeration defines, because ValueOf
            /// builds a new object for every unknown name.
            /// </summary>
            private System.Collections.Generic.HashSet<global::evteto.vcenter.HostTypes.ConnectionState> connectionStates;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {}

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.Collections.Generic.HashSet<string> GetHosts() {
                return hosts;
            }

            public void SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                this.hosts = hosts;
            }

            public System.Collections.Generic.HashSet<string> GetNames() {
                return names;
            }

            public void SetNames(System.Collections.Generic.HashSet<string> names) {
                this.names = names;
            }

            public System.Collections.Generic.HashSet<string> GetFolders() {
                return folders;
            }

            public void SetFolders(System.Collections.Generic.HashSet<string> folders) {
                this.folders = folders;
            }

            public System.Collections.Generic.HashSet<string> GetDatacenters() {
                return datacenters;
            }

            public void SetDatacenters(System.Collections.Generic.HashSet<string> datacenters) {
                this.datacenters = datacenters;
            }

            public bool? GetStandalone() {
                return standalone;
            }

            public void SetStandalone(bool? standalone) {
                this.standalone = standalone;
            }

            public System.Collections.Generic.HashSet<string> GetClusters() {
                return clusters;
            }

            public void SetClusters(System.Collections.Generic.HashSet<string> clusters) {
                this.clusters = clusters;
            }

            public System.Collections.Generic.HashSet<global::evteto.vcenter.HostTypes.ConnectionState> GetConnectionStates() {
                return connectionStates;
            }

            public void SetConnectionStates(System.Collections.Generic.HashSet<global::evteto.vcenter.HostTypes.ConnectionState> connectionStates) {
                this.connectionStates = connectionStates;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vcenter.HostDefinitions.filterSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes all seven criteria into the wrapped value: connectionStates goes out as
                // "connection_states" and the others keep their names. Entries are overwritten in
                // place, and the shared instance is returned, as in CreateSpec.
                __origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
                __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
                __origStructValue.SetField("folders", evteto.vapi.bindings.BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
                __origStructValue.SetField("datacenters", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
                __origStructValue.SetField("standalone", evteto.vapi.bindings.BindingsUtil.ToDataValue(standalone, _GetType().GetField("standalone")));
                __origStructValue.SetField("clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
                __origStructValue.SetField("connection_states", evteto.vapi.bindings.BindingsUtil.ToDataValue(connectionStates, _GetType().GetField("connection_states")));
                return __origStructValue;
            }

            public void _Validate() {
                // Fills the wrapped value first, so the check sees the current criteria.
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
                // Names the empty value after HostDefinitions.filterSpec.Value, the same
                // StructType that _GetType returns.
                return new evteto.vapi.data.StructValue(global::evteto.vcenter.HostDefinitions.filterSpec.Value.Name);
            }
        }

        /// <summary>
        /// The values of PowerState (names the bindings do not know are kept as unknown values).
        /// </summary>
        public sealed class PowerState : evteto.vapi.bindings.ApiEnumeration<PowerState> {
            private PowerState(string name) : base(name) {}

            /// <summary>
            /// This enumeration is also declared empty, so its GetValues returns a zero-length
            /// copy.
            /// </summary>
            private static readonly PowerState[] VALUES = {};
            private static readonly System.Collections.Generic.Dictionary<string, PowerState> NAME_TO_VALUE_MAP = BuildNameMap<PowerState>(VALUES);

            public static PowerState[] GetValues() {
                return (PowerState[]) VALUES.Clone();
            }

            public static PowerState ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                PowerState value;
                // A power state with an unrecognised name still becomes a PowerState through the
                // fallback constructor instead of failing.
                return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new PowerState(name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.vcenter.host.summary</c> structure.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            private string host;
            private string name;
            private global::evteto.vcenter.HostTypes.ConnectionState connectionState;
            private global::evteto.vcenter.HostTypes.PowerState powerState;
            /// <summary>
            /// Written under CONNECTED, DISCONNECTED and NOT_RESPONDING; nOTRESPONDING gains an
            /// underscore in its wire key.
            /// </summary>
            private evteto.vapi.data.StructValue cONNECTED;
            private evteto.vapi.data.StructValue dISCONNECTED;
            private evteto.vapi.data.StructValue nOTRESPONDING;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Gives an empty Summary whose wrapped value is named after
            /// HostDefinitions.summary.Value.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {}

            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetHost() {
                return host;
            }

            public void SetHost(string host) {
                this.host = host;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public global::evteto.vcenter.HostTypes.ConnectionState GetConnectionState() {
                return connectionState;
            }

            public void SetConnectionState(global::evteto.vcenter.HostTypes.ConnectionState connectionState) {
                this.connectionState = connectionState;
            }

            public global::evteto.vcenter.HostTypes.PowerState GetPowerState() {
                return powerState;
            }

            public void SetPowerState(global::evteto.vcenter.HostTypes.PowerState powerState) {
                this.powerState = powerState;
            }

            public evteto.vapi.data.StructValue GetCONNECTED() {
                return cONNECTED;
            }

            public void SetCONNECTED(evteto.vapi.data.StructValue cONNECTED) {
                this.cONNECTED = cONNECTED;
            }

            public evteto.vapi.data.StructValue GetDISCONNECTED() {
                return dISCONNECTED;
            }

            public void SetDISCONNECTED(evteto.vapi.data.StructValue dISCONNECTED) {
                this.dISCONNECTED = dISCONNECTED;
            }

            public evteto.vapi.data.StructValue GetNOTRESPONDING() {
                return nOTRESPONDING;
            }

            public void SetNOTRESPONDING(evteto.vapi.data.StructValue nOTRESPONDING) {
                this.nOTRESPONDING = nOTRESPONDING;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vcenter.HostDefinitions.summary.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies the seven fields into the wrapped value. connectionState and powerState
                // go out as "connection_state" and "power_state", and data set through
                // SetNOTRESPONDING is written as "NOT_RESPONDING".
                __origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("connection_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(connectionState, _GetType().GetField("connection_state")));
                __origStructValue.SetField("power_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(powerState, _GetType().GetField("power_state")));
                __origStructValue.SetField("CONNECTED", evteto.vapi.bindings.BindingsUtil.ToDataValue(cONNECTED, _GetType().GetField("CONNECTED")));
                __origStructValue.SetField("DISCONNECTED", evteto.vapi.bindings.BindingsUtil.ToDataValue(dISCONNECTED, _GetType().GetField("DISCONNECTED")));
                __origStructValue.SetField("NOT_RESPONDING", evteto.vapi.bindings.BindingsUtil.ToDataValue(nOTRESPONDING, _GetType().GetField("NOT_RESPONDING")));
                return __origStructValue;
            }

            public void _Validate() {
                // As in the other structures, validating first rewrites the wrapped value from the
                // fields.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Hands BindingsUtil this object rather than the wrapped value.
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
                // Creates a fresh StructValue on every call, so Summaries made through the public
                // constructor never share a wrapped value.
                return new evteto.vapi.data.StructValue(global::evteto.vcenter.HostDefinitions.summary.Value.Name);
            }
        }
    }
}
