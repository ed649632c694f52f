using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.qualalia.model {


/// <summary>
/// This class represents the com.evteto.qualalia.model.GatewayTemplate
/// structure type in the QUALALIA Management API
/// </summary>
#pragma warning disable 1591
public sealed class GatewayTemplate : IStaticStructure {

#pragma warning restore 1591

        /// <summary>
        /// None of these fields is marked optional, so a template left partly set should fail
        /// _Validate.
        /// </summary>
        private SddcPublicIp publicIp;
        private string primaryDns;
        private string secondaryDns;
        /// <summary>
        /// The rule and VPN lists are nested structures and are converted element by element when
        /// the data value is built.
        /// </summary>
        private List<FirewallRule> firewallRules;
        private List<Vpn> vpns;
        /// <summary>
        /// The backing StructValue keeps the gatewayTemplate type name from construction onward.
        /// </summary>
        private readonly StructValue __origStructValue;

    /// <summary>
    /// Initialize a GatewayTemplate instance
    /// </summary>
    public GatewayTemplate() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Builder class for  GatewayTemplate instances
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// The builder holds references only; the lists given to it are not copied.
        /// </summary>
        private SddcPublicIp publicIp;
        private string primaryDns;
        private string secondaryDns;
        private List<FirewallRule> firewallRules;
        private List<Vpn> vpns;

        /// <summary>
        /// Initialize a GatewayTemplate builder
        /// </summary>
        public Builder() {
        }

        /// <summary>
        /// Set the value for the publicIp field
        /// </summary>
public Builder SetPublicIp(SddcPublicIp publicIp) {
            this.publicIp = publicIp;
            return this;
        }

        /// <summary>
        /// Set the value for the primaryDns field
        /// </summary>
public Builder SetPrimaryDns(string primaryDns) {
            this.primaryDns = primaryDns;
            return this;
        }

        /// <summary>
        /// Set the value for the secondaryDns field
        /// </summary>
public Builder SetSecondaryDns(string secondaryDns) {
            this.secondaryDns = secondaryDns;
            return this;
        }

        /// <summary>
        /// Set the value for the firewallRules field
        /// </summary>
public Builder SetFirewallRules(List<FirewallRule> firewallRules) {
            this.firewallRules = firewallRules;
            return this;
        }

        /// <summary>
        /// Set the value for the vpns field
        /// </summary>
public Builder SetVpns(List<Vpn> vpns) {
            this.vpns = vpns;
            return this;
        }

        /// <summary>
        /// Build a GatewayTemplate instance
        /// </summary>
        public GatewayTemplate Build() {
            // Setters run in field order, but each one only stores a reference, so the order has
            // no effect on the result.
            GatewayTemplate result = new GatewayTemplate();
            // A null publicIp is accepted here; only _Validate checks required fields.
            result.SetPublicIp(publicIp);
            result.SetPrimaryDns(primaryDns);
            result.SetSecondaryDns(secondaryDns);
            result.SetFirewallRules(firewallRules);
            result.SetVpns(vpns);
            return result;
        }
    }

    /// <summary>
    /// Reachable only through the public constructor, which always supplies a fresh empty value.
    /// </summary>
    private GatewayTemplate(StructValue origStructValue) {
        if (origStructValue is null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Get the publicIp field of the GatewayTemplate.
    /// </summary>
    /// <returns>Value of the field</returns>
    public SddcPublicIp GetPublicIp() {
        return publicIp;
    }

    /// <summary>
    /// Set the publicIp field of the GatewayTemplate.
    /// </summary>
    /// <param name="publicIp">New value for the field</param>
    public void SetPublicIp(SddcPublicIp publicIp) {
        this.publicIp = publicIp;
    }

    /// <summary>
    /// Get the primaryDns field of the GatewayTemplate.
    /// </summary>
    /// <returns>Value of the field</returns>
    public string GetPrimaryDns() {
        return primaryDns;
    }

    /// <summary>
    /// Set the primaryDns field of the GatewayTemplate.
    /// </summary>
    /// <param name="primaryDns">New value for the field</param>
    public void SetPrimaryDns(string primaryDns) {
        this.primaryDns = primaryDns;
    }

    /// <summary>
    /// Get the secondaryDns field of the GatewayTemplate.
    /// </summary>
    /// <returns>Value of the field</returns>
    public string GetSecondaryDns() {
        return secondaryDns;
    }

    /// <summary>
    /// Set the secondaryDns field of the GatewayTemplate.
    /// </summary>
    /// <param name="secondaryDns">New value for the field</param>
    public void SetSecondaryDns(string secondaryDns) {
        this.secondaryDns = secondaryDns;
    }

    /// <summary>
    /// Get the firewallRules field of the GatewayTemplate.
    /// </summary>
    /// <returns>Value of the field</returns>
    public List<FirewallRule> GetFirewallRules() {
        return firewallRules;
    }

    /// <summary>
    /// Set the firewallRules field of the GatewayTemplate.
    /// </summary>
    /// <param name="firewallRules">New value for the field</param>
    public void SetFirewallRules(List<FirewallRule> firewallRules) {
        this.firewallRules = firewallRules;
    }

    /// <summary>
    /// Get the vpns field of the GatewayTemplate.
    /// </summary>
    /// <returns>Value of the field</returns>
    public List<Vpn> GetVpns() {
        return vpns;
    }

    /// <summary>
    /// Set the vpns field of the GatewayTemplate.
    /// </summary>
    /// <param name="vpns">New value for the field</param>
    public void SetVpns(List<Vpn> vpns) {
        this.vpns = vpns;
    }

    /// <summary>
    /// Get the StructType instance that defines this structure
    /// </summary>
    /// <return>StructType instance</return>
    public StructType _GetType() {
        return StructDefinitions.gatewayTemplate.Value;
    }

    /// <summary>
    /// Convert this structure to a StructValue
    /// </summary>
    /// <returns>StructValue representing this structure</returns>
    public StructValue _GetDataValue() {
        // Changes made to the native typed fields of this structure will be
        // reflected by the corresponding field in the StructValue instance
            __origStructValue.SetField("public_ip", BindingsUtil.ToDataValue(publicIp, _GetType().GetField("public_ip")));
            __origStructValue.SetField("primary_dns", BindingsUtil.ToDataValue(primaryDns, _GetType().GetField("primary_dns")));
            __origStructValue.SetField("secondary_dns", BindingsUtil.ToDataValue(secondaryDns, _GetType().GetField("secondary_dns")));
            // Each FirewallRule and Vpn element is converted in turn, so a bad element fails the
            // whole conversion.
            __origStructValue.SetField("firewall_rules", BindingsUtil.ToDataValue(firewallRules, _GetType().GetField("firewall_rules")));
            __origStructValue.SetField("vpns", BindingsUtil.ToDataValue(vpns, _GetType().GetField("vpns")));
        // The returned value is the held instance, so callers that keep it see later writes from
        // other _GetDataValue calls.
        return __origStructValue;
    }

#pragma warning disable 1591
    /// <summary>
    /// Nested lists are validated as part of the same call on the full data value.
    /// </summary>
    public void _Validate() {
        // Validate the structure type
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Answers from the held value's type name, which is fixed when the instance is made.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

#pragma warning restore 1591

    /// <summary>
    /// Return a String representation of this structure
    /// </summary>
    public override string ToString() {
        // Text reflects the held StructValue as of the last sync, not necessarily the current
        // typed fields.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    public override bool Equals(object obj) {
        // Equality is left to the binding helper, so two instances with equal fields compare as
        // the helper defines.
        return BindingsUtil.AreEqual(this, obj);
    }
    
    public override int GetHashCode() {
        // Must stay consistent with Equals, as both are delegated to the same helper.
        return BindingsUtil.ComputeHashCode(this);
    }
    
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.gatewayTemplate.Value.Name);
    }
}
#pragma warning restore 1591
} // namespace evteto.qualalia.model
