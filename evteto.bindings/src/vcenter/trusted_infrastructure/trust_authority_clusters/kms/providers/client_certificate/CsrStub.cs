/*
 * Client proxy for the CSR operations of a KMS provider. Each call packs the cluster and provider
 * identifiers into a StructValueBuilder shaped by the matching CsrDefinitions input type. It then
 * hands the builder to the base Stub's InvokeMethod under the method name create$task or get$task
 * and returns the string reply. The short overloads forward a null progress callback and a null
 * invocation config to the full ones.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate {

public class CsrStub : evteto.vapi.bindings.Stub, Csr {

    public CsrStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.csr"), config) {
    }

    /// <summary>
    /// Same as the main constructor, but no type converter is supplied.
    /// </summary>
    public CsrStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }
    public string Create_Task(string cluster,
                         string provider)
         {
        return Create_Task(cluster, provider, null, null);
    }

    public string Create_Task(string cluster,
                         string provider,
                         Action<evteto.vapi.std.Progress> _progress,
                         InvocationConfig _invocationConfig) {
        // The builder is shaped by createInput, so the names given to AddStructField must match
        // its keys, cluster and provider.
        StructValueBuilder _builder = new StructValueBuilder(
            CsrDefinitions.createInput.Value, converter);
        _builder.AddStructField("cluster", cluster);
        _builder.AddStructField("provider", provider);
        // The reply type is StringType, not the info structure declared by createOutput, so the
        // caller receives a string. The list names the error structures the call is declared to
        // report: invalid argument, not found, unauthenticated and a general error.
        return InvokeMethod<string>(
            new MethodIdentifier(interfaceId, "create$task"),
            _builder,
            CsrDefinitions.createInput.Value, new StringType(),
            new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
            _invocationConfig, _progress);
    }
    public string Get_Task(string cluster,
                         string provider)
         {
        return Get_Task(cluster, provider, null, null);
    }

    public string Get_Task(string cluster,
                         string provider,
                         Action<evteto.vapi.std.Progress> _progress,
                         InvocationConfig _invocationConfig) {
        // Same packing as Create_Task, but against get_Input and under the method name get$task.
        // The declared reply type and error list are identical.
        StructValueBuilder _builder = new StructValueBuilder(
            CsrDefinitions.get_Input.Value, converter);
        _builder.AddStructField("cluster", cluster);
        _builder.AddStructField("provider", provider);
        return InvokeMethod<string>(
            new MethodIdentifier(interfaceId, "get$task"),
            _builder,
            CsrDefinitions.get_Input.Value, new StringType(),
            new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
            _invocationConfig, _progress);
    }
}
}
