/*
 * Client stub for the remote interface "com.evteto.vapi.metadata.authentication.component", with
 * list, get and fingerprint operations. Each operation has a short and a full overload, in both a
 * direct-result and a Task-returning form; the short ones pass null progress and invocation
 * config. A full overload builds the input StructValue from the matching ComponentDefinitions
 * input type and fills component_id where the operation takes one. It then hands the method name,
 * input, input and output types and any expected error types to the inherited InvokeMethod or
 * InvokeMethodAsync.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vapi.metadata.authentication {
public class ComponentStub : evteto.vapi.bindings.Stub, Component {
    /// <summary>
    /// Sets the interface identifier that every MethodIdentifier in this class is built from.
    /// </summary>
    public ComponentStub(global::evteto.vapi.core.IApiProvider iApiProvider, global::evteto.vapi.bindings.TypeConverter typeConverter, global::evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new global::evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.authentication.component"), config) {
    }
    /// <summary>
    /// Passes null as the type converter to the main constructor.
    /// </summary>
    public ComponentStub(global::evteto.vapi.core.IApiProvider iApiProvider, global::evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    public System.Collections.Generic.List<String> List() {
        return this.List(null,null);
    }
    public System.Collections.Generic.List<String> List(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The list input has no fields, so the builder is sent empty.
        var _methodInput = new StructValueBuilder(ComponentDefinitions.listInput.Value, converter);
        // The null error list means no specific error types are declared for list.
        return this.InvokeMethod<System.Collections.Generic.List<String>>(new MethodIdentifier(this.interfaceId, "list"), _methodInput, ComponentDefinitions.listInput.Value, ComponentDefinitions.listOutput.Value, null, _invocationConfig, _progress);
    }
    public Task<System.Collections.Generic.List<String>> ListAsync() {
        return this.ListAsync(null,null);
    }
    public Task<System.Collections.Generic.List<String>> ListAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _methodInput = new StructValueBuilder(ComponentDefinitions.listInput.Value, converter);
        return this.InvokeMethodAsync<System.Collections.Generic.List<String>>(new MethodIdentifier(this.interfaceId, "list"), _methodInput, ComponentDefinitions.listInput.Value, ComponentDefinitions.listOutput.Value, null, _invocationConfig, _progress);
    }
    public ComponentData Get(String componentId) {
        return this.Get(componentId,null,null);
    }
    public ComponentData Get(String componentId, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _methodInput = new StructValueBuilder(ComponentDefinitions.get_Input.Value, converter);
        // Example: Get("comp-1") calls Get("comp-1", null, null), which sets component_id to
        // "comp-1" and invokes "get"; the key matches the field declared in
        // ComponentDefinitions.get_Input.
        _methodInput.AddStructField("component_id", componentId);
        // NotFound from the standard errors is the one declared error type. It is wrapped in a
        // lazy reference, so its definition is read only when that reference is resolved.
        return this.InvokeMethod<ComponentData>(new MethodIdentifier(this.interfaceId, "get"), _methodInput, ComponentDefinitions.get_Input.Value, ComponentDefinitions.get_Output.Value, new List<IType> {new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
            return global::evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        ))}, _invocationConfig, _progress);
    }
    public Task<ComponentData> GetAsync(String componentId) {
        return this.GetAsync(componentId,null,null);
    }
    public Task<ComponentData> GetAsync(String componentId, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _methodInput = new StructValueBuilder(ComponentDefinitions.get_Input.Value, converter);
        // Builds the same input as Get; only the invocation differs, returning a Task instead of
        // the result.
        _methodInput.AddStructField("component_id", componentId);
        return this.InvokeMethodAsync<ComponentData>(new MethodIdentifier(this.interfaceId, "get"), _methodInput, ComponentDefinitions.get_Input.Value, ComponentDefinitions.get_Output.Value, new List<IType> {new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
            return global::evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        ))}, _invocationConfig, _progress);
    }
    public String Fingerprint(String componentId) {
        return this.Fingerprint(componentId,null,null);
    }
    public String Fingerprint(String componentId, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Built from fingerprintInput, which declares the same component_id field as get_Input.
        var _methodInput = new StructValueBuilder(ComponentDefinitions.fingerprintInput.Value, converter);
        _methodInput.AddStructField("component_id", componentId);
        // Returns the fingerprint as a String and declares NotFound as its error type, the same as
        // Get.
        return this.InvokeMethod<String>(new MethodIdentifier(this.interfaceId, "fingerprint"), _methodInput, ComponentDefinitions.fingerprintInput.Value, ComponentDefinitions.fingerprintOutput.Value, new List<IType> {new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
            return global::evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        ))}, _invocationConfig, _progress);
    }
    public Task<String> FingerprintAsync(String componentId) {
        return this.FingerprintAsync(componentId,null,null);
    }
    public Task<String> FingerprintAsync(String componentId, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _methodInput = new StructValueBuilder(ComponentDefinitions.fingerprintInput.Value, converter);
        _methodInput.AddStructField("component_id", componentId);
        return this.InvokeMethodAsync<String>(new MethodIdentifier(this.interfaceId, "fingerprint"), _methodInput, ComponentDefinitions.fingerprintInput.Value, ComponentDefinitions.fingerprintOutput.Value, new List<IType> {new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
            return global::evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        ))}, _invocationConfig, _progress);
    }
}
}
