/*
 * Declares the Primarycluster contract: one Get returning the model Cluster for an org and sddc,
 * in plain, configurable and Async overloads.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.sddcs {
    public interface Primarycluster : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes no cluster id, only org and sddc, and returns the Cluster directly.
        /// </summary>
        evteto.qualalia.model.Cluster Get(string org, string sddc);
        evteto.qualalia.model.Cluster Get(string org, string sddc, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.Cluster> GetAsync(string org, string sddc);
        System.Threading.Tasks.Task<evteto.qualalia.model.Cluster> GetAsync(string org, string sddc, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
