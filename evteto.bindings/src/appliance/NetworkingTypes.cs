/*
 * Defines data-binding structures for appliance networking: DNS settings, the overall networking
 * info, an IPv6 update request and a full network change request. Each structure keeps its values
 * in plain private fields and also owns a backing StructValue, created empty at construction and
 * named after its type definition in NetworkingDefinitions. The fields are converted with
 * BindingsUtil.ToDataValue and written into that backing value under their definition field names
 * only when _GetDataValue runs, and _Validate depends on that step before checking against the
 * type. Nested Builder classes gather values and copy them into a fresh instance through the
 * public setters.
 */
namespace evteto.appliance {


    /// <summary>
    /// Holds no state of its own; it only groups the nested structures so they are referred to as
    /// NetworkingTypes.X.
    /// </summary>
    public class NetworkingTypes {
    

        /// <summary>
        /// DNS settings made of a mode, a hostname and a server list; Info embeds one of these as
        /// its dns field.
        /// </summary>
        public sealed class DNSInfo : evteto.vapi.bindings.IStaticStructure {
            private NetworkingTypes.DNSInfo.DnsMode mode;
            private string hostname;
            /// <summary>
            /// Stored by reference: SetServers and GetServers hand over the same list object, so a
            /// caller that later adds to the list it passed in or got back changes this structure's
            /// content too.
            /// </summary>
            private System.Collections.Generic.List<string> servers;
            /// <summary>
            /// Backing value that _GetDataValue fills and returns; being readonly, the same object
            /// serves every call for the life of this instance, and _HasTypeNameOf and ToString
            /// read it as well.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct value named after the DNSInfo definition; all fields
            /// begin at their defaults, so mode, hostname and servers are null until their setters
            /// run.
            /// </summary>
            public DNSInfo() : this(CreateEmptyStructValue())
            {
            }

            private DNSInfo(evteto.vapi.data.StructValue origStructValue)
            {
                // Rejects a missing backing value at construction, so _GetDataValue can later
                // write into it without checking; the exception thrown is NullReferenceException,
                // not ArgumentNullException.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public NetworkingTypes.DNSInfo.DnsMode GetMode()
            {
                return mode;
            }


            public void SetMode(NetworkingTypes.DNSInfo.DnsMode mode)
            {
                this.mode = mode;
            }

            public string GetHostname()
            {
                return hostname;
            }


            public void SetHostname(string hostname)
            {
                this.hostname = hostname;
            }

            public System.Collections.Generic.List<string> GetServers()
            {
                return servers;
            }


            public void SetServers(System.Collections.Generic.List<string> servers)
            {
                this.servers = servers;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return NetworkingDefinitions.DNSInfo.Value;
            }

            /// <summary>
            /// Copies the three fields into the backing value on each call and returns that same
            /// object, so a value obtained earlier changes when this runs again after a setter.
            /// Each string key is used both to look up the field type and to store the result, so
            /// it must match the field name in NetworkingDefinitions.DNSInfo.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                __origStructValue.SetField("mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
                __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
                __origStructValue.SetField("servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(servers, _GetType().GetField("servers")));

                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the backing value from the fields first, so the check covers the current
            /// settings rather than whatever an earlier _GetDataValue call copied.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the backing value directly without calling _GetDataValue; that value was
            /// created with the DNSInfo definition's name, so the field contents play no part in
            /// the answer.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil; if one is replaced the other
            /// must follow, so that equal objects keep equal hash codes in dictionaries and sets.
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
            /// Takes the name from the DNSInfo definition rather than a literal, so the backing
            /// value stays tied to that definition.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(NetworkingDefinitions.DNSInfo.Value.Name);
            }

            /// <summary>
            /// Open enumeration of DNS modes: the two known values are shared singletons, and
            /// ValueOf still accepts any other name and marks it as unknown instead of failing.
            /// </summary>
            public sealed class DnsMode : evteto.vapi.bindings.ApiEnumeration<NetworkingTypes.DNSInfo.DnsMode> {
                /// <summary>
                /// These two instances must be declared before VALUES, and VALUES before
                /// NAME_TO_VALUE_MAP, because static initializers run in textual order; moving them
                /// lower would fill the array and the map with nulls.
                /// </summary>
                public static readonly NetworkingTypes.DNSInfo.DnsMode DHCP = new NetworkingTypes.DNSInfo.DnsMode(@"DHCP", Values.DHCP);
                public static readonly NetworkingTypes.DNSInfo.DnsMode STATIC = new NetworkingTypes.DNSInfo.DnsMode(@"STATIC", Values.STATIC);
                private static readonly NetworkingTypes.DNSInfo.DnsMode[] VALUES = new NetworkingTypes.DNSInfo.DnsMode[]{DHCP, STATIC};
                /// <summary>
                /// Name lookup table built once from VALUES; ValueOf uses it to map a name string
                /// to its shared instance.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, NetworkingTypes.DNSInfo.DnsMode> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<NetworkingTypes.DNSInfo.DnsMode>.BuildNameMap<NetworkingTypes.DNSInfo.DnsMode>(VALUES);
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN comes first, so it has the value 0 and is what default(Values)
                    /// gives; ValueOf assigns it to names it cannot find.
                    /// </summary>
                    _UNKNOWN,
                    DHCP,
                    STATIC,
                }

                private readonly Values enumValue;
                /// <summary>
                /// Private, so instances come only from the two static fields and from ValueOf for
                /// names not in the map.
                /// </summary>
                private DnsMode(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /**
                 * Get the values of the DnsMode.
                 *
                 * @return Values defined in this DnsMode.
                 */
                public static NetworkingTypes.DNSInfo.DnsMode[] GetValues()
                {
                    // Returns a copy so callers cannot overwrite entries of VALUES; the DnsMode
                    // objects inside are still the shared instances.
                    return (NetworkingTypes.DNSInfo.DnsMode[])VALUES.Clone();
                }

                /**
                 * Get the DnsMode for a given name string.
                 *
                 * @param name of the API enumeration value. Can be an
                 * unknown name like "_UNKNOWN".
                 * @return DnsMode with the given name. If the name is not known, then
                 * a new DnsMode with the given name and enum Values._UNKNOWN is
                 * created.
                 */
                public static NetworkingTypes.DNSInfo.DnsMode ValueOf(string name)
                {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    // A known name returns the shared instance, so ValueOf("DHCP") is the same
                    // object as DHCP. ValueOf("AUTO") misses the map and yields an instance named
                    // AUTO whose IsUnknown is true, and each such call creates a new object.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }

                    // Return a runtime representation of an unknown element
                    return new NetworkingTypes.DNSInfo.DnsMode(name, Values._UNKNOWN);
                }

                /**
                 * Check whether the enum is unknown.
                 *
                 * @return true if the enum is unknown.
                 */
                public bool IsUnknown() {
                    return (enumValue == Values._UNKNOWN);
                }

                /**
                 * Get the enumValue of this DnsMode.
                 *
                 * @return enumValue of this DnsMode.
                 */
                public Values GetEnumValue() {
                    return this.enumValue;
                }

                /**
                 * Resolves this DnsMode by its name to the matching value.
                 *
                 * @return Resolved DnsMode
                 */
                private object ReadResolve()
                {
                    return NetworkingTypes.DNSInfo.DnsMode.ValueOf(Name);
                }
            }
            /// <summary>
            /// The constructor requires all three values; Build can be called repeatedly and gives
            /// a new DNSInfo each time, but every one of them receives the same servers list
            /// object.
            /// </summary>
            public sealed class Builder {
                private NetworkingTypes.DNSInfo.DnsMode mode;
                private string hostname;
                private System.Collections.Generic.List<string> servers;

                public Builder(NetworkingTypes.DNSInfo.DnsMode mode, string hostname, System.Collections.Generic.List<string> servers)
                {
                    this.mode = mode;
                    this.hostname = hostname;
                    this.servers = servers;
                }

                public NetworkingTypes.DNSInfo Build()
                {
                    var tempStruct = new NetworkingTypes.DNSInfo();
                    tempStruct.SetMode(mode);
                    tempStruct.SetHostname(hostname);
                    tempStruct.SetServers(servers);
                    return tempStruct;
                }
            }
        }

        /// <summary>
        /// Networking summary that pairs DNS settings with a string-keyed map of interface details;
        /// both are stored by reference, so the nested DNSInfo and the dictionary are shared with
        /// whoever passed them in.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private NetworkingTypes.DNSInfo dns;
            private System.Collections.Generic.Dictionary<string, evteto.appliance.networking.InterfacesTypes.InterfaceInfo> interfaces;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue())
            {
            }

            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public NetworkingTypes.DNSInfo GetDns()
            {
                return dns;
            }


            public void SetDns(NetworkingTypes.DNSInfo dns)
            {
                this.dns = dns;
            }

            public System.Collections.Generic.Dictionary<string, evteto.appliance.networking.InterfacesTypes.InterfaceInfo> GetInterfaces()
            {
                return interfaces;
            }


            public void SetInterfaces(System.Collections.Generic.Dictionary<string, evteto.appliance.networking.InterfacesTypes.InterfaceInfo> interfaces)
            {
                this.interfaces = interfaces;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return NetworkingDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Converts the current dns and interfaces references under the keys dns and
                // interfaces, which must match the field names in NetworkingDefinitions.info.
                __origStructValue.SetField("dns", evteto.vapi.bindings.BindingsUtil.ToDataValue(dns, _GetType().GetField("dns")));
                __origStructValue.SetField("interfaces", evteto.vapi.bindings.BindingsUtil.ToDataValue(interfaces, _GetType().GetField("interfaces")));

                return __origStructValue;
            }

            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(NetworkingDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Takes both values up front and has no chained setters, so an Info built here holds
            /// exactly what the constructor received, including null.
            /// </summary>
            public sealed class Builder {
                private NetworkingTypes.DNSInfo dns;
                private System.Collections.Generic.Dictionary<string, evteto.appliance.networking.InterfacesTypes.InterfaceInfo> interfaces;

                public Builder(NetworkingTypes.DNSInfo dns, System.Collections.Generic.Dictionary<string, evteto.appliance.networking.InterfacesTypes.InterfaceInfo> interfaces)
                {
                    this.dns = dns;
                    this.interfaces = interfaces;
                }

                public NetworkingTypes.Info Build()
                {
                    var tempStruct = new NetworkingTypes.Info();
                    tempStruct.SetDns(dns);
                    tempStruct.SetInterfaces(interfaces);
                    return tempStruct;
                }
            }
        }

        /// <summary>
        /// Request with a single nullable flag; null, true and false are three distinct states of
        /// ipv6Enabled, and a new instance holds null.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            private System.Nullable<bool> ipv6Enabled;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue())
            {
            }

            private UpdateSpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public System.Nullable<bool> GetIpv6Enabled()
            {
                return ipv6Enabled;
            }


            public void SetIpv6Enabled(System.Nullable<bool> ipv6Enabled)
            {
                this.ipv6Enabled = ipv6Enabled;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return NetworkingDefinitions.updateSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // The data key is ipv6_enabled while the C# field is ipv6Enabled; the string must
                // keep matching the definition's field name.
                __origStructValue.SetField("ipv6_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipv6Enabled, _GetType().GetField("ipv6_enabled")));

                return __origStructValue;
            }

            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(NetworkingDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Unlike the other builders in this class, nothing is required: there is a
            /// parameterless constructor and an optional SetIpv6Enabled that returns the builder
            /// for chaining. Skipping it builds an UpdateSpec whose ipv6Enabled is null.
            /// </summary>
            public sealed class Builder {
                private System.Nullable<bool> ipv6Enabled;

                public Builder()
                {
                }
        
                public UpdateSpec.Builder SetIpv6Enabled(System.Nullable<bool> ipv6Enabled)
                {
                    this.ipv6Enabled = ipv6Enabled;
                    return this;
                }

                public NetworkingTypes.UpdateSpec Build()
                {
                    var tempStruct = new NetworkingTypes.UpdateSpec();
                    tempStruct.SetIpv6Enabled(ipv6Enabled);
                    return tempStruct;
                }
            }
        }

        /// <summary>
        /// Network change request holding a hostname, SSO credentials and optional DNS, IPv4 and
        /// IPv6 configurations taken from the networking sub-namespaces.
        /// </summary>
        public sealed class ChangeSpec : evteto.vapi.bindings.IStaticStructure {
            private string hostname;
            private string SSOUser;
            /// <summary>
            /// The password is a char array held by reference: the array passed to SetSSOPassword
            /// or to the Builder is the one GetSSOPassword returns and _GetDataValue converts, so
            /// clearing it afterwards changes what this structure holds.
            /// </summary>
            private char[] SSOPassword;
            private evteto.appliance.networking.dns.ServersTypes.DNSServerConfig dns;
            private evteto.appliance.networking.interfaces.Ipv4Types.Config ipv4;
            private evteto.appliance.networking.interfaces.Ipv6Types.Config ipv6;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ChangeSpec() : this(CreateEmptyStructValue())
            {
            }

            private ChangeSpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public string GetHostname()
            {
                return hostname;
            }


            public void SetHostname(string hostname)
            {
                this.hostname = hostname;
            }

            public string GetSSOUser()
            {
                return SSOUser;
            }


            public void SetSSOUser(string SSOUser)
            {
                this.SSOUser = SSOUser;
            }

            public char[] GetSSOPassword()
            {
                return SSOPassword;
            }


            public void SetSSOPassword(char[] SSOPassword)
            {
                this.SSOPassword = SSOPassword;
            }

            public evteto.appliance.networking.dns.ServersTypes.DNSServerConfig GetDns()
            {
                return dns;
            }


            public void SetDns(evteto.appliance.networking.dns.ServersTypes.DNSServerConfig dns)
            {
                this.dns = dns;
            }

            public evteto.appliance.networking.interfaces.Ipv4Types.Config GetIpv4()
            {
                return ipv4;
            }


            public void SetIpv4(evteto.appliance.networking.interfaces.Ipv4Types.Config ipv4)
            {
                this.ipv4 = ipv4;
            }

            public evteto.appliance.networking.interfaces.Ipv6Types.Config GetIpv6()
            {
                return ipv6;
            }


            public void SetIpv6(evteto.appliance.networking.interfaces.Ipv6Types.Config ipv6)
            {
                this.ipv6 = ipv6;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return NetworkingDefinitions.changeSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue()
            {
                __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
                // The keys SSO_user and SSO_password differ from the C# names SSOUser and
                // SSOPassword; renaming the C# fields needs no change here, but the strings must
                // match the changeSpec definition.
                __origStructValue.SetField("SSO_user", evteto.vapi.bindings.BindingsUtil.ToDataValue(SSOUser, _GetType().GetField("SSO_user")));
                __origStructValue.SetField("SSO_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(SSOPassword, _GetType().GetField("SSO_password")));
                __origStructValue.SetField("dns", evteto.vapi.bindings.BindingsUtil.ToDataValue(dns, _GetType().GetField("dns")));
                __origStructValue.SetField("ipv4", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipv4, _GetType().GetField("ipv4")));
                __origStructValue.SetField("ipv6", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipv6, _GetType().GetField("ipv6")));

                return __origStructValue;
            }

            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(NetworkingDefinitions.changeSpec.Value.Name);
            }

            /// <summary>
            /// hostname, SSOUser and SSOPassword come through the constructor; dns, ipv4 and ipv6
            /// are optional chained setters, and any of them not called is null in the built
            /// ChangeSpec.
            /// </summary>
            public sealed class Builder {
                private string hostname;
                private string SSOUser;
                private char[] SSOPassword;
                private evteto.appliance.networking.dns.ServersTypes.DNSServerConfig dns;
                private evteto.appliance.networking.interfaces.Ipv4Types.Config ipv4;
                private evteto.appliance.networking.interfaces.Ipv6Types.Config ipv6;

                public Builder(string hostname, string SSOUser, char[] SSOPassword)
                {
                    this.hostname = hostname;
                    this.SSOUser = SSOUser;
                    this.SSOPassword = SSOPassword;
                }
        
                public ChangeSpec.Builder SetDns(evteto.appliance.networking.dns.ServersTypes.DNSServerConfig dns)
                {
                    this.dns = dns;
                    return this;
                }
        
                public ChangeSpec.Builder SetIpv4(evteto.appliance.networking.interfaces.Ipv4Types.Config ipv4)
                {
                    this.ipv4 = ipv4;
                    return this;
                }
        
                public ChangeSpec.Builder SetIpv6(evteto.appliance.networking.interfaces.Ipv6Types.Config ipv6)
                {
                    this.ipv6 = ipv6;
                    return this;
                }

                /// <summary>
                /// Copies all six values into a fresh ChangeSpec; calling Build twice gives two
                /// instances that share the same password array and config objects.
                /// </summary>
                public NetworkingTypes.ChangeSpec Build()
                {
                    var tempStruct = new NetworkingTypes.ChangeSpec();
                    tempStruct.SetHostname(hostname);
                    tempStruct.SetSSOUser(SSOUser);
                    tempStruct.SetSSOPassword(SSOPassword);
                    tempStruct.SetDns(dns);
                    tempStruct.SetIpv4(ipv4);
                    tempStruct.SetIpv6(ipv6);
                    return tempStruct;
                }
            }
        }
    }


} // evteto.appliance
