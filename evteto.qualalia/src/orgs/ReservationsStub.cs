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
/// The <c>Reservations</c> interface provides methods for operations for getting list of reservations
/// associated with an org
/// </summary>
public class ReservationsStub : Stub, Reservations, IService {

    /// <summary>
    /// Create the stub.
    /// </summary>
    /// <param name="iApiProvider">ApiProvider instance to handle the method invocation</param>
    /// <param name="typeConverter">Type convertor instance for serializing and deserializing values</param>
    public ReservationsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, 
                new InterfaceIdentifier("com.evteto.qualalia.orgs.reservations"),
                config)
        { }
            
    /// <summary>
    /// Same as the first constructor, but with no type converter supplied.
    /// </summary>
    public ReservationsStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config)
        { }
    

    /// <summary>
    /// Return reservations for an org - Return reservations for an org <see cref="Reservations"/>
    /// </summary>
    /// <param name="org">Organization identifier (required)</param>
    /// <returns>List<MaintenanceWindowEntry></returns>
    public System.Collections.Generic.List<evteto.qualalia.model.MaintenanceWindowEntry> List(System.String org)
    {
        // Passes null for progress, so no progress updates are sent, and null for the invocation
        // config.
        return List(org, null, null);
    }


    /// <summary>
    /// Return reservations for an org - Return reservations for an org
    /// </summary>
    /// <param name="org">Organization identifier (required)</param>
    /// <returns>List<MaintenanceWindowEntry></returns>
    /// <param name="_progress">Progress callback for the method invocation. If null
    /// no progress updates will be sent by the underlying implementation
    /// of the API provider.</param>
    /// <param name="_invocationConfig">Configuration to be used for the method invocation</param>
    public System.Collections.Generic.List<evteto.qualalia.model.MaintenanceWindowEntry> List(System.String org, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
        // The "org" field must match the key in ReservationsDefinitions.listInput and the path
        // variable registered for listDef.
        var _params = new StructValueBuilder(ReservationsDefinitions.listInput.Value, converter);
        _params.AddStructField("org", org);
        // Only unauthenticated and unauthorized are declared for this call. Unlike the providers
        // list, no not-found error is listed.
        return InvokeMethod<System.Collections.Generic.List<evteto.qualalia.model.MaintenanceWindowEntry>>(
            new MethodIdentifier(this.interfaceId, "list"),
            _params,
            ReservationsDefinitions.listInput.Value,
            ReservationsDefinitions.listOutput.Value,
            new List<IType> {
                new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    // StructDefinitions here is the std errors alias, not the model alias used in
                    // ReservationsDefinitions.
                    return StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return StructDefinitions.unauthorized.Value;
                })),
                },
            _invocationConfig,
            _progress);
    }

    /// <summary>
    /// Return reservations for an org <see cref="Reservations"/>
    /// </summary>
    /// <param name="org">Organization identifier (required)</param>
    /// <returns>List<MaintenanceWindowEntry></returns>
    public Task<System.Collections.Generic.List<evteto.qualalia.model.MaintenanceWindowEntry>> ListAsync(System.String org)
    {
        // Asynchronous counterpart of List(org), with no progress callback and no invocation
        // config.
        return ListAsync(org, null, null);
    }


    /// <summary>
    /// Return reservations for an org
    /// </summary>
    /// <param name="org">Organization identifier (required)</param>
    /// <returns>List<MaintenanceWindowEntry></returns>
    /// <param name="_progress">Progress callback for the method invocation. If null
    /// no progress updates will be sent by the underlying implementation
    /// of the API provider.</param>
    /// <param name="_invocationConfig">Configuration to be used for the method invocation</param>
    public Task<System.Collections.Generic.List<evteto.qualalia.model.MaintenanceWindowEntry>> ListAsync(System.String org, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
        // Builds the same "org" input struct as the synchronous List. Keep both overloads in step
        // when input fields change.
        var _params = new StructValueBuilder(ReservationsDefinitions.listInput.Value, converter);
        _params.AddStructField("org", org);
        // Returns a Task for the result. It declares the same two error types as the synchronous
        // call, so any change to one list should be made in both.
        return InvokeMethodAsync<System.Collections.Generic.List<evteto.qualalia.model.MaintenanceWindowEntry>>(
            new MethodIdentifier(this.interfaceId, "list"),
            _params,
            ReservationsDefinitions.listInput.Value,
            ReservationsDefinitions.listOutput.Value,
            new List<IType> {
                new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return StructDefinitions.unauthorized.Value;
                })),
                },
            _invocationConfig,
            _progress);
    }

}

} // evteto.qualalia.orgs
