#pragma warning disable 1591

namespace evteto.vcenter.vm.guest {
using System;
using System.Collections.Generic;
using System.Threading.Tasks;


/// <remarks>
/// The abstract <c>Customization</c> class provides methods to set and get the guest
/// customization information of a virtual machine.
/// </remarks>
public class CustomizationStub : evteto.vapi.bindings.Stub, Customization, evteto.vapi.bindings.IService {

    /// <summary>
    /// Initializes CustomizationStub
    /// </summary>
    /// <param name="iApiProvider">Reference to the ApiProvider instance.</param>
    /// <param name="typeConverter">Type converter to be used.</param>
    /// <param name="config">StubConfiguration.</param>
    public CustomizationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.customization"), config) {
    }
    /// <summary>
    /// Initializes CustomizationStub
    /// </summary>
    /// <param name="iApiProvider">Reference to the ApiProvider instance.</param>
    /// <param name="config">StubConfiguration.</param>
    public CustomizationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// The <c>Customization.Set()</c> method applies the guest OS customization information of
    /// the virtual machine.
    /// </summary>
    /// <param name="vm">Identifier of the virtual machine.</param>
    /// <param name="spec">Guest OS customization specification (QuickPrep should provide the hostname, network configuration, and domain/workgroup membership).</param>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">if the message payload is malformed</exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if a customization request is already in progress for the specified virtual machine</exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">if the virtual machine does not exist or if a customization request with the specified identifier does not exist.</exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the EvteTo Tools are not installed, not running, or are not reporting their status</exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated.</exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user doesn't have required privileges.</exception>
    public void Set(string vm, CustomizationTypes.SetSpec spec) {
        // Forwards with no progress callback and no invocation config, so the call uses the stub's
        // defaults and nothing reports progress while it waits.
        Set(vm, spec, null, null);
    }
    /// <summary>
    /// The <c>Customization.Set()</c> method applies the guest OS customization information of
    /// the virtual machine.
    /// </summary>
    /// <param name="vm">Identifier of the virtual machine.</param>
    /// <param name="spec">Guest OS customization specification (QuickPrep should provide the hostname, network configuration, and domain/workgroup membership).</param>
    /// <param name="_progress">Callback invoked with progress updates while performing the operation. Implementation should [reportProgress()][Operation.ExecutionContext.reportProgress] to provide the progress updates.</param>
    /// <param name="_invocationConfig">InvocationConfig to use. can be null if not required.</param>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">if the message payload is malformed</exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if a customization request is already in progress for the specified virtual machine</exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">if the virtual machine does not exist or if a customization request with the specified identifier does not exist.</exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the EvteTo Tools are not installed, not running, or are not reporting their status</exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated.</exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user doesn't have required privileges.</exception>
    public void Set(string vm, CustomizationTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input is built against the set_Input definition, so the field names "vm" and "spec"
        // must match that definition exactly. A misspelt name is not caught here, at compile time.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CustomizationDefinitions.set_Input.Value, converter);
        // The identifier goes in as a plain string. Nothing checks here whether it is null or
        // empty, so any such value goes to the service unchanged.
        inputValue.AddStructField("vm", vm);
        // The spec object is passed as is and converted by the stub's converter. Null is not
        // rejected here, and any validation happens in the runtime or on the server.
        inputValue.AddStructField("spec", spec);
        // The six error types are wrapped in lazy references, so their struct definitions are
        // resolved only when a reply has to be matched against them. Their order follows the
        // documented exceptions. An error type missing from this list cannot be mapped back to its
        // typed exception. The call blocks until the service answers.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), inputValue, CustomizationDefinitions.set_Input.Value, CustomizationDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        // The operation has no result value, so the object type argument above only satisfies the
        // generic call, and its return is discarded.
        return;
    }

    /// <summary>
    /// The <c>Customization.Set()</c> method applies the guest OS customization information of
    /// the virtual machine.
    /// </summary>
    /// <param name="vm">Identifier of the virtual machine.</param>
    /// <param name="spec">Guest OS customization specification (QuickPrep should provide the hostname, network configuration, and domain/workgroup membership).</param>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">if the message payload is malformed</exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if a customization request is already in progress for the specified virtual machine</exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">if the virtual machine does not exist or if a customization request with the specified identifier does not exist.</exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the EvteTo Tools are not installed, not running, or are not reporting their status</exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated.</exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user doesn't have required privileges.</exception>
    public System.Threading.Tasks.Task SetAsync(string vm, CustomizationTypes.SetSpec spec) {
        // Like the blocking overload, this passes no progress callback and no invocation config.
        // The returned task completes when the remote call does.
        return SetAsync(vm, spec, null, null);
    }
    /// <summary>
    /// The <c>Customization.Set()</c> method applies the guest OS customization information of
    /// the virtual machine.
    /// </summary>
    /// <param name="vm">Identifier of the virtual machine.</param>
    /// <param name="spec">Guest OS customization specification (QuickPrep should provide the hostname, network configuration, and domain/workgroup membership).</param>
    /// <param name="_progress">Callback invoked with progress updates while performing the operation. Implementation should [reportProgress()][Operation.ExecutionContext.reportProgress] to provide the progress updates.</param>
    /// <param name="_invocationConfig">InvocationConfig to use. can be null if not required.</param>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">if the message payload is malformed</exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if a customization request is already in progress for the specified virtual machine</exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">if the virtual machine does not exist or if a customization request with the specified identifier does not exist.</exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if the EvteTo Tools are not installed, not running, or are not reporting their status</exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated.</exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">if the user doesn't have required privileges.</exception>
    public System.Threading.Tasks.Task SetAsync(string vm, CustomizationTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input is built the same way as in the blocking Set, and the fields are read when the
        // builder is made, not when the task runs. A later change to the spec's fields may
        // therefore not reach the request.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CustomizationDefinitions.set_Input.Value, converter);
        inputValue.AddStructField("vm", vm);
        inputValue.AddStructField("spec", spec);
        // This uses the same method identifier and the same error list as the blocking Set. The
        // two must be kept in step, or the sync and async calls will report failures differently.
        // Exceptions surface through the task rather than being thrown here.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), inputValue, CustomizationDefinitions.set_Input.Value, CustomizationDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
    }

}
}
#pragma warning restore 1591
