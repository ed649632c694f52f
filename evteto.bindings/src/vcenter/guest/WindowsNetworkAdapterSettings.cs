using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.guest {
/**
 * (extended) structure for WindowsNetworkAdapterSettings class
 */
public sealed class WindowsNetworkAdapterSettings : evteto.vapi.bindings.IStaticStructure {


    /**
     * List of DNS servers ordered by preference.
     */
    private System.Collections.Generic.List<string> dnsServers;

    /**
     * DNS domain of the adapter.
     */
    private string dnsDomain;

    /**
     * List of WINS servers ordered by preference.
     */
    private System.Collections.Generic.List<string> winsServers;

    /**
     * Describes adapter NetBIOS mode.
     */
    private WindowsNetworkAdapterSettings.NetBIOSMode netBIOSMode;

    /// <summary>
    /// Backing struct value that _GetDataValue refreshes with the four adapter fields before
    /// returning it.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public WindowsNetworkAdapterSettings() :
        this(CreateEmptyStructValue()) {
    }


    private WindowsNetworkAdapterSettings(StructValue origStructValue)
    {
        // A null backing value is refused at construction.
        if (origStructValue == null)
        {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * List of DNS servers ordered by preference.
     */
    public System.Collections.Generic.List<string> GetDnsServers() {
        // Returns the stored list itself, so changes made by the caller also change this
        // structure.
        return this.dnsServers;
    }

    /**
     * List of DNS servers ordered by preference.
     */
    public void SetDnsServers(System.Collections.Generic.List<string> dnsServers) {
        // The list is stored by reference, not copied; its order is the order of preference.
        this.dnsServers = dnsServers;
    }

    /**
     * DNS domain of the adapter.
     */
    public string GetDnsDomain() {
        return this.dnsDomain;
    }

    /**
     * DNS domain of the adapter.
     */
    public void SetDnsDomain(string dnsDomain) {
        this.dnsDomain = dnsDomain;
    }

    /**
     * List of WINS servers ordered by preference.
     */
    public System.Collections.Generic.List<string> GetWinsServers() {
        return this.winsServers;
    }

    /**
     * List of WINS servers ordered by preference.
     */
    public void SetWinsServers(System.Collections.Generic.List<string> winsServers) {
        // Stored by reference like the DNS list; order is the order of preference.
        this.winsServers = winsServers;
    }

    /**
     * Describes adapter NetBIOS mode.
     */
    public WindowsNetworkAdapterSettings.NetBIOSMode GetNetBIOSMode() {
        return this.netBIOSMode;
    }

    /**
     * Describes adapter NetBIOS mode.
     */
    public void SetNetBIOSMode(WindowsNetworkAdapterSettings.NetBIOSMode netBIOSMode) {
        this.netBIOSMode = netBIOSMode;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.windowsNetworkAdapterSettings.Value;
    }

    /// <summary>
    /// The NetBIOS mode is written under the wire name net_BIOS_mode; the same instance is returned
    /// on every call.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField("dns_servers", BindingsUtil.ToDataValue(this.dnsServers, _GetType().GetField("dns_servers")));
        this.__origStructValue.SetField("dns_domain", BindingsUtil.ToDataValue(this.dnsDomain, _GetType().GetField("dns_domain")));
        this.__origStructValue.SetField("wins_servers", BindingsUtil.ToDataValue(this.winsServers, _GetType().GetField("wins_servers")));
        this.__origStructValue.SetField("net_BIOS_mode", BindingsUtil.ToDataValue(this.netBIOSMode, _GetType().GetField("net_BIOS_mode")));
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates the refreshed data value, so lists and the mode are checked as they are now.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj)
        => BindingsUtil.AreEqual(this, obj);


    public override int GetHashCode()
        => BindingsUtil.ComputeHashCode(this);


    public override string ToString()
        => BindingsUtil.ConvertToString(this, this.__origStructValue);


    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.windowsNetworkAdapterSettings.Value.Name);
    }


    /**
     * {@link  NetBIOSMode} defines the different modes of NetBIOS configuration.
     *
     * @see NetBIOSMode.USE_DHCP
     * @see NetBIOSMode.ENABLE
     * @see NetBIOSMode.DISABLE
     */
    public sealed class NetBIOSMode : evteto.vapi.bindings.ApiEnumeration<NetBIOSMode> {

        /**
         * Obtains NetBIOS mode settings from the DHCP server.
         */
        public static readonly NetBIOSMode USE_DHCP = new NetBIOSMode("USE_DHCP", Values.USE_DHCP);

        /**
         * Enables NetBIOS over TCP/IP.
         */
        public static readonly NetBIOSMode ENABLE = new NetBIOSMode("ENABLE", Values.ENABLE);

        /**
         * Disables NetBIOS over TCP/IP.
         */
        public static readonly NetBIOSMode DISABLE = new NetBIOSMode("DISABLE", Values.DISABLE);
        /// <summary>
        /// Known modes in the order GetValues returns them; _UNKNOWN is excluded.
        /// </summary>
        private static readonly NetBIOSMode[] VALUES = new NetBIOSMode[] {USE_DHCP, ENABLE, DISABLE};

        /// <summary>
        /// _UNKNOWN comes first, making it the enum default and the value for names this SDK does
        /// not know.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            USE_DHCP,
            ENABLE,
            DISABLE,
        }

        private readonly NetBIOSMode.Values enumValue;


        private NetBIOSMode(string name, NetBIOSMode.Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }


        /**
         * Returns an array of all the {@link NetBIOSMode} instances for NetBIOSMode.
         */
        public static NetBIOSMode[] GetValues(){
            // A copy keeps the shared array unchanged by callers.
            return VALUES.Clone() as NetBIOSMode[];
        }

        private static readonly System.Collections.Generic.Dictionary<string, NetBIOSMode> NAME_TO_VALUE_MAP = BuildNameMap<NetBIOSMode>(VALUES);


        /**
         * Returns the {@link NetBIOSMode} instance for the given name.
         * If the name is not found, a new instance of NetBIOSMode
         * is created with the given name and Values._UNKNOWN enum
         * value.
         * 
         * @param name for which the {@link NetBIOSMode} instance has to be returned.
         * @return The {@link NetBIOSMode} instance for the given name.
         */
        public static NetBIOSMode ValueOf(string name) {
            // Null names are rejected before the map lookup.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unknown names produce a new instance each call, so such results are not the shared
            // static instances.
            return new NetBIOSMode(name, Values._UNKNOWN);
        }

        /**
         * Convenience method to determine whether this instance represents a type
         * introduced after this SDK was built.
         *
         * @return {@code true} if this instance represents a type or value introduced
         * after this SDK was built.
         * @see NetBIOSMode.Values._UNKNOWN
         */
        public bool IsUnknown() {
            return this.enumValue == (Values._UNKNOWN);
        }

        /**
         * Returns the enum value for this instance.
         * If this instance is created from a name that was unknown to this version
         * of the SDK, it will be equal to Values._UNKNOWN.
         *
         * @see Values._UNKNOWN 
         */
        public NetBIOSMode.Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// A known name resolves to its shared instance; an unknown one stays unknown.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(base.Name);
        }

    };


    /**
     * {@link  Builder} class for {@link WindowsNetworkAdapterSettings}
     *
     * @see WindowsNetworkAdapterSettings
     */
    public sealed class Builder {

        /**
         * List of DNS servers ordered by preference.
         */
        private System.Collections.Generic.List<string> dnsServers;

        /**
         * DNS domain of the adapter.
         */
        private string dnsDomain;

        /**
         * List of WINS servers ordered by preference.
         */
        private System.Collections.Generic.List<string> winsServers;

        /**
         * Describes adapter NetBIOS mode.
         */
        private WindowsNetworkAdapterSettings.NetBIOSMode netBIOSMode;

        /**
         * Builder for {@link WindowsNetworkAdapterSettings}.     
         */
        public Builder() {
        }

        /**
         * Setter for dnsServers.     
         */
        public Builder SetDnsServers(System.Collections.Generic.List<string> dnsServers) {
            this.dnsServers = dnsServers;
            return this;
        }

        /**
         * Setter for dnsDomain.     
         */
        public Builder SetDnsDomain(string dnsDomain) {
            this.dnsDomain = dnsDomain;
            return this;
        }

        /**
         * Setter for winsServers.     
         */
        public Builder SetWinsServers(System.Collections.Generic.List<string> winsServers) {
            this.winsServers = winsServers;
            return this;
        }

        /**
         * Setter for netBIOSMode.     
         */
        public Builder SetNetBIOSMode(WindowsNetworkAdapterSettings.NetBIOSMode netBIOSMode) {
            this.netBIOSMode = netBIOSMode;
            return this;
        }

        /**
         * Builds a {@link WindowsNetworkAdapterSettings} instance.     *
         *
         * @return {@link WindowsNetworkAdapterSettings} instance
         */
        public WindowsNetworkAdapterSettings Build() {
            // The lists passed to the builder are handed over by reference, not copied.
            WindowsNetworkAdapterSettings newStructure = new WindowsNetworkAdapterSettings();
            newStructure.SetDnsServers(this.dnsServers);
            newStructure.SetDnsDomain(this.dnsDomain);
            newStructure.SetWinsServers(this.winsServers);
            newStructure.SetNetBIOSMode(this.netBIOSMode);
            return newStructure;
        }

    };

}

}
