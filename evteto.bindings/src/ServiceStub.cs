/*
 * Turns calls on the Service interface into remote invocations through the inherited stub
 * machinery. Each operation comes as four overloads: a blocking and an asynchronous pair, and in
 * each pair a short form that passes null for the progress callback and the invocation config to
 * the full form. The full form fills a StructValueBuilder, made from the operation's input
 * definition and the inherited converter, with the arguments by field name. It then passes the
 * builder, the input and output definitions and a list of error types to InvokeMethod or
 * InvokeMethodAsync. The class declares no fields of its own, and all it uses comes from the base
 * stub that the constructors set up.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto {
namespace appliance {
namespace vmon {

/// <summary>
/// Client proxy for the remote interface "com.evteto.appliance.vmon.service". Each operation packs
/// its arguments into a struct matching the operation's input definition, sends it under the
/// operation's wire name, and lists the standard error structs the reply may carry. The blocking
/// and asynchronous forms build the same request and must stay in step.
/// </summary>
public class ServiceStub : evteto.vapi.bindings.Stub, Service, evteto.vapi.bindings.IService {
    /// <summary>
    /// Hands the provider, converter and config to the base stub along with the interface
    /// identifier string; the operations below build each MethodIdentifier from the inherited
    /// interfaceId plus a wire name such as "start".
    /// </summary>
    public ServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(
          iApiProvider,
          typeConverter,
          new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.vmon.service"),
          config) {
    }

    /// <summary>
    /// Chains to the full constructor with a null type converter, so how a missing converter is
    /// handled is decided by the base stub, not here.
    /// </summary>
    public ServiceStub(
        evteto.vapi.core.IApiProvider iApiProvider,
        IStubConfiguration config
    ) : this(
          iApiProvider,
          null,
          config) { }

    public void Start(
            string service
    ) {
        // Passes null for both the progress callback and the invocation config; what null means
        // for each is up to InvokeMethod.
        Start(service, null, null);
    }

    /// <summary>
    /// Start has no result, so object is only there to satisfy the generic call and the value
    /// InvokeMethod returns is dropped.
    /// </summary>
    public void Start(
            string service,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        // The builder is bound to the startInput definition, so any field added to it must be
        // declared there; the inherited converter goes with it.
        StructValueBuilder startInputValueBuilder = new StructValueBuilder(ServiceDefinitions.startInput.Value, converter);
        // The field name is a plain string, so a mismatch with the input definition cannot be
        // caught at compile time and shows up only when the call is built or sent.
        startInputValueBuilder.AddStructField("service", service);

        // Start declares four error types; each Lazy delays reading its StructDefinitions value
        // until the type reference is resolved rather than when the list is built.
        InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "start"),
                startInputValueBuilder,
                ServiceDefinitions.startInput.Value,
                ServiceDefinitions.startOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig, _progress);
    }

    public Task StartAsync(
            string service
    ) {
        // Same null defaults as the blocking short form.
        return StartAsync(service, null, null);
    }

    /// <summary>
    /// Repeats the blocking request field for field but returns the Task from InvokeMethodAsync
    /// directly, so the method is not async and does no awaiting of its own.
    /// </summary>
    public Task StartAsync(
            string service,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        StructValueBuilder startInputValueBuilder = new StructValueBuilder(ServiceDefinitions.startInput.Value, converter);
        startInputValueBuilder.AddStructField("service", service);

        // This error list must stay the same as the one in the blocking Start, otherwise the two
        // forms would accept different error replies.
        return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "start"),
                startInputValueBuilder,
                ServiceDefinitions.startInput.Value,
                ServiceDefinitions.startOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig, _progress);
    }

    public void Stop(
            string service
    ) {
        // Defaults progress and invocation config to null.
        Stop(service, null, null);
    }

    /// <summary>
    /// Stop sends the same single field as Start but uses the stop definitions and wire name.
    /// </summary>
    public void Stop(
            string service,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        // Built from stopInput, so it must not share a builder or definition with start even
        // though the field names match.
        StructValueBuilder stopInputValueBuilder = new StructValueBuilder(ServiceDefinitions.stopInput.Value, converter);
        stopInputValueBuilder.AddStructField("service", service);

        // Stop lists three error types, leaving out timedOut, which Start and Restart both
        // include.
        InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "stop"),
                stopInputValueBuilder,
                ServiceDefinitions.stopInput.Value,
                ServiceDefinitions.stopOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                },
                _invocationConfig, _progress);
    }

    public Task StopAsync(
            string service
    ) {
        // Null progress and config, as in every short overload.
        return StopAsync(service, null, null);
    }

    public Task StopAsync(
            string service,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        StructValueBuilder stopInputValueBuilder = new StructValueBuilder(ServiceDefinitions.stopInput.Value, converter);
        stopInputValueBuilder.AddStructField("service", service);

        // Must list the same three error types as the blocking Stop.
        return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "stop"),
                stopInputValueBuilder,
                ServiceDefinitions.stopInput.Value,
                ServiceDefinitions.stopOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                },
                _invocationConfig, _progress);
    }

    public void Restart(
            string service
    ) {
        // Forwards with null progress and config.
        Restart(service, null, null);
    }

    public void Restart(
            string service,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        // Restart has its own input definition even though its only field is again "service".
        StructValueBuilder restartInputValueBuilder = new StructValueBuilder(ServiceDefinitions.restartInput.Value, converter);
        restartInputValueBuilder.AddStructField("service", service);

        // The same four error types as Start but in a different order (notFound, timedOut,
        // notAllowedInCurrentState, error); keep this order in step with RestartAsync.
        InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "restart"),
                restartInputValueBuilder,
                ServiceDefinitions.restartInput.Value,
                ServiceDefinitions.restartOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig, _progress);
    }

    public Task RestartAsync(
            string service
    ) {
        // Null progress and config go to the full overload.
        return RestartAsync(service, null, null);
    }

    public Task RestartAsync(
            string service,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        StructValueBuilder restartInputValueBuilder = new StructValueBuilder(ServiceDefinitions.restartInput.Value, converter);
        restartInputValueBuilder.AddStructField("service", service);

        // Mirrors the blocking Restart, including the order of its error list.
        return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "restart"),
                restartInputValueBuilder,
                ServiceDefinitions.restartInput.Value,
                ServiceDefinitions.restartOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig, _progress);
    }

    public ServiceTypes.Info Get(
            string service
    ) {
        // Returns whatever the full overload returns, with null progress and config.
        return Get(service, null, null);
    }

    /// <summary>
    /// Unlike the operations above, the type argument here is the real result type, so the reply is
    /// returned as a ServiceTypes.Info.
    /// </summary>
    public ServiceTypes.Info Get(
            string service,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        // The definitions for this operation are named get_Input and get_Output, unlike the plain
        // startInput and stopInput pattern; use those names as they are.
        StructValueBuilder getInputValueBuilder = new StructValueBuilder(ServiceDefinitions.get_Input.Value, converter);
        getInputValueBuilder.AddStructField("service", service);

        // Get declares only notFound and the generic error.
        return InvokeMethod<ServiceTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                getInputValueBuilder,
                ServiceDefinitions.get_Input.Value,
                ServiceDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig, _progress);
    }

    public Task<ServiceTypes.Info> GetAsync(
            string service
    ) {
        // Null progress and config, as in the blocking short form.
        return GetAsync(service, null, null);
    }

    public Task<ServiceTypes.Info> GetAsync(
            string service,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        StructValueBuilder getInputValueBuilder = new StructValueBuilder(ServiceDefinitions.get_Input.Value, converter);
        getInputValueBuilder.AddStructField("service", service);

        // Returns a Task of ServiceTypes.Info, built from the same definitions and two error types
        // as the blocking Get.
        return InvokeMethodAsync<ServiceTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                getInputValueBuilder,
                ServiceDefinitions.get_Input.Value,
                ServiceDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig, _progress);
    }

    public void Update(
            string service,
            ServiceTypes.UpdateSpec spec
    ) {
        // Passes both arguments on and adds null progress and config.
        Update(service, spec, null, null);
    }

    /// <summary>
    /// Update is the only operation here with two input fields.
    /// </summary>
    public void Update(
            string service,
            ServiceTypes.UpdateSpec spec,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        StructValueBuilder updateInputValueBuilder = new StructValueBuilder(ServiceDefinitions.updateInput.Value, converter);
        updateInputValueBuilder.AddStructField("service", service);
        // The spec object is added as it is; turning it into the struct value the definition
        // expects is left to the builder and converter.
        updateInputValueBuilder.AddStructField("spec", spec);

        // Update declares the same three error types as Stop, in the same order.
        InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "update"),
                updateInputValueBuilder,
                ServiceDefinitions.updateInput.Value,
                ServiceDefinitions.updateOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                },
                _invocationConfig, _progress);
    }

    public Task UpdateAsync(
            string service,
            ServiceTypes.UpdateSpec spec
    ) {
        // Null progress and config go to the full async overload.
        return UpdateAsync(service, spec, null, null);
    }

    public Task UpdateAsync(
            string service,
            ServiceTypes.UpdateSpec spec,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        StructValueBuilder updateInputValueBuilder = new StructValueBuilder(ServiceDefinitions.updateInput.Value, converter);
        updateInputValueBuilder.AddStructField("service", service);
        // Both fields must be added here as in the blocking Update, or the two forms would send
        // different requests.
        updateInputValueBuilder.AddStructField("spec", spec);

        // Keep this error list matching the blocking Update.
        return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "update"),
                updateInputValueBuilder,
                ServiceDefinitions.updateInput.Value,
                ServiceDefinitions.updateOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
                },
                _invocationConfig, _progress);
    }

    public Dictionary<string, ServiceTypes.Info> ListDetails(
    ) {
        // Takes no arguments, so the short form only fills in null progress and config.
        return ListDetails(null, null);
    }

    public Dictionary<string, ServiceTypes.Info> ListDetails(
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        // No fields are added, so the request is an empty struct shaped by listDetailsInput.
        StructValueBuilder listDetailsInputValueBuilder = new StructValueBuilder( ServiceDefinitions.listDetailsInput.Value, converter);

        // The wire name "list_details" differs from the method name, and the reply is read as a
        // dictionary with string keys; the generic error is the only error type declared.
        return InvokeMethod<Dictionary<string, ServiceTypes.Info>>(
                new MethodIdentifier(interfaceId, "list_details"), listDetailsInputValueBuilder,
                ServiceDefinitions.listDetailsInput.Value,
                ServiceDefinitions.listDetailsOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig, _progress);
    }

    public Task<Dictionary<string, ServiceTypes.Info>> ListDetailsAsync(
    ) {
        // Null progress and config, as in the blocking short form.
        return ListDetailsAsync(null, null);
    }


    public Task<Dictionary<string, ServiceTypes.Info>> ListDetailsAsync(
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        // Like the blocking form, the builder gets no fields before it is sent.
        StructValueBuilder listDetailsInputValueBuilder = new StructValueBuilder( ServiceDefinitions.listDetailsInput.Value, converter);

        // Same wire name, definitions and single error type as ListDetails; the Task is returned
        // without being awaited.
        return InvokeMethodAsync<Dictionary<string, ServiceTypes.Info>>(
                new MethodIdentifier(interfaceId, "list_details"), listDetailsInputValueBuilder,
                ServiceDefinitions.listDetailsInput.Value,
                ServiceDefinitions.listDetailsOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig, _progress);
    }

}

}
}
}
