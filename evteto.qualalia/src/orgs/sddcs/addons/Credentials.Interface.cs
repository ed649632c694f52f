/*
 * Declares the Credentials contract for addons under sddcs. Each operation is scoped by org,
 * sddcId and addonType, and single entries are further picked by name. Create sends a
 * NewCredentials and gets one back. Get and List read one or all entries. Update sends an
 * UpdateCredentials but also returns a NewCredentials, so every read or write yields the same
 * model type. Each operation has plain, configurable and Async overloads, and none goes through a
 * model Task.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.sddcs.addons {
    /// <summary>
    /// Stateless IService interface; the addon parameter is sddcId here, where sibling interfaces
    /// use sddc.
    /// </summary>
    public interface Credentials : evteto.vapi.bindings.IService {
        /// <summary>
        /// No name parameter is passed, so any name must travel inside the credentials argument.
        /// The stored entry comes back as a NewCredentials.
        /// </summary>
        evteto.qualalia.model.NewCredentials Create(string org, string sddcId, string addonType, evteto.qualalia.model.NewCredentials credentials);
        /// <summary>
        /// Adds Progress and InvocationConfig to the same four arguments; the shorter overload
        /// leaves their defaults to the implementation.
        /// </summary>
        evteto.qualalia.model.NewCredentials Create(string org, string sddcId, string addonType, evteto.qualalia.model.NewCredentials credentials, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Async form of Create, resolving to the NewCredentials the plain call returns.
        /// </summary>
        System.Threading.Tasks.Task<evteto.qualalia.model.NewCredentials> CreateAsync(string org, string sddcId, string addonType, evteto.qualalia.model.NewCredentials credentials);
        System.Threading.Tasks.Task<evteto.qualalia.model.NewCredentials> CreateAsync(string org, string sddcId, string addonType, evteto.qualalia.model.NewCredentials credentials, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Picks one entry by the four strings org, sddcId, addonType and name. Since all four are
        /// strings, argument order is not checked by the compiler.
        /// </summary>
        evteto.qualalia.model.NewCredentials Get(string org, string sddcId, string addonType, string name);
        evteto.qualalia.model.NewCredentials Get(string org, string sddcId, string addonType, string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.NewCredentials> GetAsync(string org, string sddcId, string addonType, string name);
        System.Threading.Tasks.Task<evteto.qualalia.model.NewCredentials> GetAsync(string org, string sddcId, string addonType, string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Omits name and returns a List of NewCredentials for the addonType, which may hold any
        /// number of entries.
        /// </summary>
        System.Collections.Generic.List<evteto.qualalia.model.NewCredentials> List(string org, string sddcId, string addonType);
        System.Collections.Generic.List<evteto.qualalia.model.NewCredentials> List(string org, string sddcId, string addonType, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.NewCredentials>> ListAsync(string org, string sddcId, string addonType);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.NewCredentials>> ListAsync(string org, string sddcId, string addonType, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Input and output types differ: an UpdateCredentials goes in and a NewCredentials comes
        /// out, so the two types can't be swapped at call sites.
        /// </summary>
        evteto.qualalia.model.NewCredentials Update(string org, string sddcId, string addonType, string name, evteto.qualalia.model.UpdateCredentials credentials);
        evteto.qualalia.model.NewCredentials Update(string org, string sddcId, string addonType, string name, evteto.qualalia.model.UpdateCredentials credentials, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Async form of Update with the same five positional arguments.
        /// </summary>
        System.Threading.Tasks.Task<evteto.qualalia.model.NewCredentials> UpdateAsync(string org, string sddcId, string addonType, string name, evteto.qualalia.model.UpdateCredentials credentials);
        System.Threading.Tasks.Task<evteto.qualalia.model.NewCredentials> UpdateAsync(string org, string sddcId, string addonType, string name, evteto.qualalia.model.UpdateCredentials credentials, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
