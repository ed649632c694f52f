using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {

    /// <summary>
    ///  The ``TrustedPeerCertificatesStub`` class provides methods to Get and Update
    /// TrustedPeerCertificates configuration.
    /// </summary>
public class TrustedPeerCertificatesStub : evteto.vapi.bindings.Stub, TrustedPeerCertificates {

    /// <summary>
    /// The interface identifier string must match the service's published interface name exactly,
    /// since every method identifier is built from it.
    /// </summary>
    public TrustedPeerCertificatesStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.trusted_peer_certificates"), config) {
    }

    /// <summary>
    /// Passing null for the type converter leaves the choice of converter to the base stub.
    /// </summary>
    public TrustedPeerCertificatesStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    /// <summary>
    ///  Update the TrustedPeerCertificatesintry for an attestation document<p>
    ///  Requires
    /// ``TrustAuthorityClusters.Manage`` privilege.
    /// </summary><param name="cluster">
    /// Identifier of the cluster which KMS data is managed by the KMS server to which
    /// this operation will be sent.
    /// </param><param name="provider">
    /// Identifier of the KMS Service Provider, whose details will be updated.
    /// </param><param name="spec">
    /// Specification for updating the TrustedPeerCertificatesintry on specified
    /// Provider.
    /// </param><return>
    /// com.evteto.cis.TaskRef 
    /// Returns the identifier of the task which is monitoring the updation of
    /// TrustedPeerCertificatesintry. 
    ///  The service returns an identifier
    /// of com.evteto.cis.Task service which could be used to monitor the task.
    ///  All
    /// methods that return instances of com.evteto.cis.TaskRef require valid session.
    /// </return><exception cref="com.evteto.vapi.std.errors.InvalidArgument"> 
    ///  If invalid attributes are passed to the provider specification for the updation
    /// of TrustedPeerCertificatesintry for a particular provider. 
    /// </exception><exception cref="com.evteto.vapi.std.errors.NotFound"> 
    ///  If the provider being updated is not found or does not exist. 
    /// </exception><exception cref="com.evteto.vapi.std.errors.Unauthenticated"> 
    ///  If the request was successfully authenticated but the caller does not have
    /// sufficient permissions to call the service or perform an operation. 
    /// </exception>
    public string Update_Task(string cluster,
                         string provider,
                         TrustedPeerCertificatesTypes.UpdateSpec spec)
         {
        // Null progress and invocation configuration mean no progress callbacks and the stub's
        // default configuration.
        return Update_Task(cluster, provider, spec, null, null);
    }

    /// <summary>
    ///  Update the TrustedPeerCertificatesintry for an attestation document<p>
    ///  Requires
    /// ``TrustAuthorityClusters.Manage`` privilege.
    /// </summary><param name="cluster">
    /// Identifier of the cluster which KMS data is managed by the KMS server to which
    /// this operation will be sent.
    /// </param><param name="provider">
    /// Identifier of the KMS Service Provider, whose details will be updated.
    /// </param><param name="spec">
    /// Specification for updating the TrustedPeerCertificatesintry on specified
    /// Provider.
    /// </param><param name="_progress">
    /// The Action instance using which the client will be notified of the progress
    /// messages.
    /// </param><param name="_invocationConfig">
    /// The invocation configuration to be used for the operation call.
    /// </param><return>
    /// com.evteto.cis.TaskRef 
    /// Returns the identifier of the task which is monitoring the updation of
    /// TrustedPeerCertificatesintry. 
    ///  The service returns an identifier
    /// of com.evteto.cis.Task service which could be used to monitor the task.
    ///  All
    /// methods that return instances of com.evteto.cis.TaskRef require valid session.
    /// </return><exception cref="com.evteto.vapi.std.errors.InvalidArgument"> 
    ///  If invalid attributes are passed to the provider specification for the updation
    /// of TrustedPeerCertificatesintry for a particular provider. 
    /// </exception><exception cref="com.evteto.vapi.std.errors.NotFound"> 
    ///  If the provider being updated is not found or does not exist. 
    /// </exception><exception cref="com.evteto.vapi.std.errors.Unauthenticated"> 
    ///  If the request was successfully authenticated but the caller does not have
    /// sufficient permissions to call the service or perform an operation. 
    /// </exception>
    public string Update_Task(string cluster,
                         string provider,
                         TrustedPeerCertificatesTypes.UpdateSpec spec,
                         Action<evteto.vapi.std.Progress> _progress,
                         InvocationConfig _invocationConfig) {
        // The builder is bound to updateInput, so only the field names declared there ("cluster",
        // "provider", "spec") can be added; a misspelled name fails here rather than on the
        // server.
        StructValueBuilder _builder = new StructValueBuilder(
            TrustedPeerCertificatesDefinitions.updateInput.Value, converter);
        _builder.AddStructField("cluster", cluster);
        _builder.AddStructField("provider", provider);
        // The spec struct is converted through the stub's converter, so its certificates list
        // travels as an optional list and may be left unset.
        _builder.AddStructField("spec", spec);
        // The "$task" suffix selects the task form of the operation, so the returned string is a
        // task identifier, not the updated data; callers must poll the task to learn the outcome.
        return InvokeMethod<string>(
            new MethodIdentifier(interfaceId, "update$task"),
            _builder,
            TrustedPeerCertificatesDefinitions.updateInput.Value, new StringType(),
            new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
            _invocationConfig, _progress);
    }

    /// <summary>
    ///  Get the TrustedPeerCertificatesintry for a cluster<p>
    ///  Requires
    /// ``TrustAuthorityClusters.Administer`` privilege.
    /// </summary><param name="cluster">
    /// Identifier of the cluster which KMS data is managed by the KMS server to which
    /// this operation will be sent.
    /// </param><param name="provider">
    /// Identifier of the KMS Service Provider, whose Details will be fetched.
    /// </param><return>
    /// com.evteto.cis.TaskRef 
    /// Returns the identifier of the task which is monitoring the getting of
    /// TrustedPeerCertificatesintry. 
    ///  The service returns an identifier of
    /// com.evteto.cis.Task service which could be used to monitor the task.  All
    /// methods that return instances of com.evteto.cis.TaskRef require valid session.
    /// </return><exception cref="com.evteto.vapi.std.errors.InvalidArgument"> 
    ///  If invalid attributes are passed for getting the
    /// TrustedPeerCertificatesintry. 
    /// </exception><exception cref="com.evteto.vapi.std.errors.NotFound"> 
    ///  If the provider whoose metadata needs to fetched is not found. 
    /// </exception><exception cref="com.evteto.vapi.std.errors.Unauthenticated"> 
    ///  If the request was successfully authenticated but the caller does not have
    /// sufficient permissions to call the service or perform an operation. 
    /// </exception>
    public string Get_Task(string cluster,
                         string provider)
         {
        // Delegates with no progress callback and default invocation configuration.
        return Get_Task(cluster, provider, null, null);
    }

    /// <summary>
    ///  Get the TrustedPeerCertificatesintry for a cluster<p>
    ///  Requires
    /// ``TrustAuthorityClusters.Administer`` privilege.
    /// </summary><param name="cluster">
    /// Identifier of the cluster which KMS data is managed by the KMS server to which
    /// this operation will be sent.
    /// </param><param name="provider">
    /// Identifier of the KMS Service Provider, whose Details will be fetched.
    /// </param><param name="_progress">
    /// The Action instance using which the client will be notified of the progress
    /// messages.
    /// </param><param name="_invocationConfig">
    /// The invocation configuration to be used for the operation call.
    /// </param><return>
    /// com.evteto.cis.TaskRef 
    /// Returns the identifier of the task which is monitoring the getting of
    /// TrustedPeerCertificatesintry. 
    ///  The service returns an identifier of
    /// com.evteto.cis.Task service which could be used to monitor the task.  All
    /// methods that return instances of com.evteto.cis.TaskRef require valid session.
    /// </return><exception cref="com.evteto.vapi.std.errors.InvalidArgument"> 
    ///  If invalid attributes are passed for getting the
    /// TrustedPeerCertificatesintry. 
    /// </exception><exception cref="com.evteto.vapi.std.errors.NotFound"> 
    ///  If the provider whoose metadata needs to fetched is not found. 
    /// </exception><exception cref="com.evteto.vapi.std.errors.Unauthenticated"> 
    ///  If the request was successfully authenticated but the caller does not have
    /// sufficient permissions to call the service or perform an operation. 
    /// </exception>
    public string Get_Task(string cluster,
                         string provider,
                         Action<evteto.vapi.std.Progress> _progress,
                         InvocationConfig _invocationConfig) {
        // get_Input declares only cluster and provider, so no spec is sent for a read.
        StructValueBuilder _builder = new StructValueBuilder(
            TrustedPeerCertificatesDefinitions.get_Input.Value, converter);
        _builder.AddStructField("cluster", cluster);
        _builder.AddStructField("provider", provider);
        // As with update, the result is a task identifier; the certificates arrive as an Info
        // struct in the task's result, described by get_Output.
        return InvokeMethod<string>(
            new MethodIdentifier(interfaceId, "get$task"),
            _builder,
            TrustedPeerCertificatesDefinitions.get_Input.Value, new StringType(),
            new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
            _invocationConfig, _progress);
    }
}
}
