/*
 * Declares lazily built vAPI type descriptions for the OVF capability record and for the input and
 * output of its "get" operation. The stub reads get_Input and get_Output on each call, and
 * CapabilityTypes.CapabilityInfo reads capabilityInfo, so each description is built once, on its
 * first Value access.
 */
namespace evteto.vcenter.ovf
{
using System;
using System.Collections.Generic;
using System.IO.Compression;
public class CapabilityDefinitions {
/// <summary>
/// Two boolean fields, import_ova and export_ova, map onto CapabilityTypes.CapabilityInfo, and the
/// null validator list attaches no constraint validators.
/// </summary>
public static Lazy<evteto.vapi.bindings.type.StructType> capabilityInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();
builder.Add("import_ova", new evteto.vapi.bindings.type.BooleanType());
builder.Add("export_ova", new evteto.vapi.bindings.type.BooleanType());
List<evteto.vapi.data.ConstraintValidator> _validators = null;
return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.capability.capability_info", builder, typeof(evteto.vcenter.ovf.CapabilityTypes.CapabilityInfo), _validators, false, null);
});
public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
var builder = new Dictionary<string, evteto.vapi.bindings.type.IType>();
builder.Add("server_guid", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.VCenter"));
List<evteto.vapi.data.ConstraintValidator> _validators = null;
return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), _validators, false, null);
});
/// <summary>
/// The output is a reference to capabilityInfo rather than the struct itself, so the inner Lazy
/// resolves the struct only when the reference is used.
/// </summary>
public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => capabilityInfo.Value)));
}
}
