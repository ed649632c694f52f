/*
 * Declares an Update operation taking only org and sddc and returning a model Task. It comes in
 * sync and async forms, each with or without a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.sddcs.dns {
    /// <summary>
    /// Its members are identical to Private's, but C# treats them as separate contracts, and
    /// neither can be used in place of the other.
    /// </summary>
    public interface Public : evteto.vapi.bindings.IService {
        evteto.qualalia.model.Task Update(string org, string sddc);
        evteto.qualalia.model.Task Update(string org, string sddc, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> UpdateAsync(string org, string sddc);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> UpdateAsync(string org, string sddc, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
