#pragma warning disable 1591

namespace evteto.vcenter.vm.guest {
using System;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// The <c>DnsConfigInfo</c> class contains the IP addresses of DNS servers in
/// preferred order and a list of domainss to be used when trying to resolve
/// host or networkname without suffix.
/// </summary>
public sealed class DnsConfigInfo : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// The lists are held by reference. A caller changing a list after calling its setter changes
    /// what is serialised next.
    /// </summary>
    private System.Collections.Generic.List<string> ipAddresses;
    private System.Collections.Generic.List<string> searchDomains;
    readonly private evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default constructor
    /// </summary>
    public DnsConfigInfo() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Constructor based on underlying <c>StructValue</c>. This constructor does not perform a
    /// copy of <paramref
    /// name="origStructValue"/> and so any change to the returned object will reflect in the
    /// underlying <c>StructValue</c>. The value of all fields of the returned object will be
    /// same as that of the corresponding fields of <paramref name="origStructValue"/> &amp;
    /// recursively all values accessible from those fields.
    /// </summary>
    private DnsConfigInfo(evteto.vapi.data.StructValue origStructValue) {
        // A null struct value is refused here, because it is the target of every later
        // serialization.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Returns the value of field <c>ipAddresses</c>
    /// </summary>
    public System.Collections.Generic.List<string> GetIpAddresses() {
        // This returns the stored list itself, so changes the caller makes show up in this object.
        return this.ipAddresses;
    }

    /// <summary>
    /// Sets the value of field <c>ipAddresses</c>
    /// </summary>
    public void SetIpAddresses(System.Collections.Generic.List<string> ipAddresses) {
        this.ipAddresses = ipAddresses;
    }

    /// <summary>
    /// Returns the value of field <c>searchDomains</c>
    /// </summary>
    public System.Collections.Generic.List<string> GetSearchDomains() {
        return this.searchDomains;
    }

    /// <summary>
    /// Sets the value of field <c>searchDomains</c>
    /// </summary>
    public void SetSearchDomains(System.Collections.Generic.List<string> searchDomains) {
        this.searchDomains = searchDomains;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.dnsConfigInfo.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // The order of the IP addresses is kept as given. It is the preference order of the DNS
        // servers, so do not sort or remove duplicates here.
        this.__origStructValue.SetField("ip_addresses", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipAddresses, _GetType().GetField("ip_addresses")));
        // The search domains are documented as optional, so a null list has to pass through to the
        // runtime's optional handling.
        this.__origStructValue.SetField("search_domains", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.searchDomains, _GetType().GetField("search_domains")));
        return this.__origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    /// Type safe conversion to type T where typename(T) is equivalent to name of this
    /// structure.T should extend whichever class (directly or indirectly) implements this
    /// interface. This method performs a deep copy of attributes of this structure instead of
    /// copying some attributes by reference.
    /// </summary>
    /// <exception cref="System.SystemException">If typename(T) is not equivalent to structure name.</exception>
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
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.dnsConfigInfo.Value.Name);
    }


    /// <summary>
    /// Builder class for <c>DnsConfigInfo</c> class.
    /// </summary>
    public sealed class Builder {
        private System.Collections.Generic.List<string> ipAddresses;
        private System.Collections.Generic.List<string> searchDomains;

        /// <summary>
        /// Constructor for <c>Builder</c>
        /// </summary>
        /// <param name="ipAddresses">The list of IP addresses configured as DNS servers in the guest </param>
        /// <param name="searchDomains">The list of DNS suffixes to search when trying to resolve host name. This is optional field. </param>
        public Builder(System.Collections.Generic.List<string> ipAddresses, System.Collections.Generic.List<string> searchDomains) {
            // The lists are kept by reference and not copied. Build then hands those same lists to
            // the new object.
            this.ipAddresses = ipAddresses;
            this.searchDomains = searchDomains;
        }

        /// <summary>
        /// Build an instance of DnsConfigInfo
        /// <summary>
        public DnsConfigInfo Build() {
            DnsConfigInfo obj = new DnsConfigInfo();
            obj.SetIpAddresses(this.ipAddresses);
            obj.SetSearchDomains(this.searchDomains);
            return obj;
        }
    }
}
}
#pragma warning restore 1591
