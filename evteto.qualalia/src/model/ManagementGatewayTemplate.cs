/*
 * Holds the settings of a management gateway template (a public IP, two DNS servers, firewall
 * rules, VPNs and a subnet CIDR) as plain fields, and maps them onto a vapi StructValue when
 * asked. Values are set either through the setters or through the nested Builder, whose Build
 * copies its staged values into a new instance. Each instance owns one StructValue, created empty
 * under the type name from StructDefinitions. _GetDataValue writes the current fields into that
 * StructValue, and _Validate calls it before checking. The field keys used there must match the
 * names in the shared StructDefinitions entry, because each key is looked up by that same string.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.qualalia.model
{
    #pragma warning disable 1591
    public sealed class ManagementGatewayTemplate : IStaticStructure
    {

        /// <summary>
        /// Nested structure stored as given; it becomes a data value only when _GetDataValue runs.
        /// </summary>
        private SddcPublicIp publicIp;
        private string primaryDns;
        private string secondaryDns;
        /// <summary>
        /// Lists are kept by reference, not copied. Changing a list returned by GetFirewallRules or
        /// GetVpns after it was set changes what the next _GetDataValue call writes.
        /// </summary>
        private List<FirewallRule> firewallRules;
        private List<Vpn> vpns;
        private string subnetCidr;

        /// <summary>
        /// Single backing StructValue for the life of this instance. _GetDataValue refills it in
        /// place rather than creating a new one, so every caller gets the same object back.
        /// </summary>
        private readonly StructValue __origStructValue;
        public ManagementGatewayTemplate()
            : this(CreateEmptyStructValue())
        {}

        /// <summary>
        /// A null backing value is rejected with NullReferenceException. The public constructor
        /// avoids this by passing a newly created empty StructValue.
        /// </summary>
        private ManagementGatewayTemplate(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public SddcPublicIp GetPublicIp() {
            return publicIp;
        }

        public void SetPublicIp(SddcPublicIp publicIp) {
            this.publicIp = publicIp;
        }

        /// <summary>
        /// Management gateway primary dns
        /// </summary>
        public string GetPrimaryDns() {
            return primaryDns;
        }

        public void SetPrimaryDns(string primaryDns) {
            this.primaryDns = primaryDns;
        }

        /// <summary>
        /// Management gateway secondary dns
        /// </summary>
        public string GetSecondaryDns() {
            return secondaryDns;
        }

        public void SetSecondaryDns(string secondaryDns) {
            this.secondaryDns = secondaryDns;
        }

        /// <summary>
        /// Management gateway firewall rules
        /// </summary>
        public List<FirewallRule> GetFirewallRules() {
            return firewallRules;
        }

        public void SetFirewallRules(List<FirewallRule> firewallRules) {
            this.firewallRules = firewallRules;
        }

        /// <summary>
        /// Management gateway vpns
        /// </summary>
        public List<Vpn> GetVpns() {
            return vpns;
        }

        public void SetVpns(List<Vpn> vpns) {
            this.vpns = vpns;
        }

        /// <summary>
        /// Management gateway subnet cidr
        /// </summary>
        public string GetSubnetCidr() {
            return subnetCidr;
        }

        public void SetSubnetCidr(string subnetCidr) {
            this.subnetCidr = subnetCidr;
        }

        /**
        * @return evteto.vapi.bindings.type.Type representing this structure type
        */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.managementGatewayTemplate.Value;
        }

        /**
        * @return evteto.vapi.data.StructValue representing this structure instance
        */
        public StructValue _GetDataValue() {
            // Fields are written in a fixed order into the shared StructValue. A null field is
            // still written, and its conversion is left to ToDataValue together with the declared
            // field type.
            __origStructValue.SetField("public_ip", BindingsUtil.ToDataValue(publicIp, _GetType().GetField("public_ip")));
            __origStructValue.SetField("primary_dns", BindingsUtil.ToDataValue(primaryDns, _GetType().GetField("primary_dns")));
            __origStructValue.SetField("secondary_dns", BindingsUtil.ToDataValue(secondaryDns, _GetType().GetField("secondary_dns")));
            __origStructValue.SetField("firewall_rules", BindingsUtil.ToDataValue(firewallRules, _GetType().GetField("firewall_rules")));
            __origStructValue.SetField("vpns", BindingsUtil.ToDataValue(vpns, _GetType().GetField("vpns")));
            __origStructValue.SetField("subnet_cidr", BindingsUtil.ToDataValue(subnetCidr, _GetType().GetField("subnet_cidr")));
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes the backing value from the current fields first, so validation checks what
            // the setters last stored rather than a stale copy.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads the stored value directly without refreshing the fields. The type name it
            // carries is set once, when the empty StructValue is created.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are overridden together and both go through BindingsUtil, so both
        /// rely on the same helper.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Gives the new StructValue the registered struct name and no field values; fields are
        /// added only by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.managementGatewayTemplate.Value.Name);
        }

        /// <summary>
        /// {@term structure-type} ManagementGatewayTemplate.Builder is a builder used to construct <seealso cref="ManagementGatewayTemplate"/> instances.
        /// </summary>
        public sealed class Builder 
        {
            /// <summary>
            /// Staged values. Any setter that is never called leaves its field null, and Build
            /// passes that null on.
            /// </summary>
            private SddcPublicIp publicIp;
            private string primaryDns;
            private string secondaryDns;
            private List<FirewallRule> firewallRules;
            private List<Vpn> vpns;
            private string subnetCidr;
            public Builder() {}

            public ManagementGatewayTemplate.Builder SetPublicIp(SddcPublicIp publicIp) {
                this.publicIp = publicIp;
                return this;
            }

            public ManagementGatewayTemplate.Builder SetPrimaryDns(string primaryDns) {
                this.primaryDns = primaryDns;
                return this;
            }

            public ManagementGatewayTemplate.Builder SetSecondaryDns(string secondaryDns) {
                this.secondaryDns = secondaryDns;
                return this;
            }

            public ManagementGatewayTemplate.Builder SetFirewallRules(List<FirewallRule> firewallRules) {
                this.firewallRules = firewallRules;
                return this;
            }

            public ManagementGatewayTemplate.Builder SetVpns(List<Vpn> vpns) {
                this.vpns = vpns;
                return this;
            }

            public ManagementGatewayTemplate.Builder SetSubnetCidr(string subnetCidr) {
                this.subnetCidr = subnetCidr;
                return this;
            }

            /// <summary>
            /// Builds a new <seealso cref="ManagementGatewayTemplate"/> instance using the attributes set on this Builder
            /// </summary>
            /// <return> <seealso cref="ManagementGatewayTemplate"/> instance </return>
            public ManagementGatewayTemplate Build() {
                // Each Build call makes a new instance, so one Builder can produce several. List
                // fields end up as shared references between those instances and the Builder.
                ManagementGatewayTemplate v = new ManagementGatewayTemplate();
                v.SetPublicIp(publicIp);
                v.SetPrimaryDns(primaryDns);
                v.SetSecondaryDns(secondaryDns);
                v.SetFirewallRules(firewallRules);
                v.SetVpns(vpns);
                v.SetSubnetCidr(subnetCidr);
                return v;
            }
        }

}
}
