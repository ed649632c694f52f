/*
 * Declares the Esxs contract under sddcs: one Create that sends an EsxConfig plus an action string
 * for an org and sddc and returns a model Task, in the usual four overloads.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.sddcs {
    public interface Esxs : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes the same EsxConfig as AddHostsPrecheck but adds a free-form action string, whose
        /// values this interface does not define.
        /// </summary>
        evteto.qualalia.model.Task Create(string org, string sddc, evteto.qualalia.model.EsxConfig esxConfig, string action);
        evteto.qualalia.model.Task Create(string org, string sddc, evteto.qualalia.model.EsxConfig esxConfig, string action, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> CreateAsync(string org, string sddc, evteto.qualalia.model.EsxConfig esxConfig, string action);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> CreateAsync(string org, string sddc, evteto.qualalia.model.EsxConfig esxConfig, string action, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
