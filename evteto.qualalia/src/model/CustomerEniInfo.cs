using System;
using System.Collections.Generic;

namespace evteto.qualalia.model {
/// <summary>
/// Record for one network interface with its primary and secondary addresses. Fields reach the
/// wrapped struct value only through _GetDataValue.
/// </summary>
public sealed class CustomerEniInfo : evteto.vapi.bindings.IStaticStructure {

private System.Collections.Generic.List<string> secondaryIpAddresses;

private string eniId;

private string primaryIpAddress;
private readonly evteto.vapi.data.StructValue __origStructValue;

/// <summary>
/// Builder class for {@link CustomerEniInfo}.
/// </summary>
public sealed class Builder {

private System.Collections.Generic.List<string> secondaryIpAddresses;
private string eniId;
private string primaryIpAddress;

public Builder SetSecondaryIpAddresses(System.Collections.Generic.List<string> secondaryIpAddresses) {
this.secondaryIpAddresses = secondaryIpAddresses;
return this;
}

public Builder SetEniId(string eniId) {
this.eniId = eniId;
return this;
}

public Builder SetPrimaryIpAddress(string primaryIpAddress) {
this.primaryIpAddress = primaryIpAddress;
return this;
}

/// <summary>
/// Return the new {@link CustomerEniInfo} instance
/// </summary>
/// <returns>
/// {@link CustomerEniInfo}
/// </returns>
public CustomerEniInfo Build() {
// Build uses the public constructor and then the setters. The secondary address list is passed by
// reference, not copied.
CustomerEniInfo obj = new CustomerEniInfo();
obj.SetSecondaryIpAddresses(secondaryIpAddresses);
obj.SetEniId(eniId);
obj.SetPrimaryIpAddress(primaryIpAddress);
return obj;
}


}
// constructor called from the Builder
public CustomerEniInfo() : this(CreateEmptyStructValue()) {}

/// <summary>
/// A null struct value throws NullReferenceException, so every later call can use __origStructValue
/// without a null check.
/// </summary>
private CustomerEniInfo(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}

/// <summary>
/// Get the secondaryIpAddresses
/// </summary>

public System.Collections.Generic.List<string> GetSecondaryIpAddresses() {
return this.secondaryIpAddresses;
}

/// <param name="secondaryIpAddresses">
///     the secondaryIpAddresses
/// </param>
public void SetSecondaryIpAddresses(System.Collections.Generic.List<string> secondaryIpAddresses) {
this.secondaryIpAddresses = secondaryIpAddresses;
}

/// <summary>
/// Get the eniId
/// </summary>

public string GetEniId() {
return this.eniId;
}

/// <param name="eniId">
///     the eniId
/// </param>
public void SetEniId(string eniId) {
this.eniId = eniId;
}

/// <summary>
/// Get the primaryIpAddress
/// </summary>

public string GetPrimaryIpAddress() {
return this.primaryIpAddress;
}

/// <param name="primaryIpAddress">
///     the primaryIpAddress
/// </param>
public void SetPrimaryIpAddress(string primaryIpAddress) {
this.primaryIpAddress = primaryIpAddress;
}

public evteto.vapi.bindings.type.StructType _GetType() {
return StructDefinitions.customerEniInfo.Value;
}

public evteto.vapi.data.StructValue _GetDataValue() {
// The wire names use snake_case, for example "secondary_ip_addresses" for secondaryIpAddresses.
// Renaming a C# field does not change these names, but they must stay in step with the struct
// definition.
this.__origStructValue.SetField("secondary_ip_addresses", evteto.vapi.bindings.BindingsUtil.ToDataValue(secondaryIpAddresses, _GetType().GetField("secondary_ip_addresses")));
this.__origStructValue.SetField("eni_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(eniId, _GetType().GetField("eni_id")));
this.__origStructValue.SetField("primary_ip_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(primaryIpAddress, _GetType().GetField("primary_ip_address")));
// The returned struct value is the same shared instance each time, not a copy.
return this.__origStructValue;
}

public void _Validate() {
// Validation runs on the synced struct value, which means calling it also writes the current
// fields into that value.
_GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
/// Create an empty {@link StructValue} of the same type as this structure. It is
/// usually used by the skeletons to create the output structure.
/// </summary>
/// <returns>
/// {@link StructValue} of the same type as this instance
/// </returns>
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(StructDefinitions.customerEniInfo.Value.Name);
}

}
}
