/*
 * Client proxy for the cluster_compatibility interface, which exposes one remote operation,
 * "list". Each List or ListAsync call packs the filter into a struct of type
 * ClusterCompatibilityDefinitions.listInput and hands it to the base Stub. The call also passes
 * the input and output types and four declared error types, and gets back a List of Summary. The
 * one-argument overloads forward with no progress callback and no invocation config. The sync and
 * async variants build arguments and error lists the same way, so a change to one must be mirrored
 * in the other.
 */
using System;

using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management {

public class ClusterCompatibilityStub : evteto.vapi.bindings.Stub, ClusterCompatibility, evteto.vapi.bindings.IService {
    /// <summary>
    /// The interface identifier given to the base class is combined with "list" in each call to
    /// form the method identifier, so it must match the service name exactly.
    /// </summary>
    public ClusterCompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.cluster_compatibility"), config) {
    }

    /// <summary>
    /// Overload for callers with no type converter; it forwards null for that argument to the main
    /// constructor.
    /// </summary>
    public ClusterCompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider,
          evteto.vapi.bindings.IStubConfiguration config)
       : this(iApiProvider, null, config) {
    }

    ///<summary>
    /// List Compatible Clusters
    /// </summary>
    /// <param name="filter">
    /// Optional filter for the listed clusters.
    ///</param>
    /// <returns>List of com.evteto.vcenter.namespace_management.cluster_compatibility.Summary specifying compatible cluster  
    /// <see cref="System.Collections.Generic.List{ClusterCompatibilityTypes.Summary}"/></returns>
    public System.Collections.Generic.List<ClusterCompatibilityTypes.Summary> List(ClusterCompatibilityTypes.FilterSpec filter) {
        // Uses defaults: no progress callback and no per-call invocation configuration.
        return List(filter, null, null);
    }

    /// <summary>
    /// Blocking call. A null filter is accepted by the input type because its "filter" field is
    /// optional.
    /// </summary>
    public System.Collections.Generic.List<ClusterCompatibilityTypes.Summary> List(ClusterCompatibilityTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is bound to the list input type and to the converter held by the base Stub,
        // which turns the binding object into a data value.
        StructValueBuilder _argumentBuilder0 = new StructValueBuilder(ClusterCompatibilityDefinitions.listInput.Value, converter);
        // The key "filter" must equal the field key declared in listInput, or the argument will
        // not match the input type.
        _argumentBuilder0.AddStructField("filter", filter);
        // The input type describes the arguments and the output type drives conversion of the
        // reply; the error list names the error structures this operation may report.
        return this.InvokeMethod<System.Collections.Generic.List<ClusterCompatibilityTypes.Summary>>(
                      new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                      _argumentBuilder0,
                      ClusterCompatibilityDefinitions.listInput.Value,
                      ClusterCompatibilityDefinitions.listOutput.Value,
                      new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                          // Each error type is a lazy reference, so the standard error definitions
                          // are resolved only when the list is actually consulted.
                          return evteto.vapi.std.errors.StructDefinitions.error.Value;
                      })), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                          return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
                      })), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                          return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                      })), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                          return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                      })) }, _invocationConfig, _progress);
    }

    ///<summary>
    /// List Compatible Clusters
    /// </summary>
    /// <param name="filter">
    /// Optional filter for the listed clusters.
    ///</param>
    /// <returns>
    /// List of com.evteto.vcenter.namespace_management.cluster_compatibility.Summary specifying compatible cluster
    /// </returns>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<ClusterCompatibilityTypes.Summary>> ListAsync(ClusterCompatibilityTypes.FilterSpec filter) {
        // Same defaults as the blocking overload: null progress and null invocation config.
        return ListAsync(filter, null, null);
    }

    /// <summary>
    /// Asynchronous twin of List; argument building, types and error list are identical and must be
    /// kept that way.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<ClusterCompatibilityTypes.Summary>> ListAsync(ClusterCompatibilityTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress>  _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _argumentBuilder0 = new StructValueBuilder(ClusterCompatibilityDefinitions.listInput.Value, converter);
        _argumentBuilder0.AddStructField("filter", filter);
        // Returns a task that completes with the converted result instead of blocking the caller.
        return this.InvokeMethodAsync<System.Collections.Generic.List<ClusterCompatibilityTypes.Summary>>(
                      new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                      _argumentBuilder0,
                      ClusterCompatibilityDefinitions.listInput.Value,
                      ClusterCompatibilityDefinitions.listOutput.Value,
                      new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                          return evteto.vapi.std.errors.StructDefinitions.error.Value;
                      })), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                          return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
                      })), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                          return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                      })), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                          return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                      })) }, _invocationConfig, _progress);
    }
}
}
