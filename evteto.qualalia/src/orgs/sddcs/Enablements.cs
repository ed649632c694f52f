/*
 * Declares the Enablements contract under sddcs. EnableDisableAddon applies an action string to a
 * named enablement and returns nothing. List returns a List of EnablementInfo for an org and sddc.
 * Each has plain, configurable and Async overloads.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.sddcs {
    /// <summary>
    /// Stateless IService interface; its change operation gives no result back, so callers read
    /// state again through List.
    /// </summary>
    public interface Enablements : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns void, and its Async form returns a non-generic Task. Neither a model Task nor an
        /// EnablementInfo comes back, and the accepted action values are not defined here.
        /// </summary>
        void EnableDisableAddon(string org, string sddc, string enablement, string action);
        void EnableDisableAddon(string org, string sddc, string enablement, string action, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task EnableDisableAddonAsync(string org, string sddc, string enablement, string action);
        System.Threading.Tasks.Task EnableDisableAddonAsync(string org, string sddc, string enablement, string action, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns every EnablementInfo for the sddc as a List, with no filter parameter.
        /// </summary>
        System.Collections.Generic.List<evteto.qualalia.model.EnablementInfo> List(string org, string sddc);
        System.Collections.Generic.List<evteto.qualalia.model.EnablementInfo> List(string org, string sddc, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.EnablementInfo>> ListAsync(string org, string sddc);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.EnablementInfo>> ListAsync(string org, string sddc, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
