namespace evteto.qualalia.orgs {
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;



using evteto.qualalia.model;
/// <summary>
/// The <c>Providers</c> interface provides methods for operations related to Providers for QUALALIA.
/// </summary>
public class ProvidersStub : Stub, Providers, IService {

    /// <summary>
    /// Create the stub.
    /// </summary>
    /// <param name="iApiProvider">ApiProvider instance to handle the method invocation</param>
    /// <param name="typeConverter">Type convertor instance for serializing and deserializing values</param>
    public ProvidersStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, 
                new InterfaceIdentifier("com.evteto.qualalia.orgs.providers"),
                config)
        { }
            
    /// <summary>
    /// Same as the first constructor, but with no type converter supplied.
    /// </summary>
    public ProvidersStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config)
        { }
    

    /// <summary>
    /// Return all AWS Cloud Providers which can be used for an SDDC for an org - Return all
    /// AWS Cloud Providers which can be used for an SDDC for an org <see cref="Providers"/>
    /// </summary>
    /// <param name="org">Organization identifier (required)</param>
    /// <returns>List<AwsCloudProvider></returns>
    public System.Collections.Generic.List<evteto.qualalia.model.AwsCloudProvider> List(System.String org)
    {
        // Passes null for progress, so no progress updates are sent, and null for the invocation
        // config.
        return List(org, null, null);
    }


    /// <summary>
    /// Return all AWS Cloud Providers which can be used for an SDDC for an org - Return all
    /// AWS Cloud Providers which can be used for an SDDC for an org
    /// </summary>
    /// <param name="org">Organization identifier (required)</param>
    /// <returns>List<AwsCloudProvider></returns>
    /// <param name="_progress">Progress callback for the method invocation. If null
    /// no progress updates will be sent by the underlying implementation
    /// of the API provider.</param>
    /// <param name="_invocationConfig">Configuration to be used for the method invocation</param>
    public System.Collections.Generic.List<evteto.qualalia.model.AwsCloudProvider> List(System.String org, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
        // The "org" field name must match the key declared in ProvidersDefinitions.listInput and
        // the path variable registered for listDef.
        var _params = new StructValueBuilder(ProvidersDefinitions.listInput.Value, converter);
        _params.AddStructField("org", org);
        // The operation name "list" matches listDef. Only the three error types below are declared
        // for this call, and the result comes back as a list of AwsCloudProvider.
        return InvokeMethod<System.Collections.Generic.List<evteto.qualalia.model.AwsCloudProvider>>(
            new MethodIdentifier(this.interfaceId, "list"),
            _params,
            ProvidersDefinitions.listInput.Value,
            ProvidersDefinitions.listOutput.Value,
            new List<IType> {
                new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    // StructDefinitions here is the std errors alias, not the model one used in
                    // ProvidersDefinitions. These are therefore the standard unauthenticated,
                    // unauthorized and not-found errors.
                    return StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return StructDefinitions.unauthorized.Value;
                })),
                new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return StructDefinitions.notFound.Value;
                })),
                },
            _invocationConfig,
            _progress);
    }

    /// <summary>
    /// Return all AWS Cloud Providers which can be used for an SDDC for an org <see cref="Providers"/>
    /// </summary>
    /// <param name="org">Organization identifier (required)</param>
    /// <returns>List<AwsCloudProvider></returns>
    public Task<System.Collections.Generic.List<evteto.qualalia.model.AwsCloudProvider>> ListAsync(System.String org)
    {
        // Asynchronous counterpart of List(org), with no progress callback and no invocation
        // config.
        return ListAsync(org, null, null);
    }


    /// <summary>
    /// Return all AWS Cloud Providers which can be used for an SDDC for an org
    /// </summary>
    /// <param name="org">Organization identifier (required)</param>
    /// <returns>List<AwsCloudProvider></returns>
    /// <param name="_progress">Progress callback for the method invocation. If null
    /// no progress updates will be sent by the underlying implementation
    /// of the API provider.</param>
    /// <param name="_invocationConfig">Configuration to be used for the method invocation</param>
    public Task<System.Collections.Generic.List<evteto.qualalia.model.AwsCloudProvider>> ListAsync(System.String org, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
        // Builds the same "org" input struct as the synchronous List. Keep both overloads in step
        // when input fields change.
        var _params = new StructValueBuilder(ProvidersDefinitions.listInput.Value, converter);
        _params.AddStructField("org", org);
        // Returns a Task for the result. The declared errors match the synchronous call:
        // unauthenticated, unauthorized and not found.
        return InvokeMethodAsync<System.Collections.Generic.List<evteto.qualalia.model.AwsCloudProvider>>(
            new MethodIdentifier(this.interfaceId, "list"),
            _params,
            ProvidersDefinitions.listInput.Value,
            ProvidersDefinitions.listOutput.Value,
            new List<IType> {
                new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return StructDefinitions.unauthorized.Value;
                })),
                new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return StructDefinitions.notFound.Value;
                })),
                },
            _invocationConfig,
            _progress);
    }

}

} // evteto.qualalia.orgs
