/*
 * Acts as a client-side proxy for the hardware compatibility interface. Each method packs the
 * cluster id into an input struct and hands it to the inherited invocation helpers, along with the
 * operation name and its input, output and error types. Get and GetAsync call the get operation
 * and return a check summary, the async form as a Task. Check_Task calls the check$task operation
 * and returns the string the service sends back. The short overloads pass null for progress and
 * invocation configuration.
 */
using System;
using System.Collections.Generic;
using System.Security.Authentication;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software.reports {
public class HardwareCompatibilityStub : evteto.vapi.bindings.Stub, HardwareCompatibility, evteto.vapi.bindings.IService {
    /// <summary>
    /// Ties every call made through this stub to the hardware compatibility interface id;
    /// interfaceId and converter used in the methods are not declared here and come from the Stub
    /// base.
    /// </summary>
    public HardwareCompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : 
        base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility"), config)
     {
    }
    /// <summary>
    /// Same as the main constructor with null given as the type converter.
    /// </summary>
    public HardwareCompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : 
        this(iApiProvider, null, config) {
    }
    public HardwareCompatibilityTypes.CheckSummary Get(string cluster)
    {
        // Null progress callback and null invocation config.
        return Get( cluster, null, null);

    }
    /// <summary>
    /// Builds the input struct, then invokes get synchronously with the output type from get_Output
    /// and four declared error types: error, not found, service unavailable and unauthenticated.
    /// Each error type is a lazy reference, so its definition loads only when needed. The progress
    /// callback and invocation config are passed through unchanged.
    /// </summary>
    public HardwareCompatibilityTypes.CheckSummary Get(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The builder starts from the get input definition, whose only field is cluster.
        StructValueBuilder builder = new StructValueBuilder(HardwareCompatibilityDefinitions.get_Input.Value, converter);
        // The cluster value is added as given; this method itself does not check it for null or
        // form.
        builder.AddStructField("cluster", cluster);
        // Invoke the method
        return InvokeMethod<HardwareCompatibilityTypes.CheckSummary>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            builder, HardwareCompatibilityDefinitions.get_Input.Value, HardwareCompatibilityDefinitions.get_Output.Value,
            new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            }
            , _invocationConfig, _progress);
    }


    /// <summary>
    /// Same as the synchronous short form, with null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task<HardwareCompatibilityTypes.CheckSummary> GetAsync(string cluster)
    {
        return GetAsync( cluster, null, null);
    }



    /// <summary>
    /// Mirrors the synchronous Get step for step but calls InvokeMethodAsync, so the result arrives
    /// through the returned Task; the input struct and error type list are built anew on every
    /// call.
    /// </summary>
    public System.Threading.Tasks.Task<HardwareCompatibilityTypes.CheckSummary> GetAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        StructValueBuilder builder = new StructValueBuilder(HardwareCompatibilityDefinitions.get_Input.Value, converter);
        builder.AddStructField("cluster", cluster);
        // Invoke the method
        return InvokeMethodAsync<HardwareCompatibilityTypes.CheckSummary>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            builder, HardwareCompatibilityDefinitions.get_Input.Value, HardwareCompatibilityDefinitions.get_Output.Value,
            new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            }
            , _invocationConfig, _progress);
    }


    /// <summary>
    /// Null progress callback and null invocation config.
    /// </summary>
    public string Check_Task(string cluster)
    {
        return Check_Task( cluster, null, null);

    }
    /// <summary>
    /// Uses checkInput for the input struct and a plain StringType as the output, so the reply
    /// comes back as a string rather than a struct; the declared error types are the same four as
    /// for get.
    /// </summary>
    public string Check_Task(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        StructValueBuilder builder = new StructValueBuilder(HardwareCompatibilityDefinitions.checkInput.Value, converter);
        builder.AddStructField("cluster", cluster);
        // Invoke the method
        return InvokeMethod<string>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "check$task"),
            builder, HardwareCompatibilityDefinitions.checkInput.Value, new StringType(),
            new List<IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            }
            , _invocationConfig, _progress);
    }
}
}
