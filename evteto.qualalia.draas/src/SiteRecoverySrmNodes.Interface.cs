using System;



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
/// Both the provision and delete calls for a node return a Task to follow, and their failure modes
/// document the same timeout while the status stays STARTED or CANCELING.
/// </summary>
public interface SiteRecoverySrmNodes : evteto.vapi.bindings.IService {


    /**
     * Delete SRM Node
     * <p>Delete SRM node for the given sddc.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param srmNode SRM Node indentifier
     * @return Result
     * @throws Unauthorized - APIError Not Authorized Error
     * @throws InvalidRequest - APIError Invalid Request Error
     * @throws InternalServerError - APIError Internal Server Error Error
     * @throws QualaliaTaskTimeoutException If the task status remains CANCELING or STARTED more than the maximum allowed time.
     * @throws QualaliaException If server returns error.
     */
    evteto.qualalia.draas.model.Task Delete(string org, string sddc, string srmNode);

    /**
     * Delete SRM Node
     * <p>Delete SRM node for the given sddc.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param srmNode SRM Node indentifier
     * @return Result
     * @throws Unauthorized - APIError Not Authorized Error
     * @throws InvalidRequest - APIError Invalid Request Error
     * @throws InternalServerError - APIError Internal Server Error Error
     */
    evteto.qualalia.draas.model.Task Delete(string org, string sddc, string srmNode, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /**
     * Delete SRM Node   <p>Delete SRM node for the given sddc.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param srmNode SRM Node indentifier
     * @return Result
     * @throws QualaliaTaskTimeoutException If the task status remains CANCELING or STARTED more than the maximum allowed time.
     * @throws QualaliaException If server returns error.
     */
    Task<evteto.qualalia.draas.model.Task> DeleteAsync(string org, string sddc, string srmNode);

    /**
     * Delete SRM Node   <p>Delete SRM node for the given sddc.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param srmNode SRM Node indentifier
     * @return Result
     */
    Task<evteto.qualalia.draas.model.Task> DeleteAsync(string org, string sddc, string srmNode, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /**
     * Provision SRM Node
     * <p>Provision SRM node for the given sddc.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param provisionSrmConfig
     * @return Result
     * @throws Unauthorized - APIError Not Authorized Error
     * @throws InvalidRequest - APIError Invalid Request Error
     * @throws InternalServerError - APIError Internal Server Error Error
     * @throws QualaliaTaskTimeoutException If the task status remains CANCELING or STARTED more than the maximum allowed time.
     * @throws QualaliaException If server returns error.
     */
    evteto.qualalia.draas.model.Task Post(string org, string sddc, evteto.qualalia.draas.model.ProvisionSrmConfig provisionSrmConfig);

    /**
     * Provision SRM Node
     * <p>Provision SRM node for the given sddc.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param provisionSrmConfig
     * @return Result
     * @throws Unauthorized - APIError Not Authorized Error
     * @throws InvalidRequest - APIError Invalid Request Error
     * @throws InternalServerError - APIError Internal Server Error Error
     */
    evteto.qualalia.draas.model.Task Post(string org, string sddc, evteto.qualalia.draas.model.ProvisionSrmConfig provisionSrmConfig, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /**
     * Provision SRM Node   <p>Provision SRM node for the given sddc.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param provisionSrmConfig
     * @return Result
     * @throws QualaliaTaskTimeoutException If the task status remains CANCELING or STARTED more than the maximum allowed time.
     * @throws QualaliaException If server returns error.
     */
    Task<evteto.qualalia.draas.model.Task> PostAsync(string org, string sddc, evteto.qualalia.draas.model.ProvisionSrmConfig provisionSrmConfig);

    /**
     * Provision SRM Node   <p>Provision SRM node for the given sddc.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param provisionSrmConfig
     * @return Result
     */
    Task<evteto.qualalia.draas.model.Task> PostAsync(string org, string sddc, evteto.qualalia.draas.model.ProvisionSrmConfig provisionSrmConfig, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        
   
}

}
