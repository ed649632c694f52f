/*
 * Gives client-side access to the reports interface. Each Get call packs the report identifier
 * into an operation-input struct and hands it to the invoke methods of the base Stub, together
 * with the input and output types from ReportsDefinitions and four standard error types. The
 * blocking path and the Task-returning path build the same arguments and differ only in calling
 * InvokeMethod or InvokeMethodAsync, so a change to one needs the same change in the other. The
 * short overloads pass a null progress callback and a null invocation configuration.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.hcl {
/// Implementation of Reports.

public class ReportsStub : evteto.vapi.bindings.Stub, evteto.esx.hcl.Reports, evteto.vapi.bindings.IService
{

    /// Initializes a new instance of the <see cref="ReportsStub" />
    /// class.
    /// <param name="iApiProvider">API Provider instance</param>
    /// <param name="typeConverter">Type converter instance to be used for conversion.
    /// If <c>null</c>, default type converter is used.
    /// </param>
    /// <param name="config">Stub Configuration Instance.</param>
    public ReportsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.hcl.reports"), config) {
    }

    /// Initializes a new instance of the <see cref="ReportsStub" />
    /// class.
    /// <param name="iApiProvider">API Provider instance</param>
    /// <param name="config">Stub Configuration Instance.</param>
    public ReportsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config)
{}

    public ReportsTypes.Location Get(
            string report
            )
    {
       return Get(report, null, null);
    } 

    public ReportsTypes.Location Get(
            string report, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            )
    {
        // The builder works from the get input definition and the stub's converter, and the field
        // name must match report, the single field declared in ReportsDefinitions.get_Input.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ReportsDefinitions.get_Input.Value, converter);

        _argsBuilder.AddStructField("report", report);
        // The method id joins this stub's interface id with the name get, and the output is read
        // as a Location through the get_Output reference. The four errors passed as the ones this
        // call declares are not found, unauthenticated, resource inaccessible and the generic
        // error. Each is wrapped in a Lazy, so its definition is read only when the reference is
        // resolved.
        return
            this.InvokeMethod<ReportsTypes.Location>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder.GetStructValue(), ReportsDefinitions.get_Input.Value, ReportsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }

    public Task<ReportsTypes.Location> GetAsync(
            string report
            )
    {
       return GetAsync(report, null, null);
    } 

    public Task<ReportsTypes.Location> GetAsync(
            string report, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            )
    {
        // Builds the arguments the same way as the blocking Get; only the invoke call differs.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ReportsDefinitions.get_Input.Value, converter);

        _argsBuilder.AddStructField("report", report);
        return
            this.InvokeMethodAsync<ReportsTypes.Location>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder.GetStructValue(), ReportsDefinitions.get_Input.Value, ReportsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
}
}
