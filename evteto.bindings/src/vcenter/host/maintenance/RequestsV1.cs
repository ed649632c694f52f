using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.host.maintenance
{
    /// <summary>
    /// The <c>RequestsV1</c> interface provides methods for creating and editing host
    /// remediation requests as well as getting detailed information on the
    /// status of the remediation for the requests of a host. This class was added in
    /// vSphere API 8.0.1.0.
    /// </summary>
    public interface RequestsV1 : IService
    {
        /// <summary>
        /// Creates requests for remediating hosts.
        /// 
        /// The remediation requests represent leases which must be renewed every
        /// few seconds. If the leases are not
        /// renewed, the operation returns an error and terminates all active
        /// requests. This method was added in vSphere API 8.0.1.0.
        /// </summary>
        /// <param name="spec">Specification describing the requests to be created.</param>
        /// <return>A map that maps each host that are associated with the requests to a CreateResult object that contains the id of the new, or preexisting request associated with that host. If
        /// a request cannot be created, an exception will be thrown and
        /// preexisting requests won't be affected.</return>
        /// <seealso cref="RequestsV1Types.CreateSpec"/>
        Dictionary<string, RequestsV1Types.CreateResult> Create(RequestsV1Types.CreateSpec spec);
        /// <summary>
        /// Requests are leases that must be renewed every few seconds, or all active requests are
        /// ended. The result is keyed by host and can hold a request that already existed; if any
        /// request fails, an exception is thrown and existing requests are left as they were.
        /// </summary>
        Dictionary<string, RequestsV1Types.CreateResult> Create(RequestsV1Types.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Create follows the same lease and all-or-nothing rules.
        /// </summary>
        Task<Dictionary<string, RequestsV1Types.CreateResult>> CreateAsync(RequestsV1Types.CreateSpec spec);
        Task<Dictionary<string, RequestsV1Types.CreateResult>> CreateAsync(RequestsV1Types.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Returns all the remediation requests matching the filter
        /// specification. This method was added in vSphere API 8.0.1.0.
        /// </summary>
        /// <param name="filter">Specification used to compose a filter that returns only remediation
        /// requests that match the given specification.</param>
        /// <return>A map that maps each host that are associated to the
        /// remediation requests, that match the specified filters, to a
        /// RequestInfo object that provides detailed information about the
        /// remediation request for that host and the latest status of the
        /// remediation. If the specification is empty, all the requests are
        /// returned.</return>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if none of the hosts exist or the filter spec is invalid.</exception>
        /// <seealso cref="RequestsV1Types.FilterSpec"/>
        RequestsV1Types.ListResult List(RequestsV1Types.FilterSpec filter);
        /// <summary>
        /// An empty filter returns every request, while a filter whose hosts all do not exist
        /// throws InvalidArgument.
        /// </summary>
        RequestsV1Types.ListResult List(RequestsV1Types.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async List follows the same empty-filter rule as the blocking one.
        /// </summary>
        Task<RequestsV1Types.ListResult> ListAsync(RequestsV1Types.FilterSpec filter);
        Task<RequestsV1Types.ListResult> ListAsync(RequestsV1Types.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Deletes remediation requests.
        /// 
        /// This method can be called at any time during remediation. If it is
        /// called prior to the remediation completing, the remediation will be
        /// canceled after the currently ongoing workflow completes. This method
        /// was added in vSphere API 8.0.1.0.
        /// </summary>
        /// <param name="requests">Ids of the remediation requests to be deleted.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if no request matching the ID can be found.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if none of the requests exist or the requests hash set is empty.</exception>
        void Delete(HashSet<string> requests);
        /// <summary>
        /// An empty set throws InvalidArgument. Deleting while remediation is running cancels it
        /// only after the current workflow finishes, not immediately.
        /// </summary>
        void Delete(HashSet<string> requests, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async Delete follows the same rules for an empty set and for cancellation.
        /// </summary>
        Task DeleteAsync(HashSet<string> requests);
        Task DeleteAsync(HashSet<string> requests, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
