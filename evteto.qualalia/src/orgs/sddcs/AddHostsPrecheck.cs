/*
 * Declares the AddHostsPrecheck contract: one AddHostPrecheckTask that sends an EsxConfig for an
 * org and sddc and returns a model Task, in the usual four overloads.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.sddcs {
    public interface AddHostsPrecheck : evteto.vapi.bindings.IService {
        /// <summary>
        /// Uses the same EsxConfig type that Esxs.Create takes, so one config value can feed both
        /// calls.
        /// </summary>
        evteto.qualalia.model.Task AddHostPrecheckTask(string org, string sddc, evteto.qualalia.model.EsxConfig esxConfig);
        evteto.qualalia.model.Task AddHostPrecheckTask(string org, string sddc, evteto.qualalia.model.EsxConfig esxConfig, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> AddHostPrecheckTaskAsync(string org, string sddc, evteto.qualalia.model.EsxConfig esxConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> AddHostPrecheckTaskAsync(string org, string sddc, evteto.qualalia.model.EsxConfig esxConfig, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
