/*
 * Holds the OVF capability record that the capability stub returns, as two flags stored in plain
 * bools. _GetDataValue writes those flags into a vAPI StructValue on demand, and _Validate,
 * equality and string conversion build on that. Instances come from the no-argument constructor or
 * from Builder, which takes both flags up front.
 */
namespace evteto.vcenter.ovf
{
using System;
using System.IO.Compression;
using System.Reflection;
public class CapabilityTypes {
public CapabilityTypes()
{
}
public sealed class CapabilityInfo : evteto.vapi.bindings.IStaticStructure {
private bool importOva;
private bool exportOva;
private readonly evteto.vapi.data.StructValue __origStructValue;
public CapabilityInfo()
: this(CreateEmptyStructValue()) {
}
/// <summary>
/// Reached only through the public constructor, which supplies an empty StructValue named after the
/// capabilityInfo definition.
/// </summary>
private CapabilityInfo(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
throw new NullReferenceException();
}
__origStructValue = origStructValue;
}
public bool GetImportOva() {
return importOva;
}
public void SetImportOva(bool importOva) {
this.importOva = importOva;
}
public bool GetExportOva() {
return exportOva;
}
public void SetExportOva(bool exportOva) {
this.exportOva = exportOva;
}
public evteto.vapi.bindings.type.StructType _GetType() {
return CapabilityDefinitions.capabilityInfo.Value;
}
/// <summary>
/// Copies both flags into the stored StructValue, converting each by its field type from
/// capabilityInfo, and returns that same instance; for example, after SetImportOva(true) its
/// import_ova field holds the converted true.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField("import_ova", evteto.vapi.bindings.BindingsUtil.ToDataValue(importOva,
_GetType().GetField("import_ova")));
__origStructValue.SetField("export_ova", evteto.vapi.bindings.BindingsUtil.ToDataValue(exportOva,
_GetType().GetField("export_ova")));
return __origStructValue;
}
/// <summary>
/// Refreshes the data value first so that validation sees the current flags.
/// </summary>
public void _Validate() {
_GetType().Validate(_GetDataValue());
}
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}
public override bool Equals(Object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(CapabilityDefinitions.capabilityInfo.Value.Name);
}

public sealed class Builder {
private bool importOva;
private bool exportOva;
public Builder(
bool importOva
, bool exportOva
) {
this.importOva = importOva;
this.exportOva = exportOva;
}
public CapabilityInfo Build() {
CapabilityInfo v = new CapabilityInfo();
v.SetImportOva(this.importOva);
v.SetExportOva(this.exportOva);
return v;
}
}
}
}
}
