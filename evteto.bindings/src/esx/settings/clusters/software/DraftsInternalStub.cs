/*
 * Turns calls to two remote operations into typed invocations through the base stub, each in a
 * blocking form and a Task-returning form. The short overloads forward to the full ones with null
 * progress callback and null invocation config. Each full overload fills a struct builder with its
 * arguments against the operation's input definition. It then pairs the stub's interface
 * identifier with the operation name and hands the builder, the input and output definitions and
 * four standard error types to the base invoke method, which yields the result. The converter and
 * interfaceId fields it relies on come from the base class, set up by the constructors.
 */
using System;

using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.protocol.client;


namespace evteto.esx.settings.clusters.software {
/// <summary>
/// Implements both the DraftsInternal contract and IService, so it can be used wherever either is
/// expected.
/// </summary>
public class DraftsInternalStub : Stub, DraftsInternal, IService {

    /// <summary>
    /// Every method identifier built below is scoped to the interface identifier passed to the base
    /// constructor here.
    /// </summary>
    public DraftsInternalStub(evteto.vapi.core.IApiProvider iApiProvider,
                              TypeConverter typeConverter,
                              IStubConfiguration config) :
        base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts_internal"), config)
    {

    }


    /// <summary>
    /// Supplies null for the type converter and otherwise matches the three-argument constructor.
    /// </summary>
    public DraftsInternalStub(evteto.vapi.core.IApiProvider iApiProvider,
                              IStubConfiguration config) : this (iApiProvider, null, config) 
    {

    }


    /// <summary>
    /// Blocking call with no progress callback and a null invocation config.
    /// </summary>
    public DraftsInternalTypes.CreateResult DeleteAndCreate(string cluster)
    {
        return DeleteAndCreate (cluster, null, null);

    }


    /// <summary>
    /// The progress callback and invocation config are not inspected here; they go straight to the
    /// base invoke method.
    /// </summary>
    public DraftsInternalTypes.CreateResult DeleteAndCreate(string cluster, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        // The builder is bound to this operation's input definition and the stub's converter, so
        // the fields added next are set by the names that definition uses.
        StructValueBuilder builder = new StructValueBuilder(DraftsInternalDefinitions.deleteAndCreateInput.Value, converter);
        // The field name must match the input definition's field name exactly, or the argument
        // will not land in the expected slot.
        builder.AddStructField("cluster",cluster);


        // The operation name together with interfaceId forms the method identifier the protocol
        // layer dispatches on.
        string methodName = "delete_and_create";
        MethodIdentifier methodId =
            new MethodIdentifier(interfaceId, methodName);
        // Each error reference wraps a Lazy, so the standard error definitions are not resolved
        // while this list is built, only when the references are read.
        return InvokeMethod<DraftsInternalTypes.CreateResult>(
             methodId,
            builder,
            DraftsInternalDefinitions.deleteAndCreateInput.Value,
            DraftsInternalDefinitions.deleteAndCreateOutput.Value,

             new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
             },
             _invocationConfig,_progress
            );
    }


    /// <summary>
    /// Asynchronous form with no progress callback and a null invocation config.
    /// </summary>
    public Task<DraftsInternalTypes.CreateResult> DeleteAndCreateAsync(string cluster)
    {
        return DeleteAndCreateAsync (cluster, null, null);

    }


    /// <summary>
    /// Builds the same input as the blocking form but returns the Task from InvokeMethodAsync
    /// rather than waiting for the result.
    /// </summary>
    public Task<DraftsInternalTypes.CreateResult> DeleteAndCreateAsync(string cluster, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder builder = new StructValueBuilder(DraftsInternalDefinitions.deleteAndCreateInput.Value, converter);
        builder.AddStructField("cluster",cluster);


        string methodName = "delete_and_create";
        MethodIdentifier methodId =
            new MethodIdentifier(interfaceId, methodName);
        return InvokeMethodAsync<DraftsInternalTypes.CreateResult>(
             methodId,
            builder,
            DraftsInternalDefinitions.deleteAndCreateInput.Value,
            DraftsInternalDefinitions.deleteAndCreateOutput.Value,

             new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
             },
             _invocationConfig,_progress
            );
    }


    /// <summary>
    /// Blocking form of the import operation with no progress callback and a null invocation
    /// config.
    /// </summary>
    public DraftsInternalTypes.CreateResult DeleteAndImport(string cluster, DraftsInternalTypes.ImportSpec spec)
    {
        return DeleteAndImport (cluster, spec, null, null);

    }


    /// <summary>
    /// Same steps as DeleteAndCreate plus a spec argument, checked against the import input and
    /// output definitions.
    /// </summary>
    public DraftsInternalTypes.CreateResult DeleteAndImport(string cluster, DraftsInternalTypes.ImportSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder builder = new StructValueBuilder(DraftsInternalDefinitions.deleteAndImportInput.Value, converter);
        builder.AddStructField("cluster",cluster);
        // The spec object is added as is, and the builder's converter is left to turn it into a
        // struct field value.
        builder.AddStructField("spec",spec);


        string methodName = "delete_and_import";
        MethodIdentifier methodId =
            new MethodIdentifier(interfaceId, methodName);
        // Although the definitions are the import ones, the decoded result type is the same
        // CreateResult used by the create operation.
        return InvokeMethod<DraftsInternalTypes.CreateResult>(
             methodId,
            builder,
            DraftsInternalDefinitions.deleteAndImportInput.Value,
            DraftsInternalDefinitions.deleteAndImportOutput.Value,

             new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
             },
             _invocationConfig,_progress
            );
    }


    /// <summary>
    /// Asynchronous import form with no progress callback and a null invocation config.
    /// </summary>
    public Task<DraftsInternalTypes.CreateResult> DeleteAndImportAsync(string cluster, DraftsInternalTypes.ImportSpec spec)
    {
        return DeleteAndImportAsync (cluster, spec, null, null);

    }


    /// <summary>
    /// Asynchronous counterpart of the four-argument DeleteAndImport, building identical input.
    /// </summary>
    public Task<DraftsInternalTypes.CreateResult> DeleteAndImportAsync(string cluster, DraftsInternalTypes.ImportSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder builder = new StructValueBuilder(DraftsInternalDefinitions.deleteAndImportInput.Value, converter);
        builder.AddStructField("cluster",cluster);
        builder.AddStructField("spec",spec);


        string methodName = "delete_and_import";
        MethodIdentifier methodId =
            new MethodIdentifier(interfaceId, methodName);
        // Passes the same four error types as the other operations, so callers can handle failures
        // of all four operations in one way.
        return InvokeMethodAsync<DraftsInternalTypes.CreateResult>(
             methodId,
            builder,
            DraftsInternalDefinitions.deleteAndImportInput.Value,
            DraftsInternalDefinitions.deleteAndImportOutput.Value,

             new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
             },
             _invocationConfig,_progress
            );
    }


}
}
