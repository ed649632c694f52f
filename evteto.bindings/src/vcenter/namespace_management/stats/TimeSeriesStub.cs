using System;

using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.namespace_management.stats {
/// <summary>
/// The <c>TimeSeries</c> module provides services to query metrics.
/// </summary>
public class TimeSeriesStub : Stub, TimeSeries {
    

    /// <summary>
    /// Every call from this stub is routed under this interface identifier, combined with the
    /// method name "get".
    /// </summary>
    public TimeSeriesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.stats.time_series"), config) {
    }
    /// <summary>
    /// Passing a null converter leaves the choice of type converter to the base stub.
    /// </summary>
    public TimeSeriesStub(IApiProvider iApiProvider, IStubConfiguration config) :  this(iApiProvider, null, config) {}
    /// <summary>
    /// Returns metrics matching given filters.
    /// </summary>
    /// <param name="spec">Specification of a request for metrics.</param>
    public List<TimeSeriesTypes.TimeSeries> Get(TimeSeriesTypes.Spec spec) {
        // Shorthand with no progress callback and no per-call configuration.
        return Get(spec, null, null);
    }
    /// <summary>
    /// Returns metrics matching given filters.
    /// </summary>
    /// <param name="spec">Specification of a request for metrics.</param>
    /// <param name="_progress">Object to be notified on the progress of the invocation.</param>
    /// <param name="_invocationConfig">Configuration for the method invocation.</param>
    public List<TimeSeriesTypes.TimeSeries> Get(TimeSeriesTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The input struct is built against get_Input so that the "spec" field is converted with
        // the spec type definition.
        var inParams = new StructValueBuilder(TimeSeriesDefinitions.get_Input.Value, converter);
        inParams.AddStructField("spec", spec);
        // The listed error types are the ones this call declares it can report. Error, invalid
        // argument, not found, unsupported, unauthenticated and unauthorized are each mapped back
        // to their typed forms. Any change to this list should be mirrored in GetAsync.
        return InvokeMethod<List<TimeSeriesTypes.TimeSeries>>(new MethodIdentifier(interfaceId, "get"), inParams, TimeSeriesDefinitions.get_Input.Value, TimeSeriesDefinitions.get_Output.Value, new List<IType>() {
        new TypeReferenceImpl(
          new Lazy<IType>(() => 
               evteto.vapi.std.errors.StructDefinitions.error.Value)
        )
               ,
        new TypeReferenceImpl(
          new Lazy<IType>(() => 
               evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)
        )
               ,
        new TypeReferenceImpl(
          new Lazy<IType>(() => 
               evteto.vapi.std.errors.StructDefinitions.notFound.Value)
        )
               ,
        new TypeReferenceImpl(
          new Lazy<IType>(() => 
               evteto.vapi.std.errors.StructDefinitions.unsupported.Value)
        )
               ,
        new TypeReferenceImpl(
          new Lazy<IType>(() => 
               evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)
        )
               ,
        new TypeReferenceImpl(
          new Lazy<IType>(() => 
               evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)
        )
               }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Returns metrics matching given filters.
    /// </summary>
    /// <param name="spec">Specification of a request for metrics.</param>
    public Task<List<TimeSeriesTypes.TimeSeries>> GetAsync(TimeSeriesTypes.Spec spec) {
        // Asynchronous shorthand with no progress callback and no per-call configuration.
        return GetAsync(spec, null, null);
    }
    /// <summary>
    /// Returns metrics matching given filters.
    /// </summary>
    /// <param name="spec">Specification of a request for metrics.</param>
    /// <param name="_progress">Object to be notified on the progress of the invocation.</param>
    /// <param name="_invocationConfig">Configuration for the method invocation.</param>
    public Task<List<TimeSeriesTypes.TimeSeries>> GetAsync(TimeSeriesTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        var inParams = new StructValueBuilder(TimeSeriesDefinitions.get_Input.Value, converter);
        inParams.AddStructField("spec", spec);
        // Same input, output and error list as the synchronous Get, so the two must be kept in
        // step.
        return InvokeMethodAsync<List<TimeSeriesTypes.TimeSeries>>(new MethodIdentifier(interfaceId, "get"), inParams, TimeSeriesDefinitions.get_Input.Value, TimeSeriesDefinitions.get_Output.Value, new List<IType>() {
        new TypeReferenceImpl(
          new Lazy<IType>(() => 
               evteto.vapi.std.errors.StructDefinitions.error.Value)
        )
               ,
        new TypeReferenceImpl(
          new Lazy<IType>(() => 
               evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)
        )
               ,
        new TypeReferenceImpl(
          new Lazy<IType>(() => 
               evteto.vapi.std.errors.StructDefinitions.notFound.Value)
        )
               ,
        new TypeReferenceImpl(
          new Lazy<IType>(() => 
               evteto.vapi.std.errors.StructDefinitions.unsupported.Value)
        )
               ,
        new TypeReferenceImpl(
          new Lazy<IType>(() => 
               evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)
        )
               ,
        new TypeReferenceImpl(
          new Lazy<IType>(() => 
               evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)
        )
               }, _invocationConfig, _progress);
    }
}
}
