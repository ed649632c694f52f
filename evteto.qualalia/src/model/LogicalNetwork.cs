using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.qualalia.model {
/**
 * Configuration required for the logical network.<p>
 * 
 * {@term struct}:{@link evteto.qualalia.model.LogicalNetwork#_GetStructType()
 * LogicalNetwork} class represents the IDL structure {@term struct}
 * <code>Sddc-config.LogicalNetwork</code>.
 * <p>
 * <b>Attributes</b>
 * <p>
 * <table summary="IDL struct attributes">
 * <tr>
 * <th>{@term field}: <code>Sddc-config.LogicalNetwork.subnetCidr</code></th>
 * <th>Type:{@link java.lang.String}</th>
 * </tr>
 * <tr>
 * <th>{@term field}: <code>Sddc-config.LogicalNetwork.name</code></th>
 * <th>Type:{@link java.lang.String}</th>
 * </tr>
 * <tr>
 * <th>{@term field}: <code>Sddc-config.LogicalNetwork.gatewayIp</code></th>
 * <th>Type:{@link java.lang.String}</th>
 * </tr>
 * <tr>
 * <th>{@term field}: <code>Sddc-config.LogicalNetwork.dhcpEnabled</code></th>
 * <th>Type:{@link java.lang.String}</th>
 * </tr>
 * <tr>
 * <th>{@term field}: <code>Sddc-config.LogicalNetwork.dhcpIpRange</code></th>
 * <th>Type:{@link java.lang.String}</th>
 * </tr>
 * <tr>
 * <th>{@term field}: <code>Sddc-config.LogicalNetwork.tunnelId</code></th>
 * <th>Type:{@link java.lang.Long}</th>
 * </tr>
 * <tr>
 * <th>{@term field}: <code>Sddc-config.LogicalNetwork.id</code></th>
 * <th>Type:{@link java.lang.String}</th>
 * </tr>
 * <tr>
 * <th>{@term field}: <code>Sddc-config.LogicalNetwork.network_type</code></th>
 * <th>Type:{@link java.lang.String}</th>
 * </tr>
 * </table>
 */
public sealed class LogicalNetwork : evteto.vapi.bindings.IStaticStructure {


/// <summary>
/// Starts from an empty backing value; every field, including the tunnel id, stays null until set.
/// </summary>
public LogicalNetwork() : this(CreateEmptyStructValue()) {
}

/**
 * @param origStructValue StructValue instance that backs this structure type.
 */
private LogicalNetwork(evteto.vapi.data.StructValue origStructValue) {
    // A null backing value is refused before it can be stored.
    if (origStructValue == null) {
        throw new System.NullReferenceException();
    }

    __origStructValue = origStructValue;
}

/**
 * @return value of this structure type field subnetCidr
 */
public System.String GetSubnetCidr() {
    return subnetCidr;
}

/**
 * @param subnetCidr value of this structure type field subnetCidr.
 */
public void SetSubnetCidr(System.String subnetCidr) {
    this.subnetCidr = subnetCidr;
}

/**
 * @return value of this structure type field name
 */
public System.String GetName() {
    return name;
}

/**
 * @param name value of this structure type field name.
 */
public void SetName(System.String name) {
    this.name = name;
}

/**
 * @return value of this structure type field gatewayIp
 */
public System.String GetGatewayIp() {
    return gatewayIp;
}

/**
 * @param gatewayIp value of this structure type field gatewayIp.
 */
public void SetGatewayIp(System.String gatewayIp) {
    this.gatewayIp = gatewayIp;
}

/**
 * @return value of this structure type field dhcpEnabled
 */
public System.String GetDhcpEnabled() {
    return dhcpEnabled;
}

/**
 * @param dhcpEnabled value of this structure type field dhcpEnabled.
 */
public void SetDhcpEnabled(System.String dhcpEnabled) {
    this.dhcpEnabled = dhcpEnabled;
}

/**
 * @return value of this structure type field dhcpIpRange
 */
public System.String GetDhcpIpRange() {
    return dhcpIpRange;
}

/**
 * @param dhcpIpRange value of this structure type field dhcpIpRange.
 */
public void SetDhcpIpRange(System.String dhcpIpRange) {
    this.dhcpIpRange = dhcpIpRange;
}

/**
 * @return value of this structure type field tunnelId
 */
public System.Nullable<System.Int64> GetTunnelId() {
    return tunnelId;
}

/**
 * @param tunnelId value of this structure type field tunnelId.
 */
public void SetTunnelId(System.Nullable<System.Int64> tunnelId) {
    this.tunnelId = tunnelId;
}

/**
 * @return value of this structure type field id
 */
public System.String GetId() {
    return id;
}

/**
 * @param id value of this structure type field id.
 */
public void SetId(System.String id) {
    this.id = id;
}

/**
 * @return value of this structure type field networkType
 */
public System.String GetNetworkType() {
    return networkType;
}

/**
 * @param networkType value of this structure type field networkType.
 */
public void SetNetworkType(System.String networkType) {
    this.networkType = networkType;
}

///
 /// Return the IDL type of this object.
 ///
 /// <returns>IDL type of this object.</returns>
 ///
public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.logicalNetwork.Value;
}

///
 /// Return the {@link StructValue} instance that backs this object.<p>
 ///
 /// <returns> {@link StructValue} instance that backs this object.</returns>
 ///
public evteto.vapi.data.StructValue _GetDataValue() {
    // Fields are written under their wire names, which mostly use underscores and differ from the
    // member names.
    __origStructValue.SetField("subnet_cidr",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(subnetCidr, _GetType().GetField("subnet_cidr")));
    __origStructValue.SetField("name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
    // This wire name stays in camel case, unlike its neighbours, and must match the struct
    // definition exactly.
    __origStructValue.SetField("gatewayIp",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(gatewayIp, _GetType().GetField("gatewayIp")));
    // The DHCP flag is carried as a string, not a boolean, on the wire as well as here.
    __origStructValue.SetField("dhcp_enabled",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(dhcpEnabled, _GetType().GetField("dhcp_enabled")));
    __origStructValue.SetField("dhcp_ip_range",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(dhcpIpRange, _GetType().GetField("dhcp_ip_range")));
    // The tunnel id is nullable, so an unset value is written as null rather than zero.
    __origStructValue.SetField("tunnel_id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(tunnelId, _GetType().GetField("tunnel_id")));
    __origStructValue.SetField("id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
    __origStructValue.SetField("network_type",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(networkType, _GetType().GetField("network_type")));
    // The shared backing instance is returned, not a copy.
    return __origStructValue;
}

/// <summary>
/// Validates this structure.<p>
///
/// <param>
/// If the structure does not satisfy the constraints, the behavior is unspecified.
/// </param>
/// </summary>
public void _Validate() {
    // Validation sees the current setter values because the data value is refreshed first.
    _GetType().Validate(_GetDataValue());
}

///
 /// Check if the structure's type name is the same as the given type name.
 ///
 /// <param name="typeName"> type name to be checked.</param>
 /// <returns>true if the structure has the expected type name, false otherwise.</returns>
 ///
 public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
 {
 return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
 }

 ///
 /// Converts the current structure to an instance of the given class.
 ///
 /// <param name="factoryClass">The class to convert to.</param>
 /// <returns>An instance of the specified class .</returns>
 /// <exception cref="System.Exception">in case of error.</exception>
 /// <exception cref="System.ArgumentException">
 /// if the structure cannot be converted to an instance of the given class.
 /// This can happen if the expected attributes of factoryClass are not found in this structure.
 /// </exception>
 ///
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

/// <summary>
/// Checks whether given object is equal to this structure.
/// </summary>
///
/// <param name="obj"> object to be compared with this struct value.</param>
/// <returns>true if the given object is equal to this struct value, false otherwise.
/// </returns>
public override bool Equals(System.Object obj) {
    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

/// <summary>
/// Returns the hash code of this struct value.
/// <returns>The hash code of this structure.</returns>
/// </summary>
public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

/// <summary>
/// Returns the string representation of this struct value.
/// </summary>
/// <returns>The string representation of this struct value.</returns>
public override string ToString() {
    // Text form uses the backing value as last refreshed.
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

///
 /// Create a new StructValue of type "Sddc-config.LogicalNetwork".
 ///
 /// <returns>newly created value.</returns>
 ///
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(
                        StructDefinitions.logicalNetwork.Value.Name);
}

/// hosted network is a network which will be provisioned on customer SDDC internally
public static readonly string NETWORK_TYPE_HOSTED = "HOSTED";

/// routed network is a customer network that will be routed to workload SDDC
public static readonly string NETWORK_TYPE_ROUTED = "ROUTED";

/// extended network is a customer network connected over L2 VPN
public static readonly string NETWORK_TYPE_EXTENDED = "EXTENDED";

/// <summary>
/// {@term Builder} class to create instance of
/// {@link evteto.qualalia.model.LogicalNetwork}.
/// </summary>
public sealed class Builder {

    public Builder() {
    }

    /// <param name="subnetCidr">value for this structure
    /// attribute.</param>
    ///
    public Builder SetSubnetCidr(System.String subnetCidr) {
        this.subnetCidr = subnetCidr;
        return this;
    }

    /// <param name="name">value for this structure
    /// attribute.</param>
    ///
    public Builder SetName(System.String name) {
        this.name = name;
        return this;
    }

    /// <param name="gatewayIp">value for this structure
    /// attribute.</param>
    ///
    public Builder SetGatewayIp(System.String gatewayIp) {
        this.gatewayIp = gatewayIp;
        return this;
    }

    /// <param name="dhcpEnabled">value for this structure
    /// attribute.</param>
    ///
    public Builder SetDhcpEnabled(System.String dhcpEnabled) {
        this.dhcpEnabled = dhcpEnabled;
        return this;
    }

    /// <param name="dhcpIpRange">value for this structure
    /// attribute.</param>
    ///
    public Builder SetDhcpIpRange(System.String dhcpIpRange) {
        this.dhcpIpRange = dhcpIpRange;
        return this;
    }

    /// <param name="tunnelId">value for this structure
    /// attribute.</param>
    ///
    public Builder SetTunnelId(System.Nullable<System.Int64> tunnelId) {
        this.tunnelId = tunnelId;
        return this;
    }

    /// <param name="id">value for this structure
    /// attribute.</param>
    ///
    public Builder SetId(System.String id) {
        this.id = id;
        return this;
    }

    /// <param name="networkType">value for this structure
    /// attribute.</param>
    ///
    public Builder SetNetworkType(System.String networkType) {
        this.networkType = networkType;
        return this;
    }

    /// <summary>
    /// Build the instance of {@link evteto.qualalia.model.LogicalNetwork}.
    /// </summary>
    /// <returns> newly built instance of
    /// {@link evteto.qualalia.model.LogicalNetwork}.</returns>
    public evteto.qualalia.model.LogicalNetwork Build() {
        // Each build creates a fresh instance from the builder fields; unset fields are passed
        // through as null.
        evteto.qualalia.model.LogicalNetwork newInstance = new evteto.qualalia.model.LogicalNetwork();
        newInstance.SetSubnetCidr(subnetCidr);
        newInstance.SetName(name);
        newInstance.SetGatewayIp(gatewayIp);
        newInstance.SetDhcpEnabled(dhcpEnabled);
        newInstance.SetDhcpIpRange(dhcpIpRange);
        newInstance.SetTunnelId(tunnelId);
        newInstance.SetId(id);
        newInstance.SetNetworkType(networkType);
        return newInstance;
    }

    private System.String subnetCidr;
    private System.String name;
    private System.String gatewayIp;
    private System.String dhcpEnabled;
    private System.String dhcpIpRange;
    private System.Nullable<System.Int64> tunnelId;
    private System.String id;
    private System.String networkType;

}
    private string subnetCidr;

    private string name;

    private string gatewayIp;

    private string dhcpEnabled;

    private string dhcpIpRange;

    private System.Nullable<long> tunnelId;

    private string id;

    private string networkType;

    private readonly evteto.vapi.data.StructValue __origStructValue;
}
}
