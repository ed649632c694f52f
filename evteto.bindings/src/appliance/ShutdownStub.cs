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

namespace evteto.appliance {

/// <summary>
/// Client stub for the shutdown service; every call goes through the base Stub under the interface
/// identifier com.evteto.appliance.shutdown.
/// </summary>
public class ShutdownStub : evteto.vapi.bindings.Stub, Shutdown {
    /// <summary>
    /// Initializes the <code>ShutdownStub</code>
    /// Note: Initialize typeConverter before interfaceId because it is used as a
    /// parameter in the constructor parameter list.
    /// </summary>
    /// <param name="iApiProvider">API provider.</param>
    /// <param name="typeConverter">the type converter used to marshal and unmarshal
    ///      parameters.</param>
    /// <param name="config">for stub from an API provider.</param>
    public ShutdownStub(IApiProvider iApiProvider,
                       TypeConverter typeConverter,
                       IStubConfiguration config)
         : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.shutdown"), config) {}

    /// <summary>
    /// Initializes the <code>ShutdownStub</code>
    /// Note: Initialize typeConverter before interfaceId because it is used as a
    /// parameter in the constructor parameter list.
    /// </summary>
    /// <param name="iApiProvider">API provider.</param>
    /// <param name="config">for stub from an API provider.</param>
    public ShutdownStub(IApiProvider iApiProvider, IStubConfiguration config)     : this(iApiProvider, null, config) {}


    /// <summary>
    /// Cancel shutdown task which has been scheduled . If no shutdown task is
    /// scheduled then invoking this API will have no effect. If a reboot task is
    /// scheduled then this API will cancel the reboot task.
    /// </summary>
    public void Cancel() {

        // Null progress callback and null invocation config select the defaults.
        Cancel(null, null);
    }

    /// <summary>
    /// Cancel shutdown task which has been scheduled . If no shutdown task is
    /// scheduled then invoking this API will have no effect. If a reboot task is
    /// scheduled then this API will cancel the reboot task.
    /// </summary>
    /// <param name="_progress">Callback to invoke for progress updates.</param>
    /// <param name="_invocationConfig">Per-invocation configuration. Passing null will
    ///     result in defaults being used.</param>
    public void Cancel(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input builder is created from the same input type that is passed to InvokeMethod, so
        // the fields and the declared type stay consistent.
        StructValueBuilder _inputBuilder = new StructValueBuilder(ShutdownDefinitions.cancelInput.Value, converter);
        // The standard error type is the only declared error; it is resolved lazily through a
        // reference.
        List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
        };
        // The generic argument is Object because the output type is void, so the synchronous call
        // gives back no value.
        InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "cancel"),
            _inputBuilder,
            ShutdownDefinitions.cancelInput.Value,
            ShutdownDefinitions.cancelOutput.Value,
            _errors,
            _invocationConfig,
            _progress);
        return;
    }

    /// <summary>
    /// Cancel shutdown task which has been scheduled . If no shutdown task is
    /// scheduled then invoking this API will have no effect. If a reboot task is
    /// scheduled then this API will cancel the reboot task.
    /// </summary>
    public Task CancelAsync() {

        return CancelAsync(null, null);
    }

    /// <summary>
    /// Cancel shutdown task which has been scheduled . If no shutdown task is
    /// scheduled then invoking this API will have no effect. If a reboot task is
    /// scheduled then this API will cancel the reboot task.
    /// </summary>
    /// <param name="_progress">Callback to invoke for progress updates.</param>
    /// <param name="_invocationConfig">Per-invocation configuration. Passing null will
    ///     result in defaults being used.</param>
    public Task CancelAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same request as the synchronous Cancel; completion and failure are reported through the
        // returned Task instead of directly to the caller.
        StructValueBuilder _inputBuilder = new StructValueBuilder(ShutdownDefinitions.cancelInput.Value, converter);
        List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
        };
        return InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "cancel"),
            _inputBuilder,
            ShutdownDefinitions.cancelInput.Value,
            ShutdownDefinitions.cancelOutput.Value,
            _errors,
            _invocationConfig,
            _progress);
    }

    /// <summary>
    /// Power off the appliance immediately or after a certain delay.
    /// </summary>
    /// <param name="delay">Delay in seconds to power off the appliance</param>
    /// <param name="reason">Reason for power off</param>
    public void Poweroff(long delay, string reason) {

        // Delay is in seconds, as the parameter documentation states.
        Poweroff(delay, reason, null, null);
    }

    /// <summary>
    /// Power off the appliance immediately or after a certain delay.
    /// </summary>
    /// <param name="delay">Delay in seconds to power off the appliance</param>
    /// <param name="reason">Reason for power off</param>
    /// <param name="_progress">Callback to invoke for progress updates.</param>
    /// <param name="_invocationConfig">Per-invocation configuration. Passing null will
    ///     result in defaults being used.</param>
    public void Poweroff(long delay, string reason, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputBuilder = new StructValueBuilder(ShutdownDefinitions.poweroffInput.Value, converter);
        // The field names must match those declared in ShutdownDefinitions.poweroffInput.
        _inputBuilder.AddStructField("delay", delay);
        _inputBuilder.AddStructField("reason", reason);
        List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
        };
        // The method name "poweroff" must match the name of poweroffDef.
        InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "poweroff"),
            _inputBuilder,
            ShutdownDefinitions.poweroffInput.Value,
            ShutdownDefinitions.poweroffOutput.Value,
            _errors,
            _invocationConfig,
            _progress);
        return;
    }

    /// <summary>
    /// Power off the appliance immediately or after a certain delay.
    /// </summary>
    /// <param name="delay">Delay in seconds to power off the appliance</param>
    /// <param name="reason">Reason for power off</param>
    public Task PoweroffAsync(long delay, string reason) {

        return PoweroffAsync(delay, reason, null, null);
    }

    /// <summary>
    /// Power off the appliance immediately or after a certain delay.
    /// </summary>
    /// <param name="delay">Delay in seconds to power off the appliance</param>
    /// <param name="reason">Reason for power off</param>
    /// <param name="_progress">Callback to invoke for progress updates.</param>
    /// <param name="_invocationConfig">Per-invocation configuration. Passing null will
    ///     result in defaults being used.</param>
    public Task PoweroffAsync(long delay, string reason, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Async form of Poweroff; the input is built the same way, so both forms stay in step.
        StructValueBuilder _inputBuilder = new StructValueBuilder(ShutdownDefinitions.poweroffInput.Value, converter);
        _inputBuilder.AddStructField("delay", delay);
        _inputBuilder.AddStructField("reason", reason);
        List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
        };
        return InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "poweroff"),
            _inputBuilder,
            ShutdownDefinitions.poweroffInput.Value,
            ShutdownDefinitions.poweroffOutput.Value,
            _errors,
            _invocationConfig,
            _progress);
    }

    /// <summary>
    /// Reboot the appliance.
    /// </summary>
    /// <param name="delay">Delay in seconds to reboot the appliance</param>
    /// <param name="reason">Reason for reboot</param>
    public void Reboot(long delay, string reason) {

        Reboot(delay, reason, null, null);
    }

    /// <summary>
    /// Reboot the appliance.
    /// </summary>
    /// <param name="delay">Delay in seconds to reboot the appliance</param>
    /// <param name="reason">Reason for reboot</param>
    /// <param name="_progress">Callback to invoke for progress updates.</param>
    /// <param name="_invocationConfig">Per-invocation configuration. Passing null will
    ///     result in defaults being used.</param>
    public void Reboot(long delay, string reason, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputBuilder = new StructValueBuilder(ShutdownDefinitions.rebootInput.Value, converter);
        // The field names must match those declared in ShutdownDefinitions.rebootInput.
        _inputBuilder.AddStructField("delay", delay);
        _inputBuilder.AddStructField("reason", reason);
        List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
        };
        // The method name "reboot" must match the name of rebootDef.
        InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "reboot"),
            _inputBuilder,
            ShutdownDefinitions.rebootInput.Value,
            ShutdownDefinitions.rebootOutput.Value,
            _errors,
            _invocationConfig,
            _progress);
        return;
    }

    /// <summary>
    /// Reboot the appliance.
    /// </summary>
    /// <param name="delay">Delay in seconds to reboot the appliance</param>
    /// <param name="reason">Reason for reboot</param>
    public Task RebootAsync(long delay, string reason) {

        return RebootAsync(delay, reason, null, null);
    }

    /// <summary>
    /// Reboot the appliance.
    /// </summary>
    /// <param name="delay">Delay in seconds to reboot the appliance</param>
    /// <param name="reason">Reason for reboot</param>
    /// <param name="_progress">Callback to invoke for progress updates.</param>
    /// <param name="_invocationConfig">Per-invocation configuration. Passing null will
    ///     result in defaults being used.</param>
    public Task RebootAsync(long delay, string reason, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Async form of Reboot; the input is built the same way, so both forms stay in step.
        StructValueBuilder _inputBuilder = new StructValueBuilder(ShutdownDefinitions.rebootInput.Value, converter);
        _inputBuilder.AddStructField("delay", delay);
        _inputBuilder.AddStructField("reason", reason);
        List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
        };
        return InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "reboot"),
            _inputBuilder,
            ShutdownDefinitions.rebootInput.Value,
            ShutdownDefinitions.rebootOutput.Value,
            _errors,
            _invocationConfig,
            _progress);
    }

    /// <summary>
    /// Get the shutdown config for the appliance.
    /// </summary>
    /// <return>A reference to the <code>ShutdownConfig</code> class which contains
    ///     the reason for shutdown, the operation that is going to happen (i.e
    ///     reboot or poweroff) and the time for the shutdown.</return>
    public ShutdownTypes.ShutdownConfig Get() {
        return Get(null, null);
    }

    /// <summary>
    /// Get the shutdown config for the appliance.
    /// </summary>
    /// <param name="_progress">Callback to invoke for progress updates.</param>
    /// <param name="_invocationConfig">Per-invocation configuration. Passing null will
    ///     result in defaults being used.</param>
    /// <return>A reference to the <code>ShutdownConfig</code> class which contains
    ///     the reason for shutdown, the operation that is going to happen (i.e
    ///     reboot or poweroff) and the time for the shutdown.</return>
    public ShutdownTypes.ShutdownConfig Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputBuilder = new StructValueBuilder(ShutdownDefinitions.get_Input.Value, converter);
        List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
        };
        // The generic argument tells the converter to build a ShutdownConfig from the returned
        // structure described by get_Output.
        return InvokeMethod<ShutdownTypes.ShutdownConfig>(
            new MethodIdentifier(interfaceId, "get"),
            _inputBuilder,
            ShutdownDefinitions.get_Input.Value,
            ShutdownDefinitions.get_Output.Value,
            _errors,
            _invocationConfig,
            _progress);
    }

    /// <summary>
    /// Get the shutdown config for the appliance.
    /// </summary>
    public Task<ShutdownTypes.ShutdownConfig> GetAsync() {

        return GetAsync(null, null);
    }

    /// <summary>
    /// Get the shutdown config for the appliance.
    /// </summary>
    /// <param name="_progress">Callback to invoke for progress updates.</param>
    /// <param name="_invocationConfig">Per-invocation configuration. Passing null will
    ///     result in defaults being used.</param>
    public Task<ShutdownTypes.ShutdownConfig> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputBuilder = new StructValueBuilder(ShutdownDefinitions.get_Input.Value, converter);
        List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
        };
        // Same conversion as Get, delivered through the Task result.
        return InvokeMethodAsync<ShutdownTypes.ShutdownConfig>(
            new MethodIdentifier(interfaceId, "get"),
            _inputBuilder,
            ShutdownDefinitions.get_Input.Value,
            ShutdownDefinitions.get_Output.Value,
            _errors,
            _invocationConfig,
            _progress);
    }
}
}
