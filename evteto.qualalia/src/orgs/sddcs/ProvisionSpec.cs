/*
 * Declares the ProvisionSpec contract: one Get that takes only an org and returns the model
 * ProvisionSpec, in the usual four overloads.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.sddcs {
    /// <summary>
    /// Shares its simple name with the model type it returns, so the return type must be written
    /// out in full.
    /// </summary>
    public interface ProvisionSpec : evteto.vapi.bindings.IService {
        evteto.qualalia.model.ProvisionSpec Get(string org);
        evteto.qualalia.model.ProvisionSpec Get(string org, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.ProvisionSpec> GetAsync(string org);
        System.Threading.Tasks.Task<evteto.qualalia.model.ProvisionSpec> GetAsync(string org, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
