/*
 * Exposes the remote site_recovery_srm_nodes interface as typed C# calls. Each public method packs
 * its arguments into a struct value shaped by the matching input definition and hands it to the
 * inherited Stub invocation, which returns a model Task. Delete and Post each come in a blocking
 * form and an awaitable form, and each form has a short overload that forwards null progress and
 * null invocation settings to the full overload. The only shared state the methods rely on is what
 * the base class holds: the interface identifier fixed in the constructor and the converter used
 * when building inputs.
 */
namespace evteto.qualalia.draas {


/// <summary>
/// Client-side stub that implements SiteRecoverySrmNodes by turning each call into a generic
/// invocation through the base Stub, so no request logic lives in this class beyond argument
/// packing.
/// </summary>
public class SiteRecoverySrmNodesStub : evteto.vapi.bindings.Stub, SiteRecoverySrmNodes, evteto.vapi.bindings.IService {


    /// <summary>
    /// The interface identifier string set here is later combined with "delete" or "post" to form
    /// every MethodIdentifier, so editing it changes the target of all four operations at once.
    /// </summary>
    public SiteRecoverySrmNodesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config): base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.draas.site_recovery_srm_nodes"), config) {}
    /// <summary>
    /// Passes null as the type converter, leaving any default handling to the base Stub
    /// constructor.
    /// </summary>
    public SiteRecoverySrmNodesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config): this(iApiProvider, null, config) {}
    /// <summary>
    /// Convenience overload: equivalent to calling the full Delete with no progress callback and no
    /// invocation config.
    /// </summary>
    public evteto.qualalia.draas.model.Task Delete(string org, string sddc, string srmNode) {
        return this.Delete(org, sddc, srmNode, null, null);
    }
    /// <summary>
    /// Builds the delete request, then invokes it synchronously; the result is the model Task that
    /// the deleteOutput definition describes.
    /// </summary>
    public evteto.qualalia.draas.model.Task Delete(string org, string sddc, string srmNode, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is tied to the deleteInput definition, so every field added below must use a
        // name declared there.
        evteto.vapi.bindings.StructValueBuilder _deleteInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.qualalia.draas.SiteRecoverySrmNodesDefinitions.deleteInput.Value, this.converter);
        _deleteInputValue.AddStructField("org", org);
        _deleteInputValue.AddStructField("sddc", sddc);
        // The struct field name is the wire name "srm_node", not the C# parameter name srmNode;
        // the two must stay in step with the definition.
        _deleteInputValue.AddStructField("srm_node", srmNode);
        // deleteInput is passed again alongside the builder so the invocation can check the input
        // against it, and deleteOutput tells it how to decode the reply. The four standard error
        // types are wrapped in Lazy so their definitions are resolved only when the list is
        // actually read.
        return this.InvokeMethod<evteto.qualalia.draas.model.Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _deleteInputValue, evteto.qualalia.draas.SiteRecoverySrmNodesDefinitions.deleteInput.Value, evteto.qualalia.draas.SiteRecoverySrmNodesDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Awaitable counterpart of the short Delete overload, again supplying null progress and
    /// config.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.qualalia.draas.model.Task> DeleteAsync(string org, string sddc, string srmNode) {
        return this.DeleteAsync(org, sddc, srmNode, null, null);
    }
    /// <summary>
    /// Same input packing as the synchronous Delete; only the final invocation call differs.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.qualalia.draas.model.Task> DeleteAsync(string org, string sddc, string srmNode, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _deleteInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.qualalia.draas.SiteRecoverySrmNodesDefinitions.deleteInput.Value, this.converter);
        _deleteInputValue.AddStructField("org", org);
        _deleteInputValue.AddStructField("sddc", sddc);
        _deleteInputValue.AddStructField("srm_node", srmNode);
        // InvokeMethodAsync takes the same method identifier, definitions and error list as the
        // blocking path, so both forms must be kept identical when the interface changes.
        return this.InvokeMethodAsync<evteto.qualalia.draas.model.Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _deleteInputValue, evteto.qualalia.draas.SiteRecoverySrmNodesDefinitions.deleteInput.Value, evteto.qualalia.draas.SiteRecoverySrmNodesDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Convenience overload that forwards to the full Post with null progress and null invocation
    /// config.
    /// </summary>
    public evteto.qualalia.draas.model.Task Post(string org, string sddc, evteto.qualalia.draas.model.ProvisionSrmConfig provisionSrmConfig) {
        return this.Post(org, sddc, provisionSrmConfig, null, null);
    }
    /// <summary>
    /// Builds and sends the post request with the caller's ProvisionSrmConfig as its body.
    /// </summary>
    public evteto.qualalia.draas.model.Task Post(string org, string sddc, evteto.qualalia.draas.model.ProvisionSrmConfig provisionSrmConfig, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _postInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.qualalia.draas.SiteRecoverySrmNodesDefinitions.postInput.Value, this.converter);
        _postInputValue.AddStructField("org", org);
        _postInputValue.AddStructField("sddc", sddc);
        // The config object is stored under "provision_srm_config" and converted into a struct
        // value through the converter passed to the builder.
        _postInputValue.AddStructField("provision_srm_config", provisionSrmConfig);
        // Post uses postInput and postOutput rather than the delete definitions, but declares the
        // same four error types in the same order.
        return this.InvokeMethod<evteto.qualalia.draas.model.Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "post"), _postInputValue, evteto.qualalia.draas.SiteRecoverySrmNodesDefinitions.postInput.Value, evteto.qualalia.draas.SiteRecoverySrmNodesDefinitions.postOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Awaitable form of the short Post overload.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.qualalia.draas.model.Task> PostAsync(string org, string sddc, evteto.qualalia.draas.model.ProvisionSrmConfig provisionSrmConfig) {
        return this.PostAsync(org, sddc, provisionSrmConfig, null, null);
    }
    /// <summary>
    /// Mirrors the synchronous full Post step for step, differing only in calling
    /// InvokeMethodAsync.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.qualalia.draas.model.Task> PostAsync(string org, string sddc, evteto.qualalia.draas.model.ProvisionSrmConfig provisionSrmConfig, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _postInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.qualalia.draas.SiteRecoverySrmNodesDefinitions.postInput.Value, this.converter);
        _postInputValue.AddStructField("org", org);
        _postInputValue.AddStructField("sddc", sddc);
        _postInputValue.AddStructField("provision_srm_config", provisionSrmConfig);
        return this.InvokeMethodAsync<evteto.qualalia.draas.model.Task>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "post"), _postInputValue, evteto.qualalia.draas.SiteRecoverySrmNodesDefinitions.postInput.Value, evteto.qualalia.draas.SiteRecoverySrmNodesDefinitions.postOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
    }
}
/// <summary>
/// Holds no members; its constructor takes no arguments and does nothing.
/// </summary>
public class SiteRecoverySrmNodesTypes {
    public SiteRecoverySrmNodesTypes() {}
}
}
