/*
 * Client stub for the tagging associations interface, which exposes one remote operation, list, in
 * synchronous and asynchronous forms. Each overload packs the caller's iteration spec into a
 * StructValue shaped by the listInput definition. It then hands that value, the input and output
 * definitions and the declared error types to the base class's InvokeMethod or InvokeMethodAsync,
 * which return a ListResult. The API provider and stub configuration given to the constructor are
 * passed to the base class for those calls.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.tagging { 
public class AssociationsStub : Stub, Associations {
    /// <summary>
    /// Binds the stub to the interface identifier com.evteto.vcenter.tagging.associations, which
    /// together with the method name list identifies the remote operation.
    /// </summary>
    public AssociationsStub(IApiProvider iApiProvider, TypeConverter typeConverter,
                     IStubConfiguration config) : base(iApiProvider, typeConverter,
             new InterfaceIdentifier("com.evteto.vcenter.tagging.associations"), config) {
    }
    /// <summary>
    /// Overload without a type converter; it forwards null as the converter to the main
    /// constructor.
    /// </summary>
    public AssociationsStub(IApiProvider iApiProvider,
                     IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    /// <summary>
    /// Shorthand that passes null for both the progress callback and the invocation config.
    /// </summary>
    public AssociationsTypes.ListResult List(AssociationsTypes.IterationSpec iterate) {
        return List(iterate, null, null);
    }
    public AssociationsTypes.ListResult List(AssociationsTypes.IterationSpec iterate,
            System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder takes listInput as its schema, so the field name added next has to match the
        // iterate field declared there; that field is declared optional.
        var builder = new StructValueBuilder(AssociationsDefinitions.listInput.Value, converter);
        builder.AddStructField("iterate", iterate);
        // The error list declares the standard invalid-argument and unauthorized errors for this
        // call. Both are lazy references, so those error definitions load only when first needed.
        return InvokeMethod<AssociationsTypes.ListResult>(
            new MethodIdentifier(interfaceId, "list"), builder, AssociationsDefinitions.listInput.Value,
            AssociationsDefinitions.listOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous shorthand that passes null for both the progress callback and the invocation
    /// config.
    /// </summary>
    public Task<AssociationsTypes.ListResult> ListAsync(AssociationsTypes.IterationSpec iterate) {
        return ListAsync(iterate, null, null);
    }
    public Task<AssociationsTypes.ListResult> ListAsync(AssociationsTypes.IterationSpec iterate,
            System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Packing is identical to the synchronous List, so both methods must change together if
        // the input shape changes.
        var builder = new StructValueBuilder(AssociationsDefinitions.listInput.Value, converter);
        builder.AddStructField("iterate", iterate);
        return InvokeMethodAsync<AssociationsTypes.ListResult>(
            new MethodIdentifier(interfaceId, "list"), builder, AssociationsDefinitions.listInput.Value,
            AssociationsDefinitions.listOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
            }, _invocationConfig, _progress);
    }
}
}
