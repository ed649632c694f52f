using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation {
/// <remarks>The stub for performing {@link ServiceStatus} operations.
/// </remarks>
public class ServiceStatusStub : Stub, ServiceStatus {



    /// <remarks>
    /// Constructs the {@link ServiceStatus} stub that uses the given
    /// {@link evteto.vapi.bindings.IStubConfiguration}.
    ///
    /// The constructed stub will use the given {@link evteto.vapi.core.IApiProvider}
    /// for invoking all the methods in this interface
    /// </remarks>
    /// 
    /// <param name="typeConverter">
    /// Type converter configured for the methods in this interface.
    /// </param>
    /// *@param config   
    /// Stub's Configuration to be used for invoking the methods of this {@link ServiceStatus} stub
    /// with the underlying {@link evteto.vapi.core.IApiProvider}.

    public ServiceStatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.service_status"), config) {
    }

    /// <remarks>
    /// Constructs the {@link ServiceStatus} stub that uses the given
    /// {@link evteto.vapi.bindings.IStubConfiguration}.
    ///
    /// The constructed stub will use the given {@link evteto.vapi.core.IApiProvider}
    /// for invoking all the methods in this interface
    /// </remarks>
    /// 
    /// *@param config   
    /// Stub's Configuration to be used for invoking the methods of this {@link ServiceStatus} stub
    /// with the underlying {@link evteto.vapi.core.IApiProvider}.

    public ServiceStatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }


    /// <remarks>
    /// Returns information about the service. This method should always be called before working with the attestation service. If <code>health</code> is NONE or ERROR, no further interaction with the service should be attempted, because it is either still starting or faults are preventing its overall health.</remarks>
    /// <param name="cluster">ID of a cluster on which the attestation is already enabled.</param>

    public string Get_Task(string cluster)
    {
        // Convenience overload that runs the same task with no progress callback and no invocation
        // configuration.
        return Get_Task(cluster, null, null);
    }
    /// <remarks>
    /// Returns information about the service. This method should always be called before working with the attestation service. If <code>health</code> is NONE or ERROR, no further interaction with the service should be attempted, because it is either still starting or faults are preventing its overall health.</remarks>
    /// <param name="cluster">ID of a cluster on which the attestation is already enabled.</param>
    /// <param name="_progress">Callback for progress reporting of this task.</param>
    /// <param name="_invocationConfig">Invocation configuration with the request information like request headers, streaming callbacks etc.</param>

    public string Get_Task(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {

    // The builder converts the cluster ID using the get input definition, so the key "cluster"
    // must match that definition.
    StructValueBuilder builder_ = new StructValueBuilder(ServiceStatusDefinitions.get_Input.Value, this.converter);
    builder_.AddStructField("cluster", cluster);
    // "get$task" selects the task form of get, so the call returns a task identifier string rather
    // than an Info. Errors are decoded only into the four listed standard error types.
    return InvokeMethod<string>(
    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get$task"),
     builder_,
     ServiceStatusDefinitions.get_Input.Value,
     new StringType(),
     new List<IType>() 
     {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })){}, 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })){}, 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })){}, 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })){}
    },
    _invocationConfig,
    _progress
    );}
}
}
