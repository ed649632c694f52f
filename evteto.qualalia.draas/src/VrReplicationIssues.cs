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
/// The result is a list, one entry for each replication issue reported for the SDDC.
/// </summary>
public interface VrReplicationIssues : evteto.vapi.bindings.IService {


    /**
     * Get HmsReplicationIssueInfos
     * <p>Get HmsReplicationIssueInfos for the given sddc.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @return Result
     * @throws Unauthorized - APIError Not Authorized Error
     * @throws InvalidRequest - APIError Invalid Request Error
     * @throws InternalServerError - APIError Internal Server Error Error
     */
    System.Collections.Generic.List<evteto.qualalia.draas.model.HmsReplicationIssueInfo> Get(string org, string sddc);

    /**
     * Get HmsReplicationIssueInfos
     * <p>Get HmsReplicationIssueInfos for the given sddc.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @return Result
     * @throws Unauthorized - APIError Not Authorized Error
     * @throws InvalidRequest - APIError Invalid Request Error
     * @throws InternalServerError - APIError Internal Server Error Error
     */
    System.Collections.Generic.List<evteto.qualalia.draas.model.HmsReplicationIssueInfo> Get(string org, string sddc, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /**
     * Get HmsReplicationIssueInfos   <p>Get HmsReplicationIssueInfos for the
     * given sddc.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @return Result
     */
    Task<System.Collections.Generic.List<evteto.qualalia.draas.model.HmsReplicationIssueInfo> > GetAsync(string org, string sddc);

    /**
     * Get HmsReplicationIssueInfos   <p>Get HmsReplicationIssueInfos for the
     * given sddc.
     *
     * @param org Org Identifier
     * @param sddc SDDC Identifier
     * @return Result
     */
    Task<System.Collections.Generic.List<evteto.qualalia.draas.model.HmsReplicationIssueInfo> > GetAsync(string org, string sddc, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        
   
}

}
