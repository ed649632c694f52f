using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.vcenter.settings.namespaces {
  /// <summary>
  /// The Vcenter.Settings.Namespaces.Itemsinterface provides desired state
  /// management for items in a namespace .
  /// </summary>
public class ItemsStub : evteto.vapi.bindings.Stub, Items {
    /// <summary>
    /// Fixes the interface id sent with every call. A null typeConverter is passed on to the base
    /// class unchanged.
    /// </summary>
    public ItemsStub (IApiProvider iApiProvider,
            TypeConverter typeConverter,
            IStubConfiguration config)
        : base(iApiProvider,
              typeConverter,
              new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.settings.namespaces.items"),
              config) {
    }

    /// <summary>
    /// Convenience overload that passes a null type converter.
    /// </summary>
    public ItemsStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {}

    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the caller is not authenticated or has insufficient privileges.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the namespace does not exist or is not synced.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if there was an error reading the data corresponding to
    /// the requested items.
    /// </exception>
    public Dictionary<string, string> List(string namespace_, List<string> keys) {
        // Short overload with no progress callback and no per-call configuration.
        return List(namespace_, keys, null, null);
    }



    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the caller is not authenticated or has insufficient privileges.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the namespace does not exist or is not synced.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if there was an error reading the data corresponding to
    /// the requested items.
    /// </exception>
    public Dictionary<string, string> List(string namespace_, List<string> keys, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The input is built against listInput, so the field names added below must match its
        // definition exactly.
        StructValueBuilder _builder = new StructValueBuilder(
                         ItemsDefinitions.listInput.Value, converter);
        _builder.AddStructField("namespace", namespace_);
        _builder.AddStructField("keys", keys);
        // The three error types listed here are the ones this call maps. Add to this list if the
        // server gains new errors for list.
        return base.InvokeMethod<Dictionary<string, string>>(
             new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
             _builder,
             ItemsDefinitions.listInput.Value,
             ItemsDefinitions.listOutput.Value,
             new List<IType>() {
                  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
              },
             _invocationConfig,
             _progress);
    }


    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the caller is not authenticated or has insufficient privileges.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the namespace does not exist or is not synced.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if there was an error reading the data corresponding to
    /// the requested items.
    /// </exception>
    public Task<Dictionary<string, string>> ListAsync(string namespace_, List<string> keys) {
        return ListAsync(namespace_, keys, null, null);
    }



    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the caller is not authenticated or has insufficient privileges.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the namespace does not exist or is not synced.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    /// if there was an error reading the data corresponding to
    /// the requested items.
    /// </exception>
    public Task<Dictionary<string, string>> ListAsync(string namespace_, List<string> keys, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Same request as List, but it returns the pending Task instead of blocking.
        StructValueBuilder _builder = new StructValueBuilder(
            ItemsDefinitions.listInput.Value, converter);
        _builder.AddStructField("namespace", namespace_);
        _builder.AddStructField("keys", keys);
        return base.InvokeMethodAsync<Dictionary<string, string>>(
                             new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                             _builder,
                             ItemsDefinitions.listInput.Value,
                             ItemsDefinitions.listOutput.Value,
                             new List<IType>() {
                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                },
                             _invocationConfig,
                             _progress);
    }


    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the caller is not authenticated or has insufficient privileges.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the namespace does not exist or is not synced.
    /// </exception>
    public void Put(string namespace_, Dictionary<string, string> items) {
        // Short overload with no progress callback and no per-call configuration.
        Put(namespace_, items, null, null);
    }



    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the caller is not authenticated or has insufficient privileges.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the namespace does not exist or is not synced.
    /// </exception>
    public void Put(string namespace_, Dictionary<string, string> items, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builder = new StructValueBuilder(
                         ItemsDefinitions.putInput.Value, converter);
        _builder.AddStructField("namespace", namespace_);
        _builder.AddStructField("items", items);
        // The output is void, so the object result is discarded. The generic Error type is also
        // mapped, although the doc comments list only two.
        base.InvokeMethod<object>(
             new evteto.vapi.core.MethodIdentifier(interfaceId, "put"),
             _builder,
             ItemsDefinitions.putInput.Value,
             ItemsDefinitions.putOutput.Value,
             new List<IType>() {
                  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                  new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
              },
             _invocationConfig,
             _progress);
    }


    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the caller is not authenticated or has insufficient privileges.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the namespace does not exist or is not synced.
    /// </exception>
    public Task PutAsync(string namespace_, Dictionary<string, string> items) {
        return PutAsync(namespace_, items, null, null);
    }



    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    /// if the caller is not authenticated or has insufficient privileges.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the namespace does not exist or is not synced.
    /// </exception>
    public Task PutAsync(string namespace_, Dictionary<string, string> items, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builder = new StructValueBuilder(
            ItemsDefinitions.putInput.Value, converter);
        _builder.AddStructField("namespace", namespace_);
        _builder.AddStructField("items", items);
        // The returned Task completes with no value when the server acknowledges the PATCH.
        return base.InvokeMethodAsync<object>(
                             new evteto.vapi.core.MethodIdentifier(interfaceId, "put"),
                             _builder,
                             ItemsDefinitions.putInput.Value,
                             ItemsDefinitions.putOutput.Value,
                             new List<IType>() {
                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                },
                             _invocationConfig,
                             _progress);
    }
}
}
