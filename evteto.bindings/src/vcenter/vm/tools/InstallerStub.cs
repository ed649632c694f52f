namespace evteto.vcenter.vm.tools {


using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;
 
/// <summary>
/// The <see cref="InstallerStub"/> class provides methods to Get Tools
/// installer properties. It also provides methods to Connect/Disconnect Tools 
/// installer (deploy/detach Tools ISO to/from CDROM in a virtual machine)
/// </summary>
public class InstallerStub : Stub, Installer, IService  {
    /// <summary>
    /// The interface identifier fixed here is what every MethodIdentifier below is built from, so
    /// the "get", "connect" and "disconnect" names are resolved against this interface on the
    /// service.
    /// </summary>
    public InstallerStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.tools.installer"), config) {

    }

    /// <summary>
    /// Passes a null type converter to the main constructor, leaving the choice of converter to the
    /// base Stub.
    /// </summary>
    public InstallerStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {
        
    }

    /// <summary>
    /// get Tools installer properties.
    /// This method returns the information about an existing Tools installer for
    /// a Virtual machine.
    /// Metadata that describes the configuration and current version of EvteTo
    /// Tools installed on a virtual machine.
    /// </summary>
    /// <param name="vm">identifier of the virtual machine</param>
    public InstallerTypes.Info Get(System.String vm) {
        // Delegates with no progress listener and no per-call invocation config.
        return Get(vm, null, null);
    }

    /// <summary>
    /// get Tools installer properties.
    /// This method returns the information about an existing Tools installer for
    /// a Virtual machine.
    /// Metadata that describes the configuration and current version of EvteTo
    /// Tools installed on a virtual machine.
    /// </summary>
    /// <param name="vm">identifier of the virtual machine</param>
    /// <param name="_progress">listener to notify about the progress. The passed
    /// progress object will be used in the method execution context.</param>
    public InstallerTypes.Info Get(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is created from the same get_Input definition that is later passed to
        // InvokeMethod, so the field names added here must match that definition.
        StructValueBuilder _argsBuilder = new StructValueBuilder(InstallerDefinitions.get_Input.Value, converter);
        // "vm" is the wire field name the get_Input definition declares; it is not derived from
        // the C# parameter name, so renaming the parameter is harmless but changing this string is
        // not.
        _argsBuilder.AddStructField("vm", vm);
        // Only the error and notFound types are listed as expected errors for get; the order of
        // the list carries no meaning.
        return InvokeMethod<InstallerTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, InstallerDefinitions.get_Input.Value, InstallerDefinitions.get_Output.Value, new List<IType>{evteto.vapi.std.errors.StructDefinitions.error.Value,evteto.vapi.std.errors.StructDefinitions.notFound.Value}, _invocationConfig, _progress);
    }

    /// <summary>
    /// get Tools installer properties.
    /// This method returns the information about an existing Tools installer for
    /// a Virtual machine.
    /// Metadata that describes the configuration and current version of EvteTo
    /// Tools installed on a virtual machine.
    /// </summary>
    /// <param name="vm">identifier of the virtual machine</param>
    public Task<InstallerTypes.Info> GetAsync(System.String vm) {
        // Same defaults as the synchronous overload: no progress listener and no invocation
        // config.
        return GetAsync(vm, null, null);
    }

    /// <summary>
    /// get Tools installer properties.
    /// This method returns the information about an existing Tools installer for
    /// a Virtual machine.
    /// Metadata that describes the configuration and current version of EvteTo
    /// Tools installed on a virtual machine.
    /// </summary>
    /// <param name="vm">identifier of the virtual machine</param>
    /// <param name="_progress">listener to notify about the progress. The passed
    /// progress object will be used in the method execution context.</param>
    public Task<InstallerTypes.Info> GetAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Builds the arguments exactly as the synchronous Get does, so both calls send the same
        // request.
        StructValueBuilder _argsBuilder = new StructValueBuilder(InstallerDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        // The returned task carries the result and any reported error; nothing is sent or thrown
        // synchronously beyond building the arguments.
        return InvokeMethodAsync<InstallerTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, InstallerDefinitions.get_Input.Value, InstallerDefinitions.get_Output.Value, new List<IType>{evteto.vapi.std.errors.StructDefinitions.error.Value,evteto.vapi.std.errors.StructDefinitions.notFound.Value}, _invocationConfig, _progress);
    }

    /// <summary>
    /// connect the tools installer.
    /// </summary>
    /// <param name="vm">identifier of the virtual machine</param>
    public void Connect(System.String vm) {
        // Delegates with no progress listener and no invocation config.
        Connect(vm, null, null);
    }

    /// <summary>
    /// connect the tools installer.
    /// </summary>
    /// <param name="vm">identifier of the virtual machine</param>
    /// <param name="_progress">listener to notify about the progress. The passed
    /// progress object will be used in the method execution context.</param>
    public void Connect(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(InstallerDefinitions.connectInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        // The result type is object because connect has no payload to read. alreadyInDesiredState
        // is listed only for connect, so a request on a disc that is already attached is reported
        // as that distinct error.
        InvokeMethod<object>(new MethodIdentifier(interfaceId, "connect"), _argsBuilder, InstallerDefinitions.connectInput.Value, InstallerDefinitions.connectOutput.Value, new List<IType>{evteto.vapi.std.errors.StructDefinitions.notFound.Value,evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value,evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value,evteto.vapi.std.errors.StructDefinitions.error.Value}, _invocationConfig, _progress);
    }

    /// <summary>
    /// connect the tools installer.
    /// </summary>
    /// <param name="vm">identifier of the virtual machine</param>
    public Task ConnectAsync(System.String vm) {
        // Delegates with no progress listener and no invocation config.
        return ConnectAsync(vm, null, null);
    }

    /// <summary>
    /// connect the tools installer.
    /// </summary>
    /// <param name="vm">identifier of the virtual machine</param>
    /// <param name="_progress">listener to notify about the progress. The passed
    /// progress object will be used in the method execution context.</param>
    public Task ConnectAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(InstallerDefinitions.connectInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        // Carries the same error list as the synchronous Connect; keep the two lists in step when
        // either changes.
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "connect"), _argsBuilder, InstallerDefinitions.connectInput.Value, InstallerDefinitions.connectOutput.Value, new List<IType>{evteto.vapi.std.errors.StructDefinitions.notFound.Value,evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value,evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value,evteto.vapi.std.errors.StructDefinitions.error.Value}, _invocationConfig, _progress);
    }

    /// <summary>
    /// disconnect the tools installer.
    /// </summary>
    /// <param name="vm">identifier of the virtual machine</param>
    public void Disconnect(System.String vm) {
        // Delegates with no progress listener and no invocation config.
        Disconnect(vm, null, null);
    }

    /// <summary>
    /// disconnect the tools installer.
    /// </summary>
    /// <param name="vm">identifier of the virtual machine</param>
    /// <param name="_progress">listener to notify about the progress. The passed
    /// progress object will be used in the method execution context.</param>
    public void Disconnect(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(InstallerDefinitions.disconnectInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        // Unlike connect, alreadyInDesiredState is not among the expected errors for disconnect.
        InvokeMethod<object>(new MethodIdentifier(interfaceId, "disconnect"), _argsBuilder, InstallerDefinitions.disconnectInput.Value, InstallerDefinitions.disconnectOutput.Value, new List<IType>{evteto.vapi.std.errors.StructDefinitions.error.Value,evteto.vapi.std.errors.StructDefinitions.notFound.Value,evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value}, _invocationConfig, _progress);
    }

    /// <summary>
    /// disconnect the tools installer.
    /// </summary>
    /// <param name="vm">identifier of the virtual machine</param>
    public Task DisconnectAsync(System.String vm) {
        // Delegates with no progress listener and no invocation config.
        return DisconnectAsync(vm, null, null);
    }

    /// <summary>
    /// disconnect the tools installer.
    /// </summary>
    /// <param name="vm">identifier of the virtual machine</param>
    /// <param name="_progress">listener to notify about the progress. The passed
    /// progress object will be used in the method execution context.</param>
    public Task DisconnectAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(InstallerDefinitions.disconnectInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        // Carries the same error list as the synchronous Disconnect; keep the two lists in step
        // when either changes.
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "disconnect"), _argsBuilder, InstallerDefinitions.disconnectInput.Value, InstallerDefinitions.disconnectOutput.Value, new List<IType>{evteto.vapi.std.errors.StructDefinitions.error.Value,evteto.vapi.std.errors.StructDefinitions.notFound.Value,evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value}, _invocationConfig, _progress);
    }
} // InstallerStub
} // evteto.vcenter.vm.tools
