/*
 * Client-side proxy for the remote structure interface. Each call builds an input struct from the
 * matching StructureDefinitions input type and names the operation under the stub's interface id.
 * It then hands both to the base Stub's invoke methods, together with the output type and any
 * declared error types. The parameterless overloads forward null progress and invocation settings.
 * Synchronous and async versions build their input the same way and differ only in calling
 * InvokeMethod or InvokeMethodAsync.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Stub = evteto.vapi.bindings.Stub;
using InterfaceIdentifier = evteto.vapi.core.InterfaceIdentifier;
using MethodIdentifier = evteto.vapi.core.MethodIdentifier;
using IApiProvider = evteto.vapi.core.IApiProvider;
using IType = evteto.vapi.bindings.type.IType;
using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;

namespace evteto.vapi.metadata.metamodel {

public class StructureStub : Stub, Structure
{

    /// <summary>
    /// Every stub instance targets the same interface identifier, which is passed to the base Stub
    /// along with the given provider, converter and configuration.
    /// </summary>
    public StructureStub(IApiProvider iApiProvider, bindings.TypeConverter typeConverter, bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vapi.metadata.metamodel.structure"), config) {
    }

    /// <summary>
    /// Same as the full constructor, but with a null type converter.
    /// </summary>
    public StructureStub(IApiProvider iApiProvider, bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    public List<string> List() {
        return List(null, null);
    }

    /// <summary>
    /// list has no arguments, so the builder only wraps the empty input type; null is passed for
    /// the error types because list declares none.
    /// </summary>
    public List<string> List(Action<std.Progress> _progress, bindings.client.InvocationConfig _invocationConfig) {
        bindings.StructValueBuilder inputValue = new bindings.StructValueBuilder(StructureDefinitions.listInput.Value, converter);
        MethodIdentifier _meth_id = new MethodIdentifier(interfaceId, "list");
        return InvokeMethod<List<string>>(_meth_id, inputValue, StructureDefinitions.listInput.Value, StructureDefinitions.listOutput.Value, null, _invocationConfig, _progress);
    }

    public Task<List<string>> ListAsync() {
        return ListAsync(null, null);
    }

    public Task<List<string>> ListAsync(Action<std.Progress> _progress, bindings.client.InvocationConfig _invocationConfig) {
        bindings.StructValueBuilder inputValue = new bindings.StructValueBuilder(StructureDefinitions.listInput.Value, converter);
        MethodIdentifier _meth_id = new MethodIdentifier(interfaceId, "list");
        return InvokeMethodAsync<List<string>>(_meth_id, inputValue, StructureDefinitions.listInput.Value, StructureDefinitions.listOutput.Value, null, _invocationConfig, _progress);
    }

    public StructureInfo Get(string structureId) {
        return Get(structureId, null, null);
    }

    /// <summary>
    /// The only error type declared for get is the standard not-found error, wrapped in a lazy
    /// reference that is rebuilt on each call.
    /// </summary>
    public StructureInfo Get(string structureId, Action<std.Progress> _progress, bindings.client.InvocationConfig _invocationConfig) {
        bindings.StructValueBuilder inputValue = new bindings.StructValueBuilder(StructureDefinitions.get_Input.Value, converter);
        // The key matches the field name declared in StructureDefinitions.get_Input.
        inputValue.AddStructField("structure_id", structureId);
        MethodIdentifier _meth_id = new MethodIdentifier(interfaceId, "get");
        List<IType> _exceptions = new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() =>  {
                return std.errors.StructDefinitions.notFound.Value; }))};
        return InvokeMethod<StructureInfo>(_meth_id, inputValue, StructureDefinitions.get_Input.Value, StructureDefinitions.get_Output.Value, _exceptions, _invocationConfig, _progress);
    }

    public Task<StructureInfo> GetAsync(string structureId) {
        return GetAsync(structureId, null, null);
    }

    /// <summary>
    /// Returns a task instead of blocking; the input, operation id and error list are built exactly
    /// as in Get.
    /// </summary>
    public Task<StructureInfo> GetAsync(string structureId, Action<std.Progress> _progress, bindings.client.InvocationConfig _invocationConfig) {
        bindings.StructValueBuilder inputValue = new bindings.StructValueBuilder(StructureDefinitions.get_Input.Value, converter);
        inputValue.AddStructField("structure_id", structureId);
        MethodIdentifier _meth_id = new MethodIdentifier(interfaceId, "get");
        List<IType> _exceptions = new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() =>  {
                return std.errors.StructDefinitions.notFound.Value; }))};
        return InvokeMethodAsync<StructureInfo>(_meth_id, inputValue, StructureDefinitions.get_Input.Value, StructureDefinitions.get_Output.Value, _exceptions, _invocationConfig, _progress);
    }
}
} // namespace evteto.vapi.metadata.metamodel
