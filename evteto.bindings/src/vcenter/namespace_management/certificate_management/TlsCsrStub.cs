using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using System.Collections.Generic;

using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management.certificate_management {
/// <summary>
/// Client stub for the tls_csr interface. Every call builds a struct from the generated input
/// definition and sends it under the fixed interface identifier, so the operation names and field
/// names here must match the server definition exactly.
/// </summary>
public class TlsCsrStub : Stub, TlsCsr, IService {
    public TlsCsrStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.certificate_management.tls_csr"), config) {}
    /// <summary>
    /// Passing null leaves the type converter choice to the base Stub.
    /// </summary>
    public TlsCsrStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

    /// <summary>
    /// Generate a TLS CSR for a given Supervisor cluster which will be used for
    /// creating a new TLS certificate to be stored within the Supervisor cluster
    /// object.
    /// <para>The return value will be a Base64 encoded PEM formatted
    /// Certificate Signing Request (CSR).
    /// </para>
    /// </summary>
    /// <param name="cluster">Identifier of the cluster.

    ///  Use <seealso cref="evteto.vcenter.namespace_management.ClusterTypes.Info"/>`#lsid` value
    ///  to set `HTTP:Header-Cluster-Id` field.
    ///  </param>
    /// <param name="spec">TLS Certificate CSR spec containing requested values that should be
    /// associated with the Certificate.
    /// </param>
    /// <returns>A Base64 encoded PEM formatted TLS CSR.</returns>

    public string Create(string cluster, TlsCsrTypes.Spec spec) {
        // Null progress and invocation config make this the plain blocking form of the full
        // overload below.
        return Create(cluster, spec, null, null);
    }
    public string Create(string cluster, TlsCsrTypes.Spec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is bound to createInput, so the field names added next must exist in that
        // definition or building the arguments fails.
        StructValueBuilder _argsBuilder = new StructValueBuilder(TlsCsrDefinitions.createInput.Value, converter);
        _argsBuilder.AddStructField("cluster", cluster);
        _argsBuilder.AddStructField("spec", spec);
        // The list names the error structures the response may carry: error, invalid argument, not
        // found, unauthenticated and unauthorized. Each one is wrapped in a Lazy, so its
        // definition is resolved only when it is needed. Keep this list the same as the async
        // form.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), _argsBuilder, TlsCsrDefinitions.createInput.Value, TlsCsrDefinitions.createOutput.Value, new List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;}
        )), new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}
        )), new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}
        )), new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}
        )), new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}
        ))}, _invocationConfig, _progress);
    }

    public Task<string> CreateAsync(string cluster, TlsCsrTypes.Spec spec) {
        // Same defaults as the blocking overload, with no progress callback and no invocation
        // config.
        return CreateAsync(cluster, spec, null, null);
    }
    /// <summary>
    /// Mirrors Create step for step. The only difference is InvokeMethodAsync, which returns a Task
    /// instead of blocking, so any edit must be made to both.
    /// </summary>
    public Task<string> CreateAsync(string cluster, TlsCsrTypes.Spec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(TlsCsrDefinitions.createInput.Value, converter);
        _argsBuilder.AddStructField("cluster", cluster);
        _argsBuilder.AddStructField("spec", spec);
        return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), _argsBuilder, TlsCsrDefinitions.createInput.Value, TlsCsrDefinitions.createOutput.Value, new List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;}
        )), new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}
        )), new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}
        )), new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}
        )), new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}
        ))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Generate a TLS CSR for NCP default ingress certificate which will be used
    /// for creating a new TLS certificate to be stored as default ingress
    /// certificate in the Supervisor cluster's NCP configuration.
    /// <para>The CSR is generated using the private key generated and stored within
    /// vCenter.
    /// </para>
    /// <para>This method will be deprecated soon.
    /// </para>
    /// </summary>
    /// <param name="cluster">Identifier of the cluster.

    ///  Use <seealso cref="evteto.vcenter.namespace_management.ClusterTypes.Info"/>`#lsid` value
    ///  to set `HTTP:Header-Cluster-Id` field.
    ///  </param>
    /// <param name="spec">TLS CSR spec containing requested values that should be associated
    /// with the CSR.
    /// </param>
    /// <returns>A Base64 encoded PEM formatted TLS setting</returns>

    public string CreateNcpDefaultIngressTls(string cluster, TlsCsrTypes.Spec spec) {
        // Delegates with null progress and config, the same as Create.
        return CreateNcpDefaultIngressTls(cluster, spec, null, null);
    }
    public string CreateNcpDefaultIngressTls(string cluster, TlsCsrTypes.Spec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Uses the createNcpDefaultIngressTls input and output definitions, not the create ones.
        // Mixing them would validate the arguments against the wrong structure.
        StructValueBuilder _argsBuilder = new StructValueBuilder(TlsCsrDefinitions.createNcpDefaultIngressTlsInput.Value, converter);
        _argsBuilder.AddStructField("cluster", cluster);
        _argsBuilder.AddStructField("spec", spec);
        // The operation name is the server-side snake_case name, create_ncp_default_ingress_tls,
        // not the C# method name.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create_ncp_default_ingress_tls"), _argsBuilder, TlsCsrDefinitions.createNcpDefaultIngressTlsInput.Value, TlsCsrDefinitions.createNcpDefaultIngressTlsOutput.Value, new List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;}
        )), new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}
        )), new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}
        )), new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}
        )), new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}
        ))}, _invocationConfig, _progress);
    }

    public Task<string> CreateNcpDefaultIngressTlsAsync(string cluster, TlsCsrTypes.Spec spec) {
        // Same defaults as the blocking overload.
        return CreateNcpDefaultIngressTlsAsync(cluster, spec, null, null);
    }
    /// <summary>
    /// Async twin of CreateNcpDefaultIngressTls. Keep the operation name, the definitions and the
    /// error list identical to it.
    /// </summary>
    public Task<string> CreateNcpDefaultIngressTlsAsync(string cluster, TlsCsrTypes.Spec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(TlsCsrDefinitions.createNcpDefaultIngressTlsInput.Value, converter);
        _argsBuilder.AddStructField("cluster", cluster);
        _argsBuilder.AddStructField("spec", spec);
        return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create_ncp_default_ingress_tls"), _argsBuilder, TlsCsrDefinitions.createNcpDefaultIngressTlsInput.Value, TlsCsrDefinitions.createNcpDefaultIngressTlsOutput.Value, new List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;}
        )), new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}
        )), new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}
        )), new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}
        )), new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}
        ))}, _invocationConfig, _progress);
    }
}
}
