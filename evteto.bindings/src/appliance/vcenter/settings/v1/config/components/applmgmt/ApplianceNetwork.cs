/*
 * Holds the network part of an appliance configuration: firewall rule policies, one DNS server
 * configuration, proxy configurations and interfaces. Setters only store these values. Only
 * _GetDataValue converts them, writing them into the single StructValue the object was built with
 * and returning that same instance. _Validate checks that result against the definition from
 * _GetType, while Equals, GetHashCode, ToString and the other underscore methods pass the object
 * to BindingsUtil.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /// <summary>
    /// The <c>com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.appliance_network</c> structure.
    /// </summary>
    public sealed class ApplianceNetwork : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The three lists are stored by reference, not copied. Items a caller adds after a setter
        /// call are what the next _GetDataValue converts.
        /// </summary>
        private System.Collections.Generic.List<global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.FirewallRulePolicy> firewallRulePolicies;
        private global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.DnsServerConfiguration dnsServerConfiguration;
        private System.Collections.Generic.List<global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ProxyConfiguration> proxyConfiguration;
        private System.Collections.Generic.List<global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Interface> interfaces;
        /// <summary>
        /// Created once and never replaced. Every _GetDataValue call overwrites its fields in
        /// place, so a struct returned earlier changes with later calls.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ApplianceNetwork() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Throws NullReferenceException on a null struct. The public constructor always passes a
        /// new empty struct named after the applianceNetwork definition.
        /// </summary>
        private ApplianceNetwork(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public System.Collections.Generic.List<global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.FirewallRulePolicy> GetFirewallRulePolicies() {
            return firewallRulePolicies;
        }

        public void SetFirewallRulePolicies(System.Collections.Generic.List<global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.FirewallRulePolicy> firewallRulePolicies) {
            this.firewallRulePolicies = firewallRulePolicies;
        }

        public global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.DnsServerConfiguration GetDnsServerConfiguration() {
            return dnsServerConfiguration;
        }

        public void SetDnsServerConfiguration(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.DnsServerConfiguration dnsServerConfiguration) {
            this.dnsServerConfiguration = dnsServerConfiguration;
        }

        public System.Collections.Generic.List<global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ProxyConfiguration> GetProxyConfiguration() {
            return proxyConfiguration;
        }

        public void SetProxyConfiguration(System.Collections.Generic.List<global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ProxyConfiguration> proxyConfiguration) {
            this.proxyConfiguration = proxyConfiguration;
        }

        public System.Collections.Generic.List<global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Interface> GetInterfaces() {
            return interfaces;
        }

        public void SetInterfaces(System.Collections.Generic.List<global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Interface> interfaces) {
            this.interfaces = interfaces;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // The lazily built definition is shared by all instances. It supplies the field types
            // that _GetDataValue converts with and the rules that _Validate applies.
            return global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.applianceNetwork.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each wire name is used twice: once to look up the field type and once to store the
            // value. Both uses must match the definition. A null field is still handed to
            // ToDataValue.
            __origStructValue.SetField("firewall_rule_policies", evteto.vapi.bindings.BindingsUtil.ToDataValue(firewallRulePolicies, _GetType().GetField("firewall_rule_policies")));
            __origStructValue.SetField("dns_server_configuration", evteto.vapi.bindings.BindingsUtil.ToDataValue(dnsServerConfiguration, _GetType().GetField("dns_server_configuration")));
            __origStructValue.SetField("proxy_configuration", evteto.vapi.bindings.BindingsUtil.ToDataValue(proxyConfiguration, _GetType().GetField("proxy_configuration")));
            __origStructValue.SetField("interfaces", evteto.vapi.bindings.BindingsUtil.ToDataValue(interfaces, _GetType().GetField("interfaces")));
            return __origStructValue;
        }

        public void _Validate() {
            // Writes the current fields before validating, so even a check that only reads still
            // updates the backing struct.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the name stored in the backing struct, not the current field values.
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
            // Only the structure name is set. The fields stay empty until _GetDataValue fills
            // them.
            return new evteto.vapi.data.StructValue(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.applianceNetwork.Value.Name);
        }
    }
}
