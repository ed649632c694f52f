/*
 * Declares an Update operation for one management VM, addressed by org, sddc and managementVmId,
 * which returns a model Task. It has four overloads: blocking or async, each with or without a
 * progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.sddcs.management_vms {
    public interface Dns : evteto.vapi.bindings.IService {
        /// <summary>
        /// ipType is a free string rather than an enum, so nothing at compile time limits which
        /// values callers pass.
        /// </summary>
        evteto.qualalia.model.Task Update(string org, string sddc, string managementVmId, string ipType);
        evteto.qualalia.model.Task Update(string org, string sddc, string managementVmId, string ipType, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> UpdateAsync(string org, string sddc, string managementVmId, string ipType);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> UpdateAsync(string org, string sddc, string managementVmId, string ipType, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
