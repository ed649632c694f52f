/*
 * Client stub that sends the get request of the apply_impact interface through the base Stub and
 * returns the cluster impact report. Synchronous and asynchronous forms come in pairs, and each
 * short overload passes null progress and null invocation config to its full overload. The full
 * overloads pack cluster and spec into a StructValueBuilder shaped by
 * ApplyImpactDefinitions.get_Input, then hand the method id, the input and output descriptors and
 * four standard error types to the inherited invoke methods, which produce the typed result or
 * task.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.settings.clusters.software.reports
{
#pragma warning disable 1591

public class ApplyImpactStub : Stub, ApplyImpact {

    /// <summary>
    /// The interface identifier given here is joined with the method name get on each call to form
    /// the method identifier.
    /// </summary>
    public ApplyImpactStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.reports.apply_impact"), config) {
    }

    /// <summary>
    /// Passes null for the type converter and otherwise delegates to the full constructor.
    /// </summary>
    public ApplyImpactStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    /// <code>
    /// <summary>
    /// See <see cref="ApplyImpact#get(String, ApplyImpactSpec)"/>
    /// </summary>
    /// <returns> 
    /// com.evteto.esx.settings.clusters.software.reports.apply_impact.ClusterImpact
    /// </returns>
    /// </code>
    public ApplyImpactTypes.ClusterImpact Get(string cluster, ApplyImpactTypes.ApplyImpactSpec spec)
    {
        // The null progress callback and null invocation config are passed on unchanged to the
        // full overload.
        return Get(cluster, spec, null, null);
    }

    /// <code>
    /// <summary>
    /// See <see cref="ApplyImpact#get(String, ApplyImpactSpec)"/>
    /// </summary>
    /// <returns> 
    /// com.evteto.esx.settings.clusters.software.reports.apply_impact.ClusterImpact
    /// </returns>
    /// </code>
    public ApplyImpactTypes.ClusterImpact Get(string cluster, ApplyImpactTypes.ApplyImpactSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The builder is shaped by the input descriptor, and the field names added below are its
        // keys cluster and spec; there spec is optional, so a null spec fits the descriptor, while
        // cluster is not optional.
        StructValueBuilder _inputValue = new StructValueBuilder(ApplyImpactDefinitions.get_Input.Value as StructType, converter);
        _inputValue.AddStructField("cluster", cluster);
        _inputValue.AddStructField("spec", spec);
        // The list declares four standard error types for this call, general error, not found,
        // service unavailable and unauthenticated, each resolved lazily; the reply is read with
        // the get_Output descriptor and cast to ClusterImpact.
        return (ApplyImpactTypes.ClusterImpact) 
            base.InvokeMethod<ApplyImpactTypes.ClusterImpact>(new MethodIdentifier(interfaceId, "get"), _inputValue, ApplyImpactDefinitions.get_Input.Value, ApplyImpactDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.error.Value;
})),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
})),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
}))
            }, _invocationConfig, _progress);
    }

    /// <code>
    /// <summary>
    /// See <see cref="ApplyImpact#get(String, ApplyImpactSpec)"/>
    /// </summary>
    /// <returns> 
    /// Task&lt;com.evteto.esx.settings.clusters.software.reports.apply_impact.ClusterImpact&gt;
    /// </returns>
    /// </code>
    public System.Threading.Tasks.Task<ApplyImpactTypes.ClusterImpact> GetAsync(string cluster, ApplyImpactTypes.ApplyImpactSpec spec)
    {
        return GetAsync(cluster, spec, null, null);
    }

    /// <code>
    /// <summary>
    /// See <see cref="ApplyImpact#get(String, ApplyImpactSpec)"/>
    /// </summary>
    /// <returns> 
    /// Task&lt;com.evteto.esx.settings.clusters.software.reports.apply_impact.ClusterImpact&gt;
    /// </returns>
    /// </code>
    public System.Threading.Tasks.Task<ApplyImpactTypes.ClusterImpact> GetAsync(string cluster, ApplyImpactTypes.ApplyImpactSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Builds the same input as the synchronous Get, so a field added to one overload has to be
        // added to the other as well.
        StructValueBuilder _inputValue = new StructValueBuilder(ApplyImpactDefinitions.get_Input.Value as StructType, converter);
        _inputValue.AddStructField("cluster", cluster);
        _inputValue.AddStructField("spec", spec);
        // Returns the task from the inherited async invoke without awaiting it, passing the same
        // descriptors and error list as Get, with invocation config before progress.
        return (Task<ApplyImpactTypes.ClusterImpact>) base
            .InvokeMethodAsync<ApplyImpactTypes.ClusterImpact>(new MethodIdentifier(interfaceId, "get"), _inputValue, ApplyImpactDefinitions.get_Input.Value, ApplyImpactDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.error.Value;
})),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
})),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
}))
            }, _invocationConfig, _progress );
    }
}
#pragma warning restore 1591
} // namespace
