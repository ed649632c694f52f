using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {

/**
 * The ``CaCertificates`` class provides methods to manage Certificate
 * Authority (CA) certificates for trust authority clusters
 * using Trusted Platform Module 2 (TPM 2.0).
 */
public class CaCertificatesStub : Stub, CaCertificates, IService {

    /// <summary>
    /// Binds every call to the server interface id
    /// "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates";
    /// each method id below is formed from it, so a change here reroutes every operation.
    /// </summary>
    public CaCertificatesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates"), config) {
    }

    /// <summary>
    /// Passes a null type converter to the main constructor, so conversion rests on whatever the
    /// base Stub does with null.
    /// </summary>
    public CaCertificatesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /**
     * Returns the list of summary information of Trusted Platform Module 2 (TPM
     * 2.0) CA certificates available on a given cluster.
     *
     * @param cluster Identifier of the trust authority cluster.
     * The parameter must be an identifier for the resource type:
     * ``vcenter.trusted_infrastructure.trust_authority_clusters.Cluster``.
     * @return com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates.Summary
     * The method returns a taskId.The task of returning the list of
     * summary information of TPM 2.0 CA certificates which have been
     * uploaded using {@link Create_Task} request and are present in the
     * local configuration on all ESXi hosts in the trust authority
     * cluster.
     * @throws com.evteto.vapi.std.errors.Error
     * if an error occurs creating the task that manages the asynchronous
     * operation.
     * @throws com.evteto.vapi.std.errors.InvalidArgument
     * if ``cluster`` refers to a cluster that does not exist in vCenter
     * Server or is not of the type specified in the description.
     * @throws com.evteto.vapi.std.errors.NotFound
     * if ``cluster`` is not found in vCenter Server.
     * @throws com.evteto.vapi.std.errors.Unauthenticated
     * if the user can not be authenticated.
     */
    public string List_Task(string cluster)
    {
        // A null progress reporter and null invocation config are passed, so the call runs with no
        // progress callbacks and the stub's default configuration.
        return this.List_Task(cluster, null, null);
    }

    /**
     * Returns the list of summary information of Trusted Platform Module 2 (TPM
     * 2.0) CA certificates available on a given cluster.
     *
     * @param cluster Identifier of the trust authority cluster.
     * The parameter must be an identifier for the resource type:
     * ``vcenter.trusted_infrastructure.trust_authority_clusters.Cluster``.
     * @return com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates.Summary
     * The method returns a taskId.The task of returning the list of
     * summary information of TPM 2.0 CA certificates which have been
     * uploaded using {@link Create_Task} request and are present in the
     * local configuration on all ESXi hosts in the trust authority
     * cluster.
     * @param _progress
     * Progress reporter to report progress to invocation.
     * @param _invocationConfig Per-invocation configuration parameters.
     * @throws com.evteto.vapi.std.errors.Error
     * if an error occurs creating the task that manages the asynchronous
     * operation.
     * @throws com.evteto.vapi.std.errors.InvalidArgument
     * if ``cluster`` refers to a cluster that does not exist in vCenter
     * Server or is not of the type specified in the description.
     * @throws com.evteto.vapi.std.errors.NotFound
     * if ``cluster`` is not found in vCenter Server.
     * @throws com.evteto.vapi.std.errors.Unauthenticated
     * if the user can not be authenticated.
     */
    public string List_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
        // The builder is shaped by listInput, so the field names added below must match that input
        // definition exactly or the request cannot be built.
        StructValueBuilder @__builder = new StructValueBuilder(CaCertificatesDefinitions.listInput.Value, this.converter);
        // The wire name "cluster" is the server-side parameter name, not the C# name; renaming the
        // argument is harmless, renaming this string is not.
        @__builder.AddStructField("cluster", cluster);

        // Returns the task id as a string, not the summaries; the list must be read from the
        // finished task.
        return InvokeMethod<string>(
            new MethodIdentifier(this.interfaceId, "list$task"),
            @__builder, CaCertificatesDefinitions.listInput.Value,
           
            new StringType(),
            new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                       // The error types below are the only ones this call can map to typed
                       // exceptions; the list order carries no meaning.
                       return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }))
            }, _invocationConfig, _progress);

    }

    /**
     * Uploads Trusted Platform Module 2 (TPM 2.0) CA Certificates in description
     * of TPM 2.0 Endorsement Key Cert to all ESXi hosts in the trust authority
     * cluster. Only CA certificates which are present in the description of
     * attestation certificates from one of the TPM chips are allowed to be added.
     * Other certificates are ignored by the operation.
     *
     * @param cluster Name of the cluster. The parameter must be an identifier for
     * the resource type:
     * ``vcenter.trusted_infrastructure.trust_authority_clusters.Cluster``.
     *
     * @return void
     * The method returns a taskId. The task uploads TPM 2.0 CA
     * certificates in description of TPM 2.0 Endorsement Key Cert by List API
     * to all ESXi hosts in trust authority cluster. Only CA certificates which
     * are present in the description of attestation certificates from one of the
     * TPM chips are allowed to be added. Other certificates are ignored by the
     * operation.
     * @throws com.evteto.vapi.std.errors.AlreadyExists
     * if a TPM 2.0 CA Certificate with this name already exists on
     * an ESXi host.
     * @throws com.evteto.vapi.std.errors.Error
     * if an error occurs creating the task that manages the asynchronous
     * operation.
     * @throws com.evteto.vapi.std.errors.InvalidArgument
     * if ``cluster`` refers to a cluster that does not exist in vCenter Server
     * or is not of the type specified in the description in the ``spec``.
     * @throws com.evteto.vapi.std.errors.NotFound
     * if ``cluster`` is not found in vCenter Server.
     * @throws com.evteto.vapi.std.errors.Unauthenticated
     * if the user can not be authenticated.
     */
    public string Create_Task(string cluster, CaCertificatesTypes.CreateSpec spec)
    {
        // Delegates with null progress and null config, same as the other short overloads.
        return this.Create_Task(cluster, spec, null, null);
    }

    /**
     * Uploads Trusted Platform Module 2 (TPM 2.0) CA Certificates in description
     * of TPM 2.0 Endorsement Key Cert to all ESXi hosts in the trust authority
     * cluster. Only CA certificates which are present in the description of
     * attestation certificates from one of the TPM chips are allowed to be added.
     * Other certificates are ignored by the operation.
     *
     * @param cluster Name of the cluster. The parameter must be an identifier for
     * the resource type:
     * ``vcenter.trusted_infrastructure.trust_authority_clusters.Cluster``.
     *
     * @return void
     * The method returns a taskId. The task uploads TPM 2.0 CA
     * certificates in description of TPM 2.0 Endorsement Key Cert by List API
     * to all ESXi hosts in trust authority cluster. Only CA certificates which
     * are present in the description of attestation certificates from one of the
     * TPM chips are allowed to be added. Other certificates are ignored by the
     * operation.
     * @param _progress
     * Progress reporter to report progress to invocation.
     * @param _invocationConfig Per-invocation configuration parameters.
     * @throws com.evteto.vapi.std.errors.AlreadyExists
     * if a TPM 2.0 CA Certificate with this name already exists on
     * an ESXi host.
     * @throws com.evteto.vapi.std.errors.Error
     * if an error occurs creating the task that manages the asynchronous
     * operation.
     * @throws com.evteto.vapi.std.errors.InvalidArgument
     * if ``cluster`` refers to a cluster that does not exist in vCenter Server
     * or is not of the type specified in the description in the ``spec``.
     * @throws com.evteto.vapi.std.errors.NotFound
     * if ``cluster`` is not found in vCenter Server.
     * @throws com.evteto.vapi.std.errors.Unauthenticated
     * if the user can not be authenticated.
     */
    public string Create_Task(string cluster, CaCertificatesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
        // createInput must declare both "cluster" and "spec"; the two AddStructField calls below
        // fill exactly those fields.
        StructValueBuilder @__builder = new StructValueBuilder(CaCertificatesDefinitions.createInput.Value, this.converter);
        @__builder.AddStructField("cluster", cluster);
        // The spec object is handed to the builder as is; its name and cert chain are what the
        // task uploads to every host.
        @__builder.AddStructField("spec", spec);

        // Only a task id comes back; an AlreadyExists for a name clash on a host or a skipped
        // certificate is not seen here.
        return InvokeMethod<string>(
            new MethodIdentifier(this.interfaceId, "create$task"),
            @__builder, CaCertificatesDefinitions.createInput.Value,
           
            new StringType(),
            new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                       // AlreadyExists appears only on create, because only create can clash with
                       // a certificate name already on a host.
                       return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }))
            }, _invocationConfig, _progress);

    }

    /**
     * Removes Trusted Platform Module 2(TPM 2.0) CA certificate from the local
     * configuration on all ESXi hosts in the trust authority cluster.
     *
     * @param cluster Name of the cluster. The parameter must be an identifier for
     * the resource type:
     * ``vcenter.trusted_infrastructure.trust_authority_clusters.Cluster``.
     *
     * @param name Name of the TPM 2.0 CA Certificate to remove from ESXi hosts in
     * the trust authority cluster.
     * @return void
     * The method returns a taskId. The task removes the TPM 2.0 CA
     * Certificate from ESXi hosts in the trust authority cluster. The task
     * completes with error if the certiticate does not exist on any ESXi host
     * in the cluster.
     * @throws com.evteto.vapi.std.errors.Error
     * if an error occurs creating the task that manages the asynchronous
     * operation.
     * @throws com.evteto.vapi.std.errors.InvalidArgument
     * if ``cluster`` refers to a cluster that does not exist in vCenter Server,
     * is not of the type specified in the description, or the certificate with
     * that name is not present on any ESXi host of the cluster.
     * @throws com.evteto.vapi.std.errors.NotFound
     * if ``cluster`` is not found in vCenter Server.
     * @throws com.evteto.vapi.std.errors.Unauthenticated
     * if the user can not be authenticated.
     */
    public string Delete_Task(string cluster, string name)
    {
        // Delegates with null progress and null config.
        return this.Delete_Task(cluster, name, null, null);
    }

    /**
     * Removes Trusted Platform Module 2(TPM 2.0) CA certificate from the local
     * configuration on all ESXi hosts in the trust authority cluster.
     *
     * @param cluster Name of the cluster. The parameter must be an identifier for
     * the resource type:
     * ``vcenter.trusted_infrastructure.trust_authority_clusters.Cluster``.
     *
     * @param name Name of the TPM 2.0 CA Certificate to remove from ESXi hosts in
     * the trust authority cluster.
     * @return void
     * The method returns a taskId. The task removes the TPM 2.0 CA
     * Certificate from ESXi hosts in the trust authority cluster. The task
     * completes with error if the certiticate does not exist on any ESXi host
     * in the cluster.
     * @param _progress
     * Progress reporter to report progress to invocation.
     * @param _invocationConfig Per-invocation configuration parameters.
     * @throws com.evteto.vapi.std.errors.Error
     * if an error occurs creating the task that manages the asynchronous
     * operation.
     * @throws com.evteto.vapi.std.errors.InvalidArgument
     * if ``cluster`` refers to a cluster that does not exist in vCenter Server,
     * is not of the type specified in the description, or the certificate with
     * that name is not present on any ESXi host of the cluster.
     * @throws com.evteto.vapi.std.errors.NotFound
     * if ``cluster`` is not found in vCenter Server.
     * @throws com.evteto.vapi.std.errors.Unauthenticated
     * if the user can not be authenticated.
     */
    public string Delete_Task(string cluster, string name, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
        // deleteInput takes "cluster" and "name"; the name picks the certificate to remove on
        // every host.
        StructValueBuilder @__builder = new StructValueBuilder(CaCertificatesDefinitions.deleteInput.Value, this.converter);
        @__builder.AddStructField("cluster", cluster);
        @__builder.AddStructField("name", name);

        // The task fails if no host in the cluster has a certificate with that name.
        return InvokeMethod<string>(
            new MethodIdentifier(this.interfaceId, "delete$task"),
            @__builder, CaCertificatesDefinitions.deleteInput.Value,
           
            new StringType(),
            new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }))
            }, _invocationConfig, _progress);

    }

    /**
     * Returns information about a Trusted Platform Module 2 (TPM 2.0) CA
     * certificate which is present in the local configuration on all ESXi hosts in
     * the trust authority cluster.
     *
     * @param cluster Name of the cluster. The parameter must be an identifier for
     * the resource type:
     * ``vcenter.trusted_infrastructure.trust_authority_clusters.Cluster``.
     *
     * @param name Name of the TPM 2.0 CA Certificate.
     * @return com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates.Info
     * The method returns a taskId. The task get information about TPM
     * 2.0 CA certificate from the local configuration of the ESXi hosts in the
     * trust authority cluster. The task completes with error if the certiticate
     * does not exist on any ESXi host in the cluster.
     * @throws com.evteto.vapi.std.errors.Error
     * if an error occurs creating the task that manages the asynchronous
     * operation.
     * @throws com.evteto.vapi.std.errors.InvalidArgument
     * if ``cluster`` refers to a cluster that does not exist in vCenter Server,
     * is not of the type specified in the description, or a certificate by that
     * name does not exist on any ESXi host of the cluster.
     * @throws com.evteto.vapi.std.errors.NotFound
     * if ``cluster`` is not found in vCenter Server.
     * @throws com.evteto.vapi.std.errors.Unauthenticated
     * if the user can not be authenticated.
     */
    public string Get_Task(string cluster, string name)
    {
        // Delegates with null progress and null config.
        return this.Get_Task(cluster, name, null, null);
    }

    /**
     * Returns information about a Trusted Platform Module 2 (TPM 2.0) CA
     * certificate which is present in the local configuration on all ESXi hosts in
     * the trust authority cluster.
     *
     * @param cluster Name of the cluster. The parameter must be an identifier for
     * the resource type:
     * ``vcenter.trusted_infrastructure.trust_authority_clusters.Cluster``.
     *
     * @param name Name of the TPM 2.0 CA Certificate.
     * @return com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates.Info
     * The method returns a taskId. The task get information about TPM
     * 2.0 CA certificate from the local configuration of the ESXi hosts in the
     * trust authority cluster. The task completes with error if the certiticate
     * does not exist on any ESXi host in the cluster.
     * @param _progress
     * Progress reporter to report progress to invocation.
     * @param _invocationConfig Per-invocation configuration parameters.
     * @throws com.evteto.vapi.std.errors.Error
     * if an error occurs creating the task that manages the asynchronous
     * operation.
     * @throws com.evteto.vapi.std.errors.InvalidArgument
     * if ``cluster`` refers to a cluster that does not exist in vCenter Server,
     * is not of the type specified in the description, or a certificate by that
     * name does not exist on any ESXi host of the cluster.
     * @throws com.evteto.vapi.std.errors.NotFound
     * if ``cluster`` is not found in vCenter Server.
     * @throws com.evteto.vapi.std.errors.Unauthenticated
     * if the user can not be authenticated.
     */
    public string Get_Task(string cluster, string name, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
        // Uses get_Input, not getInput; the trailing underscore is part of the definition's member
        // name.
        StructValueBuilder @__builder = new StructValueBuilder(CaCertificatesDefinitions.get_Input.Value, this.converter);
        @__builder.AddStructField("cluster", cluster);
        @__builder.AddStructField("name", name);

        // The returned string is a task id; the Info structure is the task's result, not this
        // method's.
        return InvokeMethod<string>(
            new MethodIdentifier(this.interfaceId, "get$task"),
            @__builder, CaCertificatesDefinitions.get_Input.Value,
           
            new StringType(),
            new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }))
            }, _invocationConfig, _progress);

    }

}

}
