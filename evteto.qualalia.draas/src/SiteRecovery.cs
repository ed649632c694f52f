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
/// Delete and Post each return a Task describing the long-running operation. The failure modes
/// documented for them name a timeout when the status stays STARTED or CANCELING too long.
/// </summary>
public interface SiteRecovery : evteto.vapi.bindings.IService {


    /**
     * Delete VR
     * <p>Deactivate VR for the given sddc.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param force Force to deactivate, when this is set to true, all the VRM
     *     resources, except the VMs which are in protection state, will be
     *     cleared
     * @param deactivateHcx Deactivate site recovery for given SDDC. Default
     *     value will be false.
     * @return Result
     * @throws Unauthorized - APIError Not Authorized Error
     * @throws InvalidRequest - APIError Invalid Request Error
     * @throws InternalServerError - APIError Internal Server Error Error
     * @throws QualaliaTaskTimeoutException If the task status remains CANCELING or STARTED more than the maximum allowed time.
     * @throws QualaliaException If server returns error.
     */
    evteto.qualalia.draas.model.Task Delete(string org, string sddc, bool? force, bool? deactivateHcx);

    /**
     * Delete VR
     * <p>Deactivate VR for the given sddc.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param force Force to deactivate, when this is set to true, all the VRM
     *     resources, except the VMs which are in protection state, will be
     *     cleared
     * @param deactivateHcx Deactivate site recovery for given SDDC. Default
     *     value will be false.
     * @return Result
     * @throws Unauthorized - APIError Not Authorized Error
     * @throws InvalidRequest - APIError Invalid Request Error
     * @throws InternalServerError - APIError Internal Server Error Error
     */
    evteto.qualalia.draas.model.Task Delete(string org, string sddc, bool? force, bool? deactivateHcx, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /**
     * Delete VR   <p>Deactivate VR for the given sddc.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param force Force to deactivate, when this is set to true, all the VRM
     *     resources, except the VMs which are in protection state, will be
     *     cleared
     * @param deactivateHcx Deactivate site recovery for given SDDC. Default
     *     value will be false.
     * @return Result
     * @throws QualaliaTaskTimeoutException If the task status remains CANCELING or STARTED more than the maximum allowed time.
     * @throws QualaliaException If server returns error.
     */
    Task<evteto.qualalia.draas.model.Task> DeleteAsync(string org, string sddc, bool? force, bool? deactivateHcx);

    /**
     * Delete VR   <p>Deactivate VR for the given sddc.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param force Force to deactivate, when this is set to true, all the VRM
     *     resources, except the VMs which are in protection state, will be
     *     cleared
     * @param deactivateHcx Deactivate site recovery for given SDDC. Default
     *     value will be false.
     * @return Result
     */
    Task<evteto.qualalia.draas.model.Task> DeleteAsync(string org, string sddc, bool? force, bool? deactivateHcx, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /**
     * Get site recovery info
     * <p>Get VR for the given SDDC.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @return Result
     * @throws Unauthorized - APIError Not Authorized Error
     * @throws InvalidRequest - APIError Invalid Request Error
     * @throws InternalServerError - APIError Internal Server Error Error
     */
    evteto.qualalia.draas.model.SiteRecovery Get(string org, string sddc);

    /**
     * Get site recovery info
     * <p>Get VR for the given SDDC.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @return Result
     * @throws Unauthorized - APIError Not Authorized Error
     * @throws InvalidRequest - APIError Invalid Request Error
     * @throws InternalServerError - APIError Internal Server Error Error
     */
    evteto.qualalia.draas.model.SiteRecovery Get(string org, string sddc, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /**
     * Get site recovery info   <p>Get VR for the given SDDC.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @return Result
     */
    Task<evteto.qualalia.draas.model.SiteRecovery> GetAsync(string org, string sddc);

    /**
     * Get site recovery info   <p>Get VR for the given SDDC.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @return Result
     */
    Task<evteto.qualalia.draas.model.SiteRecovery> GetAsync(string org, string sddc, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /**
     * Activate VR
     * <p>Activate VR for the given sddc.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param activateSiteRecoveryConfig
     * @return Result
     * @throws Unauthorized - APIError Not Authorized Error
     * @throws InvalidRequest - APIError Invalid Request Error
     * @throws InternalServerError - APIError Internal Server Error Error
     * @throws QualaliaTaskTimeoutException If the task status remains CANCELING or STARTED more than the maximum allowed time.
     * @throws QualaliaException If server returns error.
     */
    evteto.qualalia.draas.model.Task Post(string org, string sddc, evteto.qualalia.draas.model.ActivateSiteRecoveryConfig activateSiteRecoveryConfig);

    /**
     * Activate VR
     * <p>Activate VR for the given sddc.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param activateSiteRecoveryConfig
     * @return Result
     * @throws Unauthorized - APIError Not Authorized Error
     * @throws InvalidRequest - APIError Invalid Request Error
     * @throws InternalServerError - APIError Internal Server Error Error
     */
    evteto.qualalia.draas.model.Task Post(string org, string sddc, evteto.qualalia.draas.model.ActivateSiteRecoveryConfig activateSiteRecoveryConfig, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /**
     * Activate VR   <p>Activate VR for the given sddc.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param activateSiteRecoveryConfig
     * @return Result
     * @throws QualaliaTaskTimeoutException If the task status remains CANCELING or STARTED more than the maximum allowed time.
     * @throws QualaliaException If server returns error.
     */
    Task<evteto.qualalia.draas.model.Task> PostAsync(string org, string sddc, evteto.qualalia.draas.model.ActivateSiteRecoveryConfig activateSiteRecoveryConfig);

    /**
     * Activate VR   <p>Activate VR for the given sddc.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param activateSiteRecoveryConfig
     * @return Result
     */
    Task<evteto.qualalia.draas.model.Task> PostAsync(string org, string sddc, evteto.qualalia.draas.model.ActivateSiteRecoveryConfig activateSiteRecoveryConfig, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        
   
}

}
