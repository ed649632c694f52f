/*
 * Holds two lists of strings and turns them into a generic struct value for the vapi data layer.
 * The getters and setters only touch the plain C# fields. Nothing reaches the wrapped StructValue
 * until _GetDataValue copies both lists into it under the keys dns_suffix_list and dns_servers.
 * Validation refreshes the struct value first, while equality, hashing, conversion and ToString
 * are handed to BindingsUtil. The nested Builder collects the two lists and passes them to a fresh
 * instance through the public setters.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.guest {
    public sealed class GlobalDNSSettings : evteto.vapi.bindings.IStaticStructure  {
        private System.Collections.Generic.List<string> dnsSuffixList;
        private System.Collections.Generic.List<string> dnsServers;
        /// <summary>
        /// Created once per instance and never replaced. Each _GetDataValue call overwrites its
        /// fields in place and returns this same object, so a value obtained earlier changes when
        /// the method is called again.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    /// <summary>
    /// Starts from an empty struct value named after the globalDNSSettings definition, so the type
    /// name is fixed before any field is set.
    /// </summary>
    public GlobalDNSSettings() : this(CreateEmptyStructValue()) {
    }
    private GlobalDNSSettings(evteto.vapi.data.StructValue origStructValue) {
        // Guards the private constructor; the only caller shown passes a freshly created struct
        // value.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public System.Collections.Generic.List<string> GetDnsSuffixList() {
        return this.dnsSuffixList;
    }
    public void SetDnsSuffixList(System.Collections.Generic.List<string> dnsSuffixList) {
        // Keeps the caller's list reference, not a copy, so later changes to that list show up in
        // the next _GetDataValue result.
        this.dnsSuffixList = dnsSuffixList;
    }
    public System.Collections.Generic.List<string> GetDnsServers() {
        return this.dnsServers;
    }
    public void SetDnsServers(System.Collections.Generic.List<string> dnsServers) {
        this.dnsServers = dnsServers;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.globalDNSSettings.Value;
    }
#pragma warning disable 1591
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each list is converted using the declared type of its field from _GetType(), so these
        // key strings must match the field names in the struct definition.
        __origStructValue.SetField("dns_suffix_list", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dnsSuffixList, _GetType().GetField("dns_suffix_list")));
        __origStructValue.SetField("dns_servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dnsServers, _GetType().GetField("dns_servers")));
        return __origStructValue;
    }
#pragma warning restore 1591
    public void _Validate() {
        // Serializes first, so validation checks the current C# field values rather than whatever
        // the struct value last held.
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Reads the wrapped struct value directly without calling _GetDataValue first.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.globalDNSSettings.Value.Name);
    }

    /// <summary>
    /// Builder class for {@link GlobalDNSSettings}.
    /// </summary>
    public sealed class Builder  {
        private System.Collections.Generic.List<string> dnsSuffixList;
        private System.Collections.Generic.List<string> dnsServers;
        /// <summary>
        /// Builder for <see cref="GlobalDNSSettings"/>.
        /// </summary>
        public Builder () {
        }
        /// <summary>
        /// Set the <see cref="GlobalDNSSettings.dnsSuffixList"/> field.
        /// </summary>
        /// <param name="dnsSuffixList">
        /// <para>DNS suffix list for all network adapters.</para>
        /// </param>
        /// <return>
        /// Builder instance for method chaining.
        /// </return>
        public GlobalDNSSettings.Builder SetDnsSuffixList(System.Collections.Generic.List<string> dnsSuffixList) {
            this.dnsSuffixList = dnsSuffixList;
            return this;
        }
        /// <summary>
        /// Set the <see cref="GlobalDNSSettings.dnsServers"/> field.
        /// </summary>
        /// <param name="dnsServers">
        /// <para>List of preferred DNS servers for all network adapters.</para>
        /// </param>
        /// <return>
        /// Builder instance for method chaining.
        /// </return>
        public GlobalDNSSettings.Builder SetDnsServers(System.Collections.Generic.List<string> dnsServers) {
            this.dnsServers = dnsServers;
            return this;
        }
        /// <summary>
        /// Build the <see cref="GlobalDNSSettings"/> instance.
        /// </summary>
        /// <return>
        /// <see cref="GlobalDNSSettings"/> instance.
        /// </return>
        public GlobalDNSSettings Build() {
            // Each call creates a new instance, and instances built from one builder share the
            // same list objects.
            var ret = new GlobalDNSSettings();
            ret.SetDnsSuffixList(this.dnsSuffixList);
            ret.SetDnsServers(this.dnsServers);
            return ret;
        }
    }
}
}
