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
/// Inside this namespace the interface name Task hides System.Threading.Tasks.Task in unqualified
/// references, which is why the model type is always written with its full name. The generic
/// Task&lt;&gt; return types still name a different type, told apart by their arity.
/// </summary>
public interface Task : evteto.vapi.bindings.IService {


    Task<evteto.qualalia.draas.model.Task > GetAsync(string org, string task);

    Task<evteto.qualalia.draas.model.Task > GetAsync(string org, string task, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /// <summary>
    /// The filter string is passed through unchanged and parsed by the service. Created dates must
    /// be ISO 8601 in GMT with no offset, for example 2018-11-11T12:52:58Z.
    /// </summary>
    Task<System.Collections.Generic.List<evteto.qualalia.draas.model.Task> > ListAsync(string org, string filter);

    Task<System.Collections.Generic.List<evteto.qualalia.draas.model.Task> > ListAsync(string org, string filter, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /// <summary>
    /// action is a free-form string, so an unknown action is only reported by the service.
    /// </summary>
    Task<evteto.qualalia.draas.model.Task > UpdateAsync(string org, string task, string action);

    Task<evteto.qualalia.draas.model.Task > UpdateAsync(string org, string task, string action, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        evteto.qualalia.draas.model.Task Get(string org, string task);

        evteto.qualalia.draas.model.Task Get(string org, string task, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    
    /**
     * Get Tasks
     * <p>Get VM Tasks for organization.
     *
     * @param org Org Identifier
     * @param filter Filter Value for Task Listing. Available filters for Task:
     *     resourceId (uuid, String type value), resourceType (enum,
     *     vm/datastore), created (gt, gte, lt, lte, date in Iso8601 string
     *     format with T separator in GMT, TimezoneOffset not supported,
     *     eg2018-11-11T12:52:58Z), status (enum,
     *     STARTED/CANCELING/FINISHED/FAILED/CANCELED).
     * @return Result
     * @throws Unauthorized - APIError Not Authorized Error
     * @throws InvalidRequest - APIError Invalid Request Error
     * @throws InternalServerError - APIError Internal Server Error Error
     */
    System.Collections.Generic.List<evteto.qualalia.draas.model.Task> List(string org, string filter);

    /**
     * Get Tasks
     * <p>Get VM Tasks for organization.
     *
     * @param org Org Identifier
     * @param filter Filter Value for Task Listing. Available filters for Task:
     *     resourceId (uuid, String type value), resourceType (enum,
     *     vm/datastore), created (gt, gte, lt, lte, date in Iso8601 string
     *     format with T separator in GMT, TimezoneOffset not supported,
     *     eg2018-11-11T12:52:58Z), status (enum,
     *     STARTED/CANCELING/FINISHED/FAILED/CANCELED).
     * @return Result
     * @throws Unauthorized - APIError Not Authorized Error
     * @throws InvalidRequest - APIError Invalid Request Error
     * @throws InternalServerError - APIError Internal Server Error Error
     */
    System.Collections.Generic.List<evteto.qualalia.draas.model.Task> List(string org, string filter, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /**
     * Update Task
     * <p>
     *
     * @param org Org Identifier
     * @param task Task Identifier
     * @param action Action
     * @return Result
     * @throws Unauthorized - APIError Not Authorized Error
     * @throws InvalidRequest - APIError Invalid Request Error
     * @throws InternalServerError - APIError Internal Server Error Error
     * @throws QualaliaTaskTimeoutException If the task status remains CANCELING or STARTED more than the maximum allowed time.
     * @throws QualaliaException If server returns error.
     */
    evteto.qualalia.draas.model.Task Update(string org, string task, string action);

    /**
     * Update Task
     * <p>
     *
     * @param org Org Identifier
     * @param task Task Identifier
     * @param action Action
     * @return Result
     * @throws Unauthorized - APIError Not Authorized Error
     * @throws InvalidRequest - APIError Invalid Request Error
     * @throws InternalServerError - APIError Internal Server Error Error
     */
    evteto.qualalia.draas.model.Task Update(string org, string task, string action, Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        
   
}

}
