/*
 * Acts as a client-side proxy for a remote site recovery interface with three operations: delete,
 * get and post. Each operation packs its arguments into a struct value with a StructValueBuilder
 * bound to that operation's input type. It then lists the error structures expected from the call
 * and hands the packed arguments, the input and output types and those errors to InvokeMethod or
 * InvokeMethodAsync, naming the operation with a MethodIdentifier. Every operation comes in four
 * public forms: blocking and Task-returning, each with a short overload that passes null for the
 * progress callback and the invocation config. Input and output types are read through .Value on
 * SiteRecoveryDefinitions members at call time, and every builder uses this.converter.
 */
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;


namespace evteto.qualalia.draas
{

/// <summary>
/// Derives from Stub and implements SiteRecovery and IService; every remote call below goes through
/// InvokeMethod or InvokeMethodAsync, neither of which is declared in this class.
/// </summary>
public class SiteRecoveryStub : Stub, SiteRecovery, IService {
    /// <summary>
    /// The interface identifier string is fixed here, so callers choose only the API provider, the
    /// type converter and the stub configuration.
    /// </summary>
    public SiteRecoveryStub(evteto.vapi.core.IApiProvider iApiProvider,
                 evteto.vapi.bindings.TypeConverter typeConverter,
                 IStubConfiguration config): 
        base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.qualalia.draas.site_recovery"), config) {
    }

    /// <summary>
    /// Chains to the three-argument constructor with null in place of the type converter.
    /// </summary>
    public SiteRecoveryStub(evteto.vapi.core.IApiProvider iApiProvider,
                 IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Blocking delete without progress reporting; it forwards to the full overload with both extra
    /// arguments null.
    /// </summary>
    public  evteto.qualalia.draas.model.Task Delete(string org, 
                     string sddc, 
                     bool? force, 
                     bool? deactivateHcx) 
        {
        return Delete(org, sddc, force, deactivateHcx, null, null);
    }

    public  evteto.qualalia.draas.model.Task Delete(string org, 
                     string sddc, 
                     bool? force, 
                     bool? deactivateHcx, 
                     System.Action<Progress> _progress,
                     InvocationConfig _invocationConfig) 
        {
        // Binding the builder to deleteInput ties the packed arguments to the same struct type
        // that is passed again as the input type to InvokeMethod below; this.converter turns each
        // C# value into a field value.
        StructValueBuilder _inputBuilder = new StructValueBuilder(SiteRecoveryDefinitions.deleteInput.Value, this.converter);
        _inputBuilder.AddStructField("org", org);
        _inputBuilder.AddStructField("sddc", sddc);
        // force and deactivateHcx are nullable, so null can be packed for either; the key
        // deactivate_hcx is a literal, so renaming the C# parameter does not change it.
        _inputBuilder.AddStructField("force", force);
        _inputBuilder.AddStructField("deactivate_hcx", deactivateHcx);
        // Each error type is wrapped in a Lazy inside a TypeReferenceImpl, so the standard error
        // definition is not read until the reference is resolved. Delete lists four:
        // unauthenticated, invalid request, unauthorized and not found.
        var _errorTypes = new List<IType> {
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        };
        // The string "delete" names the remote operation; deleteOutput describes the result, which
        // comes back typed as the draas model Task rather than a System.Threading.Tasks.Task.
        return InvokeMethod<evteto.qualalia.draas.model.Task>(
            new MethodIdentifier(interfaceId, "delete"), _inputBuilder, SiteRecoveryDefinitions.deleteInput.Value, SiteRecoveryDefinitions.deleteOutput.Value, _errorTypes, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async delete without progress reporting; it forwards with null progress and null invocation
    /// config.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.qualalia.draas.model.Task> DeleteAsync(string org, 
                     string sddc, 
                     bool? force, 
                     bool? deactivateHcx) 
        {
        return DeleteAsync(org, sddc, force, deactivateHcx, null, null);
    }

    /// <summary>
    /// Async counterpart of the full Delete, with identical input fields and error list; only the
    /// call to InvokeMethodAsync differs, so a change to one must be mirrored in the other.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.qualalia.draas.model.Task> DeleteAsync(string org, 
                     string sddc, 
                     bool? force, 
                     bool? deactivateHcx, 
                     System.Action<Progress> _progress,
                     InvocationConfig _invocationConfig){
        StructValueBuilder _inputBuilder = new StructValueBuilder(SiteRecoveryDefinitions.deleteInput.Value, this.converter);
        _inputBuilder.AddStructField("org", org);
        _inputBuilder.AddStructField("sddc", sddc);
        _inputBuilder.AddStructField("force", force);
        _inputBuilder.AddStructField("deactivate_hcx", deactivateHcx);
        var _errorTypes = new List<IType> {
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        };
        return InvokeMethodAsync<evteto.qualalia.draas.model.Task>(
            new MethodIdentifier(interfaceId, "delete"), _inputBuilder, SiteRecoveryDefinitions.deleteInput.Value, SiteRecoveryDefinitions.deleteOutput.Value, _errorTypes, _invocationConfig, _progress);
    }




    /// <summary>
    /// Blocking get that needs only org and sddc; it forwards with both extra arguments null.
    /// </summary>
    public  evteto.qualalia.draas.model.SiteRecovery Get(string org, 
                     string sddc) 
        {
        return Get(org, sddc, null, null);
    }

    public  evteto.qualalia.draas.model.SiteRecovery Get(string org, 
                     string sddc, 
                     System.Action<Progress> _progress,
                     InvocationConfig _invocationConfig) 
        {
        // Uses get_Input, not a delete or post input, so only the two identifying fields are
        // packed.
        StructValueBuilder _inputBuilder = new StructValueBuilder(SiteRecoveryDefinitions.get_Input.Value, this.converter);
        _inputBuilder.AddStructField("org", org);
        _inputBuilder.AddStructField("sddc", sddc);
        // Unlike delete and post, get lists three error types; not found is absent from this list.
        var _errorTypes = new List<IType> {
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        };
        // The result is typed as the SiteRecovery model, described by get_Output.
        return InvokeMethod<evteto.qualalia.draas.model.SiteRecovery>(
            new MethodIdentifier(interfaceId, "get"), _inputBuilder, SiteRecoveryDefinitions.get_Input.Value, SiteRecoveryDefinitions.get_Output.Value, _errorTypes, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async get without progress reporting; it forwards with both extra arguments null.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.qualalia.draas.model.SiteRecovery> GetAsync(string org, 
                     string sddc) 
        {
        return GetAsync(org, sddc, null, null);
    }

    /// <summary>
    /// Mirrors the blocking Get field by field and error by error, and must be kept in step with
    /// it.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.qualalia.draas.model.SiteRecovery> GetAsync(string org, 
                     string sddc, 
                     System.Action<Progress> _progress,
                     InvocationConfig _invocationConfig){
        StructValueBuilder _inputBuilder = new StructValueBuilder(SiteRecoveryDefinitions.get_Input.Value, this.converter);
        _inputBuilder.AddStructField("org", org);
        _inputBuilder.AddStructField("sddc", sddc);
        var _errorTypes = new List<IType> {
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        };
        return InvokeMethodAsync<evteto.qualalia.draas.model.SiteRecovery>(
            new MethodIdentifier(interfaceId, "get"), _inputBuilder, SiteRecoveryDefinitions.get_Input.Value, SiteRecoveryDefinitions.get_Output.Value, _errorTypes, _invocationConfig, _progress);
    }




    /// <summary>
    /// Blocking post; it forwards the activation config with null progress and null invocation
    /// config.
    /// </summary>
    public  evteto.qualalia.draas.model.Task Post(string org, 
                     string sddc, 
                     evteto.qualalia.draas.model.ActivateSiteRecoveryConfig activateSiteRecoveryConfig) 
        {
        return Post(org, sddc, activateSiteRecoveryConfig, null, null);
    }

    public  evteto.qualalia.draas.model.Task Post(string org, 
                     string sddc, 
                     evteto.qualalia.draas.model.ActivateSiteRecoveryConfig activateSiteRecoveryConfig, 
                     System.Action<Progress> _progress,
                     InvocationConfig _invocationConfig) 
        {
        StructValueBuilder _inputBuilder = new StructValueBuilder(SiteRecoveryDefinitions.postInput.Value, this.converter);
        _inputBuilder.AddStructField("org", org);
        _inputBuilder.AddStructField("sddc", sddc);
        // The whole ActivateSiteRecoveryConfig object goes in as one struct field under the key
        // activate_site_recovery_config, and its conversion is left to this.converter.
        _inputBuilder.AddStructField("activate_site_recovery_config", activateSiteRecoveryConfig);
        // Same four error types as delete, including not found.
        var _errorTypes = new List<IType> {
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        };
        // Like delete, post returns the draas model Task, described here by postOutput.
        return InvokeMethod<evteto.qualalia.draas.model.Task>(
            new MethodIdentifier(interfaceId, "post"), _inputBuilder, SiteRecoveryDefinitions.postInput.Value, SiteRecoveryDefinitions.postOutput.Value, _errorTypes, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async post without progress reporting; it forwards with both extra arguments null.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.qualalia.draas.model.Task> PostAsync(string org, 
                     string sddc, 
                     evteto.qualalia.draas.model.ActivateSiteRecoveryConfig activateSiteRecoveryConfig) 
        {
        return PostAsync(org, sddc, activateSiteRecoveryConfig, null, null);
    }

    /// <summary>
    /// Mirrors the blocking Post: same three fields, same four error types, with only
    /// InvokeMethodAsync in place of InvokeMethod.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.qualalia.draas.model.Task> PostAsync(string org, 
                     string sddc, 
                     evteto.qualalia.draas.model.ActivateSiteRecoveryConfig activateSiteRecoveryConfig, 
                     System.Action<Progress> _progress,
                     InvocationConfig _invocationConfig){
        StructValueBuilder _inputBuilder = new StructValueBuilder(SiteRecoveryDefinitions.postInput.Value, this.converter);
        _inputBuilder.AddStructField("org", org);
        _inputBuilder.AddStructField("sddc", sddc);
        _inputBuilder.AddStructField("activate_site_recovery_config", activateSiteRecoveryConfig);
        var _errorTypes = new List<IType> {
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
        };
        return InvokeMethodAsync<evteto.qualalia.draas.model.Task>(
            new MethodIdentifier(interfaceId, "post"), _inputBuilder, SiteRecoveryDefinitions.postInput.Value, SiteRecoveryDefinitions.postOutput.Value, _errorTypes, _invocationConfig, _progress);
    }



}
}
