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
namespace evteto.esx.settings.depot_content.base_images {
/// <summary>
/// Client stub for the base image versions interface; every call is sent to the remote service
/// under the interface identifier passed to the base constructor.
/// </summary>
public class VersionsStub : Stub , Versions
{

    /// <summary>
    /// The interface identifier string must match the service name on the server exactly, or no
    /// call here can be routed.
    /// </summary>
    public VersionsStub(IApiProvider iApiProvider,  TypeConverter typeConverter, IStubConfiguration config) : 
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.depot_content.base_images.versions"), config ){
    }

    /// <summary>
    /// Passes a null type converter; the base stub decides what that means.
    /// </summary>
    public VersionsStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Returns the information of a given base-image.
    /// </summary>
    /// <param name="version">    version of the base image </param>
    /// <return>  com.evteto.esx.settings.depot_content.base_images.versions.Info </return>
    /// <exception cref="evteto.vapi.std.errors.Error"> 
    ///     if there is any error </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    ///     if the specified base image is not found </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> 
    ///     if the specified depot is not reachable </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
    ///     if the user could not be authenticated by the server </exception>
    public VersionsTypes.Info Get(string version) {
        
        // Forwards with no progress callback and no invocation config.
        return Get( version, null, null) ;
    }

    /// <summary>
    /// Returns the information of a given base-image.
    /// </summary>
    /// <param name="version">    version of the base image </param>
    /// <param name="_progress">  Callback for progress notification, null if not required. </param>
    /// <param name="_invocationConfig"> Invocation config object. </param>
    /// <return>  com.evteto.esx.settings.depot_content.base_images.versions.Info </return>
    /// <exception cref="evteto.vapi.std.errors.Error"> 
    ///     if there is any error </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    ///     if the specified base image is not found </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> 
    ///     if the specified depot is not reachable </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
    ///     if the user could not be authenticated by the server </exception>
    public VersionsTypes.Info Get(string version, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The input struct is built against the get_Input definition, so each field name added
        // below must be a field that definition declares.
        var builder = new StructValueBuilder(VersionsDefinitions.get_Input.Value, converter);
        // "version" is the wire name the server expects for the requested base image version.
        builder.AddStructField("version", version);
        // The list of error types tells the runtime which error structures this operation may
        // report, so they can be turned into typed exceptions; an error type left out of the list
        // would not be recognised.
        return InvokeMethod<VersionsTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                builder,
                VersionsDefinitions.get_Input.Value,
                VersionsDefinitions.get_Output.Value,
                new List<IType>(){
                
                    new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                },
                _invocationConfig,
                _progress
                );
    }

    /// <summary>
    /// Returns the information of a given base-image.
    /// </summary>
    /// <param name="version">    version of the base image </param>
    /// <return>  Task of VersionsTypes.Info </return>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    ///     if the specified base image is not found </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> 
    ///     if the specified depot is not reachable </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
    ///     if the user could not be authenticated by the server </exception>
    /// <exception cref="evteto.vapi.std.errors.Error"> 
    ///     if there is any error </exception>
    public Task<VersionsTypes.Info> GetAsync(string version) {
        
        // Forwards with no progress callback and no invocation config.
        return GetAsync( version, null, null) ;
    }

    /// <summary>
    /// Returns the information of a given base-image.
    /// </summary>
    /// <param name="version">    version of the base image </param>
    /// <param name="_progress">  Callback for progress notification, null if not required. </param>
    /// <param name="_invocationConfig"> Invocation config object. </param>
    /// <return>  Task of VersionsTypes.Info </return>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    ///     if the specified base image is not found </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> 
    ///     if the specified depot is not reachable </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> 
    ///     if the user could not be authenticated by the server </exception>
    /// <exception cref="evteto.vapi.std.errors.Error"> 
    ///     if there is any error </exception>
    public Task<VersionsTypes.Info> GetAsync(string version, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Same request building as the synchronous Get; any change to the field names must be made
        // in both methods.
        var builder = new StructValueBuilder(VersionsDefinitions.get_Input.Value, converter);
        builder.AddStructField("version", version);
        // Mirrors the synchronous call, including the same operation name and the same error list,
        // but returns a task instead of blocking.
        return InvokeMethodAsync<VersionsTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                builder,
                VersionsDefinitions.get_Input.Value,
                VersionsDefinitions.get_Output.Value,
                new List<IType>(){
                
                    new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                },
                _invocationConfig,
                _progress
                );
    }
}
}
