/*
 * Implements the client side of the cluster list and get operations, each in a synchronous and an
 * asynchronous form. Each short overload forwards to its full form with a null progress callback
 * and a null invocation config. The full forms share one sequence: build the input struct against
 * the schema from ClusterDefinitions, form a method identifier under the stub's interface, then
 * pass the value, the input and output schemas and the accepted error types to InvokeMethod or
 * InvokeMethodAsync. Each sync and async pair differs only in that final call, so a change to one
 * belongs in its twin as well.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter {
/// <summary>
/// Client stub for the cluster interface "com.evteto.vcenter.cluster". Each call packs its
/// arguments into the operation's input struct, invokes the method by name and declares which
/// standard errors the call may return.
/// </summary>
public class ClusterStub : evteto.vapi.bindings.Stub, evteto.vcenter.Cluster, evteto.vapi.bindings.IService {
   /// <summary>
   /// Fixes the interface identifier that every MethodIdentifier in this stub is formed from.
   /// </summary>
   public ClusterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.cluster"), config) {
   }
   /// <summary>
   /// Same as the main constructor, but passes null for the type converter.
   /// </summary>
   public ClusterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
   }
   public List<ClusterTypes.Summary> List(ClusterTypes.FilterSpec filter) {
      // Passes null for both the progress callback and the invocation config.
      return List(filter, null, null);
   }
   public List<ClusterTypes.Summary> List(ClusterTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // The builder is made from listInput, and the same schema is passed to InvokeMethod, so the
      // field name added next must be one that listInput declares.
      var _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.ClusterDefinitions.listInput.Value, converter);
      // filter may be null, since listInput declares this field optional.
      _builder.AddStructField("filter", filter);
      // The name "list" must match the operation name in ClusterDefinitions.listDef.
      var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "list");
      // The output schema is a list of summaries, matching the generic argument. The accepted
      // errors are unable to allocate resource, service unavailable, unauthenticated and
      // unauthorized; each is wrapped in a lazy reference, so its error schema is read only when
      // that reference is resolved.
      return InvokeMethod<List<ClusterTypes.Summary>>(methodIdentifier, _builder.GetStructValue(), evteto.vcenter.ClusterDefinitions.listInput.Value, evteto.vcenter.ClusterDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) } ,_invocationConfig, _progress);
   }
   public System.Threading.Tasks.Task<List<ClusterTypes.Summary>> ListAsync(ClusterTypes.FilterSpec filter) {
      return ListAsync(filter, null, null);
   }
   public System.Threading.Tasks.Task<List<ClusterTypes.Summary>> ListAsync(ClusterTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.ClusterDefinitions.listInput.Value, converter);
      _builder.AddStructField("filter", filter);
      var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "list");
      // Same input and error list as the synchronous List; it returns a task in place of the list.
      return InvokeMethodAsync<List<ClusterTypes.Summary>>(methodIdentifier, _builder.GetStructValue(), evteto.vcenter.ClusterDefinitions.listInput.Value, evteto.vcenter.ClusterDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) } ,_invocationConfig, _progress);
   }
   public ClusterTypes.Info Get(string cluster) {
      return Get(cluster, null, null);
   }
   public ClusterTypes.Info Get(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // get_Input declares cluster as a required ClusterComputeResource identifier, so the string
      // passed here is that identifier.
      var _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.ClusterDefinitions.get_Input.Value, converter);
      _builder.AddStructField("cluster", cluster);
      var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "get");
      // Unlike list, notFound takes the place of unableToAllocateResource in the accepted errors.
      return InvokeMethod<ClusterTypes.Info>(methodIdentifier, _builder.GetStructValue(), evteto.vcenter.ClusterDefinitions.get_Input.Value, evteto.vcenter.ClusterDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) } ,_invocationConfig, _progress);
   }
   public System.Threading.Tasks.Task<ClusterTypes.Info> GetAsync(string cluster) {
      return GetAsync(cluster, null, null);
   }
   public System.Threading.Tasks.Task<ClusterTypes.Info> GetAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.ClusterDefinitions.get_Input.Value, converter);
      _builder.AddStructField("cluster", cluster);
      var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "get");
      // Same input and error list as the synchronous Get; it returns a task in place of the info.
      return InvokeMethodAsync<ClusterTypes.Info>(methodIdentifier, _builder.GetStructValue(), evteto.vcenter.ClusterDefinitions.get_Input.Value, evteto.vcenter.ClusterDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) } ,_invocationConfig, _progress);
   }
}
}
