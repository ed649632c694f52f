using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.guest {
    /// <summary>
    /// Groups the IPv4, IPv6 and Windows settings of one network adapter. Any of the three may be
    /// null and is then sent as null.
    /// </summary>
    public sealed class IPSettings : evteto.vapi.bindings.IStaticStructure  {
        private evteto.vcenter.guest.Ipv4 ipv4;
        private evteto.vcenter.guest.Ipv6 ipv6;
        private evteto.vcenter.guest.WindowsNetworkAdapterSettings windows;
        private readonly evteto.vapi.data.StructValue __origStructValue;
    public IPSettings() : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// Every public path passes a freshly built empty struct, so the null check only guards this
    /// private entry point.
    /// </summary>
    private IPSettings(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// Returns the nested object itself, so changes to it show up in the next conversion of this
    /// struct.
    /// </summary>
    public evteto.vcenter.guest.Ipv4 GetIpv4() {
        return this.ipv4;
    }
    public void SetIpv4(evteto.vcenter.guest.Ipv4 ipv4) {
        this.ipv4 = ipv4;
    }
    public evteto.vcenter.guest.Ipv6 GetIpv6() {
        return this.ipv6;
    }
    public void SetIpv6(evteto.vcenter.guest.Ipv6 ipv6) {
        this.ipv6 = ipv6;
    }
    public evteto.vcenter.guest.WindowsNetworkAdapterSettings GetWindows() {
        return this.windows;
    }
    public void SetWindows(evteto.vcenter.guest.WindowsNetworkAdapterSettings windows) {
        this.windows = windows;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.IPSettings.Value;
    }
#pragma warning disable 1591
    /// <summary>
    /// Converts each nested settings object at this time, so the result reflects the nested fields
    /// as they stand now, not when they were set.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("ipv4", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipv4, _GetType().GetField("ipv4")));
        __origStructValue.SetField("ipv6", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipv6, _GetType().GetField("ipv6")));
        // The Windows settings are sent alongside the others; no check here enforces that they
        // override the adapter name.
        __origStructValue.SetField("windows", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.windows, _GetType().GetField("windows")));
        return __origStructValue;
    }
#pragma warning restore 1591
    /// <summary>
    /// Validation runs against a fresh conversion of all nested settings, so a fault in any of them
    /// fails here.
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
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    /// <summary>
    /// The struct is named after the definition so that type checks and conversions can recognize
    /// it before any field is set.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.IPSettings.Value.Name);
    }

    /// <summary>
    /// Builder class for {@link IPSettings}.
    /// </summary>
    public sealed class Builder  {
        private evteto.vcenter.guest.Ipv4 ipv4;
        private evteto.vcenter.guest.Ipv6 ipv6;
        private evteto.vcenter.guest.WindowsNetworkAdapterSettings windows;
        /// <summary>
        /// Builder for <see cref="IPSettings"/>.
        /// </summary>
        public Builder () {
        }
        /// <summary>
        /// Set the <see cref="IPSettings.ipv4"/> field.
        /// </summary>
        /// <param name="ipv4">
        /// <para>IPv4 settings of the network adapter.</para>
        /// </param>
        /// <return>
        /// Builder instance for method chaining.
        /// </return>
        public IPSettings.Builder SetIpv4(evteto.vcenter.guest.Ipv4 ipv4) {
            this.ipv4 = ipv4;
            return this;
        }
        /// <summary>
        /// Set the <see cref="IPSettings.ipv6"/> field.
        /// </summary>
        /// <param name="ipv6">
        /// <para>IPv6 settings of the network adapter.</para>
        /// </param>
        /// <return>
        /// Builder instance for method chaining.
        /// </return>
        public IPSettings.Builder SetIpv6(evteto.vcenter.guest.Ipv6 ipv6) {
            this.ipv6 = ipv6;
            return this;
        }
        /// <summary>
        /// Set the <see cref="IPSettings.windows"/> field.
        /// </summary>
        /// <param name="windows">
        /// <para>Windows specific network adapter settings. If specified, overrides
        /// <see cref="NetworkAdapter.name"/> field for this network adapter.</para>
        /// </param>
        /// <return>
        /// Builder instance for method chaining.
        /// </return>
        public IPSettings.Builder SetWindows(evteto.vcenter.guest.WindowsNetworkAdapterSettings windows) {
            this.windows = windows;
            return this;
        }
        /// <summary>
        /// Build the <see cref="IPSettings"/> instance.
        /// </summary>
        /// <return>
        /// <see cref="IPSettings"/> instance.
        /// </return>
        public IPSettings Build() {
            // Build copies references only, so the nested settings objects are shared between
            // builder and instance.
            var ret = new IPSettings();
            ret.SetIpv4(this.ipv4);
            ret.SetIpv6(this.ipv6);
            ret.SetWindows(this.windows);
            return ret;
        }
    }
}
}
