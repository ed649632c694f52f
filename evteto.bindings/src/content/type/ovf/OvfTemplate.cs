/*
 * Describes an OVF template by an id, a VM count, a version, a parent library id, a vApp-template
 * flag, VM and vApp template objects, and lists of networks and storage policy groups. It follows
 * the same pattern as the other structures in this namespace: fields are filled through setters or
 * the Builder. _GetDataValue converts each field, including the nested structures and lists, into
 * the shared backing StructValue of the ovfTemplate struct type.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.type.ovf {

public sealed class OvfTemplate : IStaticStructure, IStructure {
private string id;
/// <summary>
/// Non-nullable, so it always holds a value, and it is 0 until set.
/// </summary>
private long vmCount;
private string version;
private string libraryIdParent;
/// <summary>
/// A plain bool that defaults to false. Nothing in this class ties it to whether vmTemplate or
/// vappTemplate is set.
/// </summary>
private bool isVappTemplate;
private VmTemplate vmTemplate;
private VAppTemplate vappTemplate;
/// <summary>
/// Stored by reference, not copied. Changes made to the list after SetNetworks or Build show up in
/// this template and in the next _GetDataValue call.
/// </summary>
private System.Collections.Generic.List<Network> networks;
private System.Collections.Generic.List<evteto.content.type.ovf.policy.StoragePolicyGroup> storagePolicyGroups;
private readonly StructValue __origStructValue;

public OvfTemplate() : this(CreateEmptyStructValue()) {
}

private OvfTemplate(StructValue origStructValue) {
if (origStructValue is null) {
throw new System.NullReferenceException();
}
__origStructValue = origStructValue;
}

public string GetId() {
return id;
}

public void SetId(string id) {
this.id = id;
}

public long GetVmCount() {
return vmCount;
}

public void SetVmCount(long vmCount) {
this.vmCount = vmCount;
}

public string GetVersion() {
return version;
}

public void SetVersion(string version) {
this.version = version;
}

public string GetLibraryIdParent() {
return libraryIdParent;
}

public void SetLibraryIdParent(string libraryIdParent) {
this.libraryIdParent = libraryIdParent;
}

public bool GetIsVappTemplate() {
return isVappTemplate;
}

public void SetIsVappTemplate(bool isVappTemplate) {
this.isVappTemplate = isVappTemplate;
}

public VmTemplate GetVmTemplate() {
return vmTemplate;
}

public void SetVmTemplate(VmTemplate vmTemplate) {
this.vmTemplate = vmTemplate;
}

public VAppTemplate GetVappTemplate() {
return vappTemplate;
}

public void SetVappTemplate(VAppTemplate vappTemplate) {
this.vappTemplate = vappTemplate;
}

public System.Collections.Generic.List<Network> GetNetworks() {
return networks;
}

public void SetNetworks(System.Collections.Generic.List<Network> networks) {
this.networks = networks;
}

public System.Collections.Generic.List<evteto.content.type.ovf.policy.StoragePolicyGroup> GetStoragePolicyGroups() {
return storagePolicyGroups;
}

public void SetStoragePolicyGroups(System.Collections.Generic.List<evteto.content.type.ovf.policy.StoragePolicyGroup> storagePolicyGroups) {
this.storagePolicyGroups = storagePolicyGroups;
}

public StructType _GetType() {
return StructDefinitions.ovfTemplate.Value;
}

/// <summary>
/// Nested structures and lists are passed to ToDataValue together with their field definitions, so
/// their conversion happens there rather than here. Each call rewrites all nine fields in place and
/// returns the same backing value.
/// </summary>
public StructValue _GetDataValue() {
StructType structType = _GetType();
__origStructValue.SetField("id", BindingsUtil.ToDataValue(id, structType.GetField("id")));
__origStructValue.SetField("vm_count", BindingsUtil.ToDataValue(vmCount, structType.GetField("vm_count")));
__origStructValue.SetField("version", BindingsUtil.ToDataValue(version, structType.GetField("version")));
__origStructValue.SetField("library_id_parent", BindingsUtil.ToDataValue(libraryIdParent, structType.GetField("library_id_parent")));
__origStructValue.SetField("is_vapp_template", BindingsUtil.ToDataValue(isVappTemplate, structType.GetField("is_vapp_template")));
__origStructValue.SetField("vm_template", BindingsUtil.ToDataValue(vmTemplate, structType.GetField("vm_template")));
__origStructValue.SetField("vapp_template", BindingsUtil.ToDataValue(vappTemplate, structType.GetField("vapp_template")));
__origStructValue.SetField("networks", BindingsUtil.ToDataValue(networks, structType.GetField("networks")));
__origStructValue.SetField("storage_policy_groups", BindingsUtil.ToDataValue(storagePolicyGroups, structType.GetField("storage_policy_groups")));
return __origStructValue;
}

public void _Validate() {
_GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T : IStructure {
return BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(object obj) {
return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

public override string ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}

private static StructValue CreateEmptyStructValue() {
return new StructValue(StructDefinitions.ovfTemplate.Value.Name);
}

/// <summary>
/// The constructor takes six values, including the networks list. Only the VM template, the vApp
/// template and the storage policy groups are optional, and they remain null when not set.
/// </summary>
public sealed class Builder {
private string __id = null;
private long __vmCount = 0;
private string __version = null;
private string __libraryIdParent = null;
private bool __isVappTemplate = false;
private System.Collections.Generic.List<Network> __networks = null;
private VmTemplate __vmTemplate = null;
private VAppTemplate __vappTemplate = null;
private System.Collections.Generic.List<evteto.content.type.ovf.policy.StoragePolicyGroup> __storagePolicyGroups = null;

/// <summary>
/// No argument is checked here, so any check on missing values happens only when _Validate runs.
/// </summary>
public Builder(string id, long vmCount, string version, string libraryIdParent, bool isVappTemplate, System.Collections.Generic.List<Network> networks) {
this.__id = id;
this.__vmCount = vmCount;
this.__version = version;
this.__libraryIdParent = libraryIdParent;
this.__isVappTemplate = isVappTemplate;
this.__networks = networks;
}

public OvfTemplate.Builder SetVmTemplate(VmTemplate vmTemplate) {
this.__vmTemplate = vmTemplate;
return this;
}

public OvfTemplate.Builder SetVappTemplate(VAppTemplate vappTemplate) {
this.__vappTemplate = vappTemplate;
return this;
}

public OvfTemplate.Builder SetStoragePolicyGroups(System.Collections.Generic.List<evteto.content.type.ovf.policy.StoragePolicyGroup> storagePolicyGroups) {
this.__storagePolicyGroups = storagePolicyGroups;
return this;
}

/// <summary>
/// Each call creates a new OvfTemplate but passes along the same list references. Templates built
/// from one builder therefore share their networks and storage policy group lists.
/// </summary>
public OvfTemplate Build() {
OvfTemplate result = new OvfTemplate();
result.SetId(this.__id);
result.SetVmCount(this.__vmCount);
result.SetVersion(this.__version);
result.SetLibraryIdParent(this.__libraryIdParent);
result.SetIsVappTemplate(this.__isVappTemplate);
result.SetVmTemplate(this.__vmTemplate);
result.SetVappTemplate(this.__vappTemplate);
result.SetNetworks(this.__networks);
result.SetStoragePolicyGroups(this.__storagePolicyGroups);
return result;
}
}
}
}
