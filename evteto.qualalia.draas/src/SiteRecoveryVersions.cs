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
/// versionSource is passed as a plain string, so the service decides which values it accepts and
/// rejects the rest as an invalid request.
/// </summary>
public interface SiteRecoveryVersions : evteto.vapi.bindings.IService {


    /**
     * Get VRVersions
     * <p>Get VRVersions for the given SDDC.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param versionSource Version Source
     * @return Result
     * @throws Unauthorized - APIError Not Authorized Error
     * @throws InvalidRequest - APIError Invalid Request Error
     * @throws InternalServerError - APIError Internal Server Error Error
     */
    evteto.qualalia.draas.model.SiteRecoveryVersions Get(string org, string sddc, string versionSource);

    /**
     * Get VRVersions
     * <p>Get VRVersions for the given SDDC.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param versionSource Version Source
     * @return Result
     * @throws Unauthorized - APIError Not Authorized Error
     * @throws InvalidRequest - APIError Invalid Request Error
     * @throws InternalServerError - APIError Internal Server Error Error
     */
    evteto.qualalia.draas.model.SiteRecoveryVersions Get(string org, string sddc, string versionSource, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /**
     * Get VRVersions   <p>Get VRVersions for the given SDDC.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param versionSource Version Source
     * @return Result
     */
    Task<evteto.qualalia.draas.model.SiteRecoveryVersions> GetAsync(string org, string sddc, string versionSource);

    /**
     * Get VRVersions   <p>Get VRVersions for the given SDDC.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @param versionSource Version Source
     * @return Result
     */
    Task<evteto.qualalia.draas.model.SiteRecoveryVersions> GetAsync(string org, string sddc, string versionSource, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        
   
}

}
