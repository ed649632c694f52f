using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software.solutions {
/// The ``SolutionsInternal`` internal class provides methods to manage cluster
/// level manipulation of desired state of a vLCM cluster.
public class SolutionsInternalStub : evteto.vapi.bindings.Stub, SolutionsInternal , evteto.vapi.bindings.IService { 


    /// Initializes the SolutionsInternalStub
    /// iApiProvider
    /// typeConverter
    /// config
    public SolutionsInternalStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.solutions.solutions_internal"), config) {



    }

    /// Initializes the SolutionsInternalStub
    /// iApiProvider
    ///  config
    public SolutionsInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config):this(iApiProvider, null, config) {}
 


    ///  Remove the solutions to the cluster.
    /// cluster
    /// Identifier of the cluster
    /// spec
    /// Specification for the solutions to be removed.
    /// Returns the identifier of the task that performs the removal.
    public string Remove_Task(string cluster, SolutionsInternalTypes.RemoveSpec spec) {
        // Passes no progress callback and a null config, so the stub's default invocation
        // configuration applies.
        return Remove_Task(cluster,spec,null,(evteto.vapi.bindings.client.InvocationConfig)null);
        }

    ///  Remove the solutions to the cluster.
    /// cluster
    /// Identifier of the cluster
    /// spec
    /// Specification for the solutions to be removed.
    /// _progress
    /// Callback for progress updates or null.
    /// invocationConfig
    /// InvocationConfig structure or null. 
    ///        If provided the InvocationConfig and its values will be used for that method invocation, 
    ///        if null then will be used the default configuration provided for the Stub
    /// Returns the identifier of the task that performs the removal.
    public string Remove_Task(string cluster, SolutionsInternalTypes.RemoveSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        // The builder is typed by remove_Input, so field names added below must match "cluster"
        // and "spec" exactly as declared there.
        StructValueBuilder invocationBuilder = new StructValueBuilder(SolutionsInternalDefinitions.remove_Input.Value as StructType, converter);
        invocationBuilder.AddStructField("cluster", cluster);
        invocationBuilder.AddStructField("spec", spec);
        // The method name ends in "$task", so the service starts the removal in the background and
        // the returned string is the task identifier, not the removal result.
        return InvokeMethod<
        string>(new evteto.vapi.core.MethodIdentifier(interfaceId,"remove$task"), invocationBuilder, SolutionsInternalDefinitions.remove_Input.Value as StructType, new StringType(), new List<IType>() { 

        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
    }



}
}
