/*
 * A client stub for the remote cluster modules interface that exposes create, list and delete
 * calls, each in a blocking and an async form. Every operation has a short overload that forwards
 * null progress and null invocation config to a full overload. The full overload packs its
 * arguments into a StructValueBuilder shaped by the operation's input definition, using the
 * converter held by the base Stub. It then hands that builder to the base invoke helper. Along
 * with it go a method identifier built from the shared interfaceId, the input and output
 * definitions, and a list of error types the operation declares.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;



namespace evteto.vcenter.cluster {
/// <summary>
/// Inherits the interfaceId and converter fields from Stub, which every operation below reads, and
/// implements Modules and IService.
/// </summary>
public class ModulesStub : evteto.vapi.bindings.Stub, Modules, evteto.vapi.bindings.IService {
    /// <summary>
    /// The interface identifier string is fixed here, so every MethodIdentifier this stub builds
    /// pairs an operation name with this one interface.
    /// </summary>
    public ModulesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
            base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier(
                @"com.evteto.vcenter.cluster.modules"
            ), config) {
    }

    /// <summary>
    /// Passes null for the type converter and otherwise behaves like the three-argument
    /// constructor.
    /// </summary>
    public ModulesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    public string Create(ModulesTypes.CreateSpec spec) {
        return Create(spec, null, null);
    }

    /// <summary>
    /// Blocking create that returns the string produced by InvokeMethod&lt;string&gt;. The optional
    /// _progress callback and _invocationConfig are passed through unchanged as the last two
    /// arguments.
    /// </summary>
    public string Create(ModulesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder takes the create input definition and the shared converter, so the spec is
        // converted against that definition's field types.
        evteto.vapi.bindings.StructValueBuilder executionContext = new evteto.vapi.bindings.StructValueBuilder(ModulesDefinitions.createInput.Value, converter);
        // The "spec" string names the input field that carries the argument.
        executionContext.AddStructField("spec", spec);
        // The declared error list has one entry, the invalidArgument error struct. It is wrapped
        // in a Lazy so its definition is only resolved when that reference is first evaluated.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), executionContext,
                                ModulesDefinitions.createInput.Value,
                                ModulesDefinitions.createOutput.Value,
                                new List<evteto.vapi.bindings.type.IType> {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(
                                            () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
                                }, _invocationConfig, _progress);
    }

    public Task<string> CreateAsync(ModulesTypes.CreateSpec spec) {
        return CreateAsync(spec, null, null);
    }

    /// <summary>
    /// Builds the same input as Create before returning, then returns the task from
    /// InvokeMethodAsync instead of blocking on the call.
    /// </summary>
    public Task<string> CreateAsync(ModulesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder executionContext = new evteto.vapi.bindings.StructValueBuilder(ModulesDefinitions.createInput.Value, converter);
        executionContext.AddStructField("spec", spec);
        return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), executionContext,
                                ModulesDefinitions.createInput.Value,
                                ModulesDefinitions.createOutput.Value,
                                new List<evteto.vapi.bindings.type.IType> {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(
                                            () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
                                }, _invocationConfig, _progress);
    }

    public ModulesTypes.ListResult List() {
        return List(null, null);
    }

    /// <summary>
    /// Adds no fields to the builder because list takes no arguments, and passes null where create
    /// and delete pass a list of error types.
    /// </summary>
    public ModulesTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder executionContext = new evteto.vapi.bindings.StructValueBuilder(ModulesDefinitions.listInput.Value, converter);
        return InvokeMethod<ModulesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), executionContext,
                                ModulesDefinitions.listInput.Value,
                                ModulesDefinitions.listOutput.Value,
                                null, _invocationConfig, _progress);
    }

    public Task<ModulesTypes.ListResult> ListAsync() {
        return ListAsync(null, null);
    }

    /// <summary>
    /// Async form of List with the same empty input and the same null error list.
    /// </summary>
    public Task<ModulesTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder executionContext = new evteto.vapi.bindings.StructValueBuilder(ModulesDefinitions.listInput.Value, converter);
        return InvokeMethodAsync<ModulesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), executionContext,
                                ModulesDefinitions.listInput.Value,
                                ModulesDefinitions.listOutput.Value,
                                null, _invocationConfig, _progress);
    }

    public void Delete(string module) {
        Delete(module, null, null);
    }

    /// <summary>
    /// Declares notFound as its only error type. The result type is System.Object and the return
    /// value is discarded, since delete yields nothing to the caller.
    /// </summary>
    public void Delete(string module, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder executionContext = new evteto.vapi.bindings.StructValueBuilder(ModulesDefinitions.deleteInput.Value, converter);
        executionContext.AddStructField("module", module);
        InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), executionContext,
                                ModulesDefinitions.deleteInput.Value,
                                ModulesDefinitions.deleteOutput.Value,
                                new List<evteto.vapi.bindings.type.IType> {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(
                                            () => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                                }, _invocationConfig, _progress);
    }

    public Task DeleteAsync(string module) {
        return DeleteAsync(module, null, null);
    }

    /// <summary>
    /// The returned Task comes from InvokeMethodAsync&lt;System.Object&gt;, so callers can await
    /// completion but get no result value.
    /// </summary>
    public Task DeleteAsync(string module, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder executionContext = new evteto.vapi.bindings.StructValueBuilder(ModulesDefinitions.deleteInput.Value, converter);
        executionContext.AddStructField("module", module);
        return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), executionContext,
                                ModulesDefinitions.deleteInput.Value,
                                ModulesDefinitions.deleteOutput.Value,
                                new List<evteto.vapi.bindings.type.IType> {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                                        new Lazy<evteto.vapi.bindings.type.IType>(
                                            () => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                                }, _invocationConfig, _progress);
    }
}
}
