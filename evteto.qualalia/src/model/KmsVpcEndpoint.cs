using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.qualalia.model {
/**
 * Information for KMS VPC endpoint<p>
 * 
 * {@term struct}:{@link
 * evteto.qualalia.model.KmsVpcEndpoint#_GetStructType() KmsVpcEndpoint} class
 * represents the IDL structure {@term struct}
 * <code>Sddc-info.kms_vpc_endpoint</code>.
 * <p>
 * <b>Attributes</b>
 * <p>
 * <table summary="IDL struct attributes">
 * <tr>
 * <th>{@term field}: <code>Sddc-info.kms_vpc_endpoint.vpc_endpoint_id</code></th>
 * <th>Type:{@link java.lang.String}</th>
 * </tr>
 * <tr>
 * <th>{@term field}:
 * <code>Sddc-info.kms_vpc_endpoint.network_interface_ids</code></th>
 * <th>Type:{@link java.util.List}<{@link java.lang.String}></th>
 * </tr>
 * </table>
 */
public sealed class KmsVpcEndpoint : evteto.vapi.bindings.IStaticStructure {


/// <summary>
/// The public constructor starts from an empty backing value named after the struct definition.
/// </summary>
public KmsVpcEndpoint() : this(CreateEmptyStructValue()) {
}

/**
 * @param origStructValue StructValue instance that backs this structure type.
 */
private KmsVpcEndpoint(evteto.vapi.data.StructValue origStructValue) {
    // A null backing value is refused at once rather than failing later inside a field write.
    if (origStructValue == null) {
        throw new System.NullReferenceException();
    }

    __origStructValue = origStructValue;
}

/**
 * @return value of this structure type field vpcEndpointId
 */
public System.String GetVpcEndpointId() {
    return vpcEndpointId;
}

/**
 * @param vpcEndpointId value of this structure type field vpcEndpointId.
 */
public void SetVpcEndpointId(System.String vpcEndpointId) {
    this.vpcEndpointId = vpcEndpointId;
}

/**
 * @return value of this structure type field networkInterfaceIds
 */
public System.Collections.Generic.List<string> GetNetworkInterfaceIds() {
    return networkInterfaceIds;
}

/**
 * @param networkInterfaceIds value of this structure type field
 * networkInterfaceIds.
 */
public void SetNetworkInterfaceIds(System.Collections.Generic.List<string> networkInterfaceIds) {
    this.networkInterfaceIds = networkInterfaceIds;
}

///
 /// Return the IDL type of this object.
 ///
 /// <returns>IDL type of this object.</returns>
 ///
public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.kmsVpcEndpoint.Value;
}

///
 /// Return the {@link StructValue} instance that backs this object.<p>
 ///
 /// <returns> {@link StructValue} instance that backs this object.</returns>
 ///
public evteto.vapi.data.StructValue _GetDataValue() {
    // Both fields are pushed into the backing value on each call, using the underscore wire names
    // of the definition.
    __origStructValue.SetField("vpc_endpoint_id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(vpcEndpointId, _GetType().GetField("vpc_endpoint_id")));
    __origStructValue.SetField("network_interface_ids",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(networkInterfaceIds, _GetType().GetField("network_interface_ids")));
    // The returned value is the shared backing instance, not a snapshot.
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
    // Validation first refreshes the data value, so it checks what the setters hold now.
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
    // The text form reads the backing value without refreshing it first.
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

///
 /// Create a new StructValue of type "Sddc-info.kms_vpc_endpoint".
 ///
 /// <returns>newly created value.</returns>
 ///
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(
                        StructDefinitions.kmsVpcEndpoint.Value.Name);
}

/// <summary>
/// {@term Builder} class to create instance of
/// {@link evteto.qualalia.model.KmsVpcEndpoint}.
/// </summary>
public sealed class Builder {

    public Builder() {
    }

    /// <param name="vpcEndpointId">value for this structure
    /// attribute.</param>
    ///
    public Builder SetVpcEndpointId(System.String vpcEndpointId) {
        this.vpcEndpointId = vpcEndpointId;
        return this;
    }

    /// <param name="networkInterfaceIds">value for this structure
    /// attribute.</param>
    ///
    public Builder SetNetworkInterfaceIds(System.Collections.Generic.List<string> networkInterfaceIds) {
        this.networkInterfaceIds = networkInterfaceIds;
        return this;
    }

    /// <summary>
    /// Build the instance of {@link evteto.qualalia.model.KmsVpcEndpoint}.
    /// </summary>
    /// <returns> newly built instance of
    /// {@link evteto.qualalia.model.KmsVpcEndpoint}.</returns>
    public evteto.qualalia.model.KmsVpcEndpoint Build() {
        // Each build creates a fresh instance; the interface id list is shared by reference with
        // the builder's caller.
        evteto.qualalia.model.KmsVpcEndpoint newInstance = new evteto.qualalia.model.KmsVpcEndpoint();
        newInstance.SetVpcEndpointId(vpcEndpointId);
        newInstance.SetNetworkInterfaceIds(networkInterfaceIds);
        return newInstance;
    }

    private System.String vpcEndpointId;
    private System.Collections.Generic.List<string> networkInterfaceIds;

}
    private string vpcEndpointId;

    private System.Collections.Generic.List<string> networkInterfaceIds;

    private readonly evteto.vapi.data.StructValue __origStructValue;
}
}
