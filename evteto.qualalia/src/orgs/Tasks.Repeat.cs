/*
 * Declares the Tasks service contract for the model Task type that several other services in this
 * tree return from their create, delete and post operations. It offers Get for one Task by org and
 * task id, List for an org narrowed by a filter string, and Update, which takes an action string
 * and returns the resulting Task. Each comes in the usual four overloads.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs {
    /// <summary>
    /// Stateless IService interface; all three operations read or return the same
    /// evteto.qualalia.model.Task type.
    /// </summary>
    public interface Tasks : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns the model Task identified by the org and task strings.
        /// </summary>
        evteto.qualalia.model.Task Get(string org, string task);
        evteto.qualalia.model.Task Get(string org, string task, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> GetAsync(string org, string task);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> GetAsync(string org, string task, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// filter is a plain string whose syntax this interface does not define. The result is a
        /// List of model Task.
        /// </summary>
        System.Collections.Generic.List<evteto.qualalia.model.Task> List(string org, string filter);
        System.Collections.Generic.List<evteto.qualalia.model.Task> List(string org, string filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.Task>> ListAsync(string org, string filter);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.Task>> ListAsync(string org, string filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The requested change is passed only as the free-form action string. What values it
        /// accepts is fixed by the implementation, not here.
        /// </summary>
        evteto.qualalia.model.Task Update(string org, string task, string action);
        evteto.qualalia.model.Task Update(string org, string task, string action, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> UpdateAsync(string org, string task, string action);
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> UpdateAsync(string org, string task, string action, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
