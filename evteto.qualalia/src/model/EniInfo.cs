using System;
using System.Collections.Generic;

namespace evteto.qualalia.model {
/// <summary>
/// Network interface record with thirteen optional fields. None is checked when set. Checking
/// happens only in _Validate, against the struct definition.
/// </summary>
public sealed class EniInfo : evteto.vapi.bindings.IStaticStructure {

private System.Collections.Generic.List<string> secondaryIps;

private string attachmentId;

private string associationId;

private string vmkId;

private string securityGroupId;

private string instanceId;

private string subnetId;

private System.Collections.Generic.List<string> publicIps;

private string privateIp;

private string macAddress;

/// <summary>
/// The flag is nullable, so it has three states: null means not set, which is different from false.
/// Its name says it is true when the check is turned off, so invert with care.
/// </summary>
private System.Nullable<bool> sourceDestCheckFalse;

private string portgroup;

private string id;
private readonly evteto.vapi.data.StructValue __origStructValue;

/// <summary>
/// Builder class for {@link EniInfo}.
/// </summary>
public sealed class Builder {

private System.Collections.Generic.List<string> secondaryIps;
private string attachmentId;
private string associationId;
private string vmkId;
private string securityGroupId;
private string instanceId;
private string subnetId;
private System.Collections.Generic.List<string> publicIps;
private string privateIp;
private string macAddress;
/// <summary>
/// This mirrors the nullable flag on the record so that the builder can keep it unset.
/// </summary>
private System.Nullable<bool> sourceDestCheckFalse;
private string portgroup;
private string id;

public Builder SetSecondaryIps(System.Collections.Generic.List<string> secondaryIps) {
this.secondaryIps = secondaryIps;
return this;
}

public Builder SetAttachmentId(string attachmentId) {
this.attachmentId = attachmentId;
return this;
}

public Builder SetAssociationId(string associationId) {
this.associationId = associationId;
return this;
}

public Builder SetVmkId(string vmkId) {
this.vmkId = vmkId;
return this;
}

public Builder SetSecurityGroupId(string securityGroupId) {
this.securityGroupId = securityGroupId;
return this;
}

public Builder SetInstanceId(string instanceId) {
this.instanceId = instanceId;
return this;
}

public Builder SetSubnetId(string subnetId) {
this.subnetId = subnetId;
return this;
}

public Builder SetPublicIps(System.Collections.Generic.List<string> publicIps) {
this.publicIps = publicIps;
return this;
}

public Builder SetPrivateIp(string privateIp) {
this.privateIp = privateIp;
return this;
}

public Builder SetMacAddress(string macAddress) {
this.macAddress = macAddress;
return this;
}

public Builder SetSourceDestCheckFalse(System.Nullable<bool> sourceDestCheckFalse) {
this.sourceDestCheckFalse = sourceDestCheckFalse;
return this;
}

public Builder SetPortgroup(string portgroup) {
this.portgroup = portgroup;
return this;
}

public Builder SetId(string id) {
this.id = id;
return this;
}

/// <summary>
/// Return the new {@link EniInfo} instance
/// </summary>
/// <returns>
/// {@link EniInfo}
/// </returns>
public EniInfo Build() {
// Every builder field goes through its setter. The two lists, secondaryIps and publicIps, are
// shared with the built object, not copied.
EniInfo obj = new EniInfo();
obj.SetSecondaryIps(secondaryIps);
obj.SetAttachmentId(attachmentId);
obj.SetAssociationId(associationId);
obj.SetVmkId(vmkId);
obj.SetSecurityGroupId(securityGroupId);
obj.SetInstanceId(instanceId);
obj.SetSubnetId(subnetId);
obj.SetPublicIps(publicIps);
obj.SetPrivateIp(privateIp);
obj.SetMacAddress(macAddress);
obj.SetSourceDestCheckFalse(sourceDestCheckFalse);
obj.SetPortgroup(portgroup);
obj.SetId(id);
return obj;
}


}
// constructor called from the Builder
public EniInfo() : this(CreateEmptyStructValue()) {}

/// <summary>
/// A null struct value throws NullReferenceException, so __origStructValue can be used without
/// checks afterwards.
/// </summary>
private EniInfo(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}

/// <summary>
/// Get the secondaryIps
/// </summary>

public System.Collections.Generic.List<string> GetSecondaryIps() {
return this.secondaryIps;
}

/// <param name="secondaryIps">
///     the secondaryIps
/// </param>
public void SetSecondaryIps(System.Collections.Generic.List<string> secondaryIps) {
this.secondaryIps = secondaryIps;
}

/// <summary>
/// Get the attachmentId
/// </summary>

public string GetAttachmentId() {
return this.attachmentId;
}

/// <param name="attachmentId">
///     the attachmentId
/// </param>
public void SetAttachmentId(string attachmentId) {
this.attachmentId = attachmentId;
}

/// <summary>
/// Get the associationId
/// </summary>

public string GetAssociationId() {
return this.associationId;
}

/// <param name="associationId">
///     the associationId
/// </param>
public void SetAssociationId(string associationId) {
this.associationId = associationId;
}

/// <summary>
/// Get the vmkId
/// </summary>

public string GetVmkId() {
return this.vmkId;
}

/// <param name="vmkId">
///     the vmkId
/// </param>
public void SetVmkId(string vmkId) {
this.vmkId = vmkId;
}

/// <summary>
/// Get the securityGroupId
/// </summary>

public string GetSecurityGroupId() {
return this.securityGroupId;
}

/// <param name="securityGroupId">
///     the securityGroupId
/// </param>
public void SetSecurityGroupId(string securityGroupId) {
this.securityGroupId = securityGroupId;
}

/// <summary>
/// Get the instanceId
/// </summary>

public string GetInstanceId() {
return this.instanceId;
}

/// <param name="instanceId">
///     the instanceId
/// </param>
public void SetInstanceId(string instanceId) {
this.instanceId = instanceId;
}

/// <summary>
/// Get the subnetId
/// </summary>

public string GetSubnetId() {
return this.subnetId;
}

/// <param name="subnetId">
///     the subnetId
/// </param>
public void SetSubnetId(string subnetId) {
this.subnetId = subnetId;
}

/// <summary>
/// Get the publicIps
/// </summary>

public System.Collections.Generic.List<string> GetPublicIps() {
return this.publicIps;
}

/// <param name="publicIps">
///     the publicIps
/// </param>
public void SetPublicIps(System.Collections.Generic.List<string> publicIps) {
this.publicIps = publicIps;
}

/// <summary>
/// Get the privateIp
/// </summary>

public string GetPrivateIp() {
return this.privateIp;
}

/// <param name="privateIp">
///     the privateIp
/// </param>
public void SetPrivateIp(string privateIp) {
this.privateIp = privateIp;
}

/// <summary>
/// Get the macAddress
/// </summary>

public string GetMacAddress() {
return this.macAddress;
}

/// <param name="macAddress">
///     the macAddress
/// </param>
public void SetMacAddress(string macAddress) {
this.macAddress = macAddress;
}

/// <summary>
/// Get the sourceDestCheckFalse
/// </summary>

public System.Nullable<bool> GetSourceDestCheckFalse() {
return this.sourceDestCheckFalse;
}

/// <param name="sourceDestCheckFalse">
///     the sourceDestCheckFalse
/// </param>
public void SetSourceDestCheckFalse(System.Nullable<bool> sourceDestCheckFalse) {
this.sourceDestCheckFalse = sourceDestCheckFalse;
}

/// <summary>
/// Get the portgroup
/// </summary>

public string GetPortgroup() {
return this.portgroup;
}

/// <param name="portgroup">
///     the portgroup
/// </param>
public void SetPortgroup(string portgroup) {
this.portgroup = portgroup;
}

/// <summary>
/// Get the id
/// </summary>

public string GetId() {
return this.id;
}

/// <param name="id">
///     the id
/// </param>
public void SetId(string id) {
this.id = id;
}

public evteto.vapi.bindings.type.StructType _GetType() {
return StructDefinitions.eniInfo.Value;
}

public evteto.vapi.data.StructValue _GetDataValue() {
// All thirteen fields are written every time, including null ones. A value removed with a setter
// is therefore sent as null, not left as the old value.
this.__origStructValue.SetField("secondary_ips", evteto.vapi.bindings.BindingsUtil.ToDataValue(secondaryIps, _GetType().GetField("secondary_ips")));
this.__origStructValue.SetField("attachment_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(attachmentId, _GetType().GetField("attachment_id")));
this.__origStructValue.SetField("association_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(associationId, _GetType().GetField("association_id")));
this.__origStructValue.SetField("vmk_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmkId, _GetType().GetField("vmk_id")));
this.__origStructValue.SetField("security_group_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(securityGroupId, _GetType().GetField("security_group_id")));
this.__origStructValue.SetField("instance_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(instanceId, _GetType().GetField("instance_id")));
this.__origStructValue.SetField("subnet_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(subnetId, _GetType().GetField("subnet_id")));
this.__origStructValue.SetField("public_ips", evteto.vapi.bindings.BindingsUtil.ToDataValue(publicIps, _GetType().GetField("public_ips")));
this.__origStructValue.SetField("private_ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(privateIp, _GetType().GetField("private_ip")));
this.__origStructValue.SetField("mac_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(macAddress, _GetType().GetField("mac_address")));
// The nullable flag goes through unchanged. Whether null counts as absent is decided by the field
// type from GetField.
this.__origStructValue.SetField("source_dest_check_false", evteto.vapi.bindings.BindingsUtil.ToDataValue(sourceDestCheckFalse, _GetType().GetField("source_dest_check_false")));
this.__origStructValue.SetField("portgroup", evteto.vapi.bindings.BindingsUtil.ToDataValue(portgroup, _GetType().GetField("portgroup")));
this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
// This returns the same shared struct value. A caller changing it also changes what later
// conversions start from.
return this.__origStructValue;
}

public void _Validate() {
// Validation runs on the struct value just synced from all fields, so calling it also updates that
// value.
_GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
// The type check reads the stored value without syncing. The type name does not depend on the
// field values.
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
// Fields set after the last sync may not appear in the stored struct value that ToString is given.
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
return new evteto.vapi.data.StructValue(StructDefinitions.eniInfo.Value.Name);
}

}
}
