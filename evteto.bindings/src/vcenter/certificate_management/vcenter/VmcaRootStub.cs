/*
 * Client stub for the VmcaRoot interface. Each Create call packs the caller's spec into an
 * argument struct shaped by VmcaRootDefinitions.createInput. It then hands that struct, together
 * with the input, output and error types, to the base Stub's synchronous or asynchronous invoke
 * under the create method of this interface id.
 */
#pragma warning disable 1591

using evteto.vcenter.certificate_management.vcenter;
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.vcenter.certificate_management.vcenter {
public class VmcaRootStub : evteto.vapi.bindings.Stub, VmcaRoot, evteto.vapi.bindings.IService {

    public VmcaRootStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider,  typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.certificate_management.vcenter.vmca_root"), config) {

    }

    /// <summary>
    /// Delegates to the main constructor with a null type converter.
    /// </summary>
    public VmcaRootStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        :
        this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Convenience overload with no progress callback and no invocation config.
    /// </summary>
    public void Create(VmcaRootTypes.CreateSpec spec) {
        Create(spec, null, null);
    }

    public void Create(VmcaRootTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder uses the converter inherited from Stub to turn the spec into data values.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(VmcaRootDefinitions.createInput.Value, converter);
        _argumentBuilder.AddStructField("spec", spec);
        // The result type is object and the return value is dropped; the only declared error type
        // is the standard error struct, referenced lazily.
        InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "create"), _argumentBuilder.GetStructValue(), VmcaRootDefinitions.createInput.Value, VmcaRootDefinitions.createOutput.Value, new System.Collections.Generic.List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task CreateAsync(VmcaRootTypes.CreateSpec spec) {
        return CreateAsync(spec, null, null);
    }

    /// <summary>
    /// Builds the same arguments as Create but returns the task from InvokeMethodAsync without
    /// awaiting it.
    /// </summary>
    public System.Threading.Tasks.Task CreateAsync(VmcaRootTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _argumentBuilder = new StructValueBuilder(VmcaRootDefinitions.createInput.Value, converter);
        _argumentBuilder.AddStructField("spec", spec);
        return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "create"), _argumentBuilder.GetStructValue(), VmcaRootDefinitions.createInput.Value, VmcaRootDefinitions.createOutput.Value, new System.Collections.Generic.List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }

}

}
