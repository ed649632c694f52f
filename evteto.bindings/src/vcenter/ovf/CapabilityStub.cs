/*
 * Client proxy for the OVF capability service. Each Get or GetAsync call packs the server GUID
 * into an operation-input struct shaped by CapabilityDefinitions.get_Input. It then hands that
 * struct to the base Stub with the "get" method identifier, the output type and the declared error
 * types, and gets back a CapabilityTypes.CapabilityInfo. The short overloads forward with no
 * progress callback and no invocation configuration, and the synchronous and asynchronous paths
 * build identical requests.
 */
namespace evteto.vcenter.ovf
{
using System;
using System.Collections.Generic;
using System.IO.Compression;
/// <summary>
/// Client proxy for the "com.evteto.vcenter.ovf.capability" interface. The interface id set here is
/// combined with "get" to build the method identifier.
/// </summary>
public class CapabilityStub : evteto.vapi.bindings.Stub, Capability {
public CapabilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter,
evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.ovf.capability"), config) { }
/// <summary>
/// Chains to the three-argument constructor with no TypeConverter.
/// </summary>
public CapabilityStub(evteto.vapi.core.IApiProvider iApiProvider,
evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }
public CapabilityTypes.CapabilityInfo Get(string serverGuid)
{
return Get(serverGuid, null, null);
}
public CapabilityTypes.CapabilityInfo Get(string serverGuid, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
var _valueBuilder = new evteto.vapi.bindings.StructValueBuilder(CapabilityDefinitions.get_Input.Value, converter);
// The field name must match the key registered in get_Input, which is server_guid.
_valueBuilder.AddStructField("server_guid", serverGuid);
// Declares invalidArgument as the only error type for this method; GetAsync repeats the same list,
// so both must change together.
return InvokeMethod<CapabilityTypes.CapabilityInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
_valueBuilder, CapabilityDefinitions.get_Input.Value, CapabilityDefinitions.get_Output.Value,
new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))}, _invocationConfig, _progress);
}
public System.Threading.Tasks.Task<CapabilityTypes.CapabilityInfo> GetAsync(string serverGuid)
{
return GetAsync(serverGuid, null, null);
}
public System.Threading.Tasks.Task<CapabilityTypes.CapabilityInfo> GetAsync(string serverGuid, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
var _valueBuilder = new evteto.vapi.bindings.StructValueBuilder(CapabilityDefinitions.get_Input.Value, converter);
_valueBuilder.AddStructField("server_guid", serverGuid);
return InvokeMethodAsync<CapabilityTypes.CapabilityInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
_valueBuilder, CapabilityDefinitions.get_Input.Value, CapabilityDefinitions.get_Output.Value,
new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))}, _invocationConfig, _progress);
}
}
}
