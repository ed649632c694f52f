/*
 * Declares the SddcTemplate contract: one Get returning the model SddcTemplate for an org and
 * sddc, in plain, configurable and Async overloads.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.sddcs {
    /// <summary>
    /// The interface and its return type share a simple name, which the fully qualified model type
    /// keeps apart.
    /// </summary>
    public interface SddcTemplate : evteto.vapi.bindings.IService {
        evteto.qualalia.model.SddcTemplate Get(string org, string sddc);
        evteto.qualalia.model.SddcTemplate Get(string org, string sddc, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.SddcTemplate> GetAsync(string org, string sddc);
        System.Threading.Tasks.Task<evteto.qualalia.model.SddcTemplate> GetAsync(string org, string sddc, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
