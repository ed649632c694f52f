using System;

using System.Collections.Generic;


using System.Threading.Tasks;

using evteto.vapi.bindings;

using evteto.vapi.bindings.client;

using evteto.vapi.bindings.error;




using evteto.vapi.bindings.type;

using evteto.vapi.data;

using evteto.vapi.std;

using evteto.vapi.std.errors;



namespace evteto.qualalia.draas {
/// <summary>
/// The sync and async forms come in pairs. The overloads with _progress and _invocationConfig let
/// the caller observe progress and set per-call options, and the shorter overloads take neither.
/// </summary>
public interface ReplicaDiskCollections : evteto.vapi.bindings.IService {


    /**
     * Get Replica Disks
     * <p>Get the Replica Disks information for the given datastore MORef.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param datastoreMoId Datastore MORef
     * @return Result
     * @throws Unauthorized - APIError Not Authorized Error
     * @throws InvalidRequest - APIError Invalid Request Error
     * @throws InternalServerError - APIError Internal Server Error Error
     */
    System.Collections.Generic.List<evteto.qualalia.draas.model.ReplicaDiskCollection> Get(string org, string sddc, string datastoreMoId);

    /**
     * Get Replica Disks
     * <p>Get the Replica Disks information for the given datastore MORef.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param datastoreMoId Datastore MORef
     * @return Result
     * @throws Unauthorized - APIError Not Authorized Error
     * @throws InvalidRequest - APIError Invalid Request Error
     * @throws InternalServerError - APIError Internal Server Error Error
     */
    System.Collections.Generic.List<evteto.qualalia.draas.model.ReplicaDiskCollection> Get(string org, string sddc, string datastoreMoId, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /**
     * Get Replica Disks   <p>Get the Replica Disks information for the given
     * datastore MORef.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param datastoreMoId Datastore MORef
     * @return Result
     */
    Task<System.Collections.Generic.List<evteto.qualalia.draas.model.ReplicaDiskCollection> > GetAsync(string org, string sddc, string datastoreMoId);

    /**
     * Get Replica Disks   <p>Get the Replica Disks information for the given
     * datastore MORef.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param datastoreMoId Datastore MORef
     * @return Result
     */
    Task<System.Collections.Generic.List<evteto.qualalia.draas.model.ReplicaDiskCollection> > GetAsync(string org, string sddc, string datastoreMoId, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        
   
}

}
