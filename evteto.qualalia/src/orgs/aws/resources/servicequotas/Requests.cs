/*
 * Declares the servicequotas Requests contract, with two read-only operations over
 * ServiceQuotaRequest. Get fetches one by org and serviceQuotaRequestId, and List returns all of
 * them for an org. Neither goes through a model Task, and each has plain, configurable and Async
 * overloads.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.aws.resources.servicequotas {
    /// <summary>
    /// Stateless IService interface; it declares no create, update or delete operations.
    /// </summary>
    public interface Requests : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns a single ServiceQuotaRequest directly, picked by the org and request id strings.
        /// </summary>
        evteto.qualalia.model.ServiceQuotaRequest Get(string org, string serviceQuotaRequestId);
        evteto.qualalia.model.ServiceQuotaRequest Get(string org, string serviceQuotaRequestId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.ServiceQuotaRequest> GetAsync(string org, string serviceQuotaRequestId);
        System.Threading.Tasks.Task<evteto.qualalia.model.ServiceQuotaRequest> GetAsync(string org, string serviceQuotaRequestId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes only the org, with no filter parameter, and returns a List of ServiceQuotaRequest.
        /// </summary>
        System.Collections.Generic.List<evteto.qualalia.model.ServiceQuotaRequest> List(string org);
        System.Collections.Generic.List<evteto.qualalia.model.ServiceQuotaRequest> List(string org, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.ServiceQuotaRequest>> ListAsync(string org);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.ServiceQuotaRequest>> ListAsync(string org, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
