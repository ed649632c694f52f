/*
 * Client proxy that lists tagged hosts through the base Stub's invocation machinery. Each public
 * overload without arguments forwards to the overload that takes progress and invocation-config,
 * passing null for both. The full overloads build an empty input struct from
 * HostDefinitions.listInput. They then call the base InvokeMethod or InvokeMethodAsync with the
 * "list" method identifier and the input and output types from HostDefinitions. The results come
 * back as a list of HostTypes.Summary.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using evteto.vapi.security;
using stdvoidtasks = System.Threading.Tasks;
using stdtasks = System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.cis.tagging.tag {
#region Host
public class HostStub : Stub , Host, IService {
  /// <summary>
  /// The interface identifier passed to the base class is combined with "list" in each call, so it
  /// must match the service's wire name.
  /// </summary>
  public HostStub (IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(((IApiProvider)iApiProvider), ((TypeConverter)typeConverter), new InterfaceIdentifier("com.evteto.cis.tagging.tag.host"), ((IStubConfiguration)config)) {
} // constructor
  /// <summary>
  /// This convenience constructor passes a null TypeConverter to the main constructor.
  /// </summary>
  public HostStub (IApiProvider iApiProvider, IStubConfiguration config) : this ((IApiProvider)iApiProvider, (TypeConverter)null, (IStubConfiguration)config) {
} // constructor
#region Host.list
  public stdtasks.List<HostTypes.Summary> List(	) {
    return this.List(	(System.Action<evteto.vapi.std.Progress>) null	,	(evteto.vapi.bindings.client.InvocationConfig) null	); // Invoke
  } // List
  public stdtasks.List<HostTypes.Summary> List(	System.Action<evteto.vapi.std.Progress> _progress	, evteto.vapi.bindings.client.InvocationConfig _invocationConfig	) {
    // Nothing is added to the builder, since listInput declares no fields. The converter field
    // used here comes from the base Stub.
    StructValueBuilder inputValue = new StructValueBuilder(evteto.cis.tagging.tag.HostDefinitions.listInput.Value, converter);
    // The argument after the output type is the list of declared error types. It is null here,
    // whereas SignCertStub passes an explicit list.
    return this.InvokeMethod<stdtasks.List<HostTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), inputValue, evteto.cis.tagging.tag.HostDefinitions.listInput.Value, evteto.cis.tagging.tag.HostDefinitions.listOutput.Value, null, _invocationConfig, _progress); // Invoke
  } // List
  public stdvoidtasks.Task<stdtasks.List<HostTypes.Summary>> ListAsync(	) {
    return this.ListAsync(	(System.Action<evteto.vapi.std.Progress>) null	,	(evteto.vapi.bindings.client.InvocationConfig) null	); // InvokeAsync
  } // ListAsync
  public stdvoidtasks.Task<stdtasks.List<HostTypes.Summary>> ListAsync(	System.Action<evteto.vapi.std.Progress> _progress	, evteto.vapi.bindings.client.InvocationConfig _invocationConfig	) {
    StructValueBuilder inputValue = new StructValueBuilder(evteto.cis.tagging.tag.HostDefinitions.listInput.Value, converter);
    // Same arguments as the synchronous List, but the call goes through InvokeMethodAsync and
    // returns a Task of the summary list.
    return this.InvokeMethodAsync<stdtasks.List<HostTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), inputValue, evteto.cis.tagging.tag.HostDefinitions.listInput.Value, evteto.cis.tagging.tag.HostDefinitions.listOutput.Value, null, _invocationConfig, _progress); // InvokeAsync
  } // ListAsync
#endregion
} // HostStub
#endregion
} // evteto.cis.tagging.tag
