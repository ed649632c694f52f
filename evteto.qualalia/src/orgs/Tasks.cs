using System;
using System.Collections.Generic;
using Task = System.Threading.Tasks.Task;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;

namespace evteto.qualalia.orgs
{
    /// <summary>
    /// Has no members. The Tasks interface below uses only evteto.qualalia.model.Task, strings and
    /// lists, so none of its signatures refers to a type declared here.
    /// </summary>
    public class TasksTypes {
    }

    /// <summary>
    /// Tasks Client Stub Interface
    /// </summary>
    public interface Tasks : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns information about a specific async task.
        /// </summary>
        /// <param name="org">ID of the orgtask&#39;s organization</param>
        /// <param name="task">ID of the async task</param>
        evteto.qualalia.model.Task Get(string org, string task);
        /// <summary>
        /// Returns information about a specific async task.
        /// </summary>
        /// <param name="org">ID of the orgtask&#39;s organization</param>
        /// <param name="task">ID of the async task</param>
        /// <param name="_progress">Callback invoked by the client binding runtime to communicate the progress</param>
        /// <param name="_invocationConfig">invocation configuration for this method.</param>
        evteto.qualalia.model.Task Get(string org, string task, System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns information about a specific async task.
        /// </summary>
        /// <param name="org">ID of the orgtask&#39;s organization</param>
        /// <param name="task">ID of the async task</param>
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> GetAsync(string org, string task);
        /// <summary>
        /// Returns information about a specific async task.
        /// </summary>
        /// <param name="org">ID of the orgtask&#39;s organization</param>
        /// <param name="task">ID of the async task</param>
        /// <param name="_progress">Callback invoked by the client binding runtime to communicate the progress</param>
        /// <param name="_invocationConfig">invocation configuration for this method.</param>
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> GetAsync(string org, string task, System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns a list of async tasks.
        /// </summary>
        /// <param name="org">ID of the orgtask&#39;s organization</param>
        /// <param name="filter">Filter of the list results based on task status</param>
        System.Collections.Generic.List<evteto.qualalia.model.Task> List(string org, string filter);
        /// <summary>
        /// Returns a list of async tasks.
        /// </summary>
        /// <param name="org">ID of the orgtask&#39;s organization</param>
        /// <param name="filter">Filter of the list results based on task status</param>
        /// <param name="_progress">Callback invoked by the client binding runtime to communicate the progress</param>
        /// <param name="_invocationConfig">invocation configuration for this method.</param>
        System.Collections.Generic.List<evteto.qualalia.model.Task> List(string org, string filter, System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns a list of async tasks.
        /// </summary>
        /// <param name="org">ID of the orgtask&#39;s organization</param>
        /// <param name="filter">Filter of the list results based on task status</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.Task>> ListAsync(string org, string filter);
        /// <summary>
        /// Returns a list of async tasks.
        /// </summary>
        /// <param name="org">ID of the orgtask&#39;s organization</param>
        /// <param name="filter">Filter of the list results based on task status</param>
        /// <param name="_progress">Callback invoked by the client binding runtime to communicate the progress</param>
        /// <param name="_invocationConfig">invocation configuration for this method.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.Task>> ListAsync(string org, string filter, System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update an async task.
        /// </summary>
        /// <param name="org">ID of the orgtask&#39;s organization</param>
        /// <param name="task">ID of the async task</param>
        /// <param name="action">Desired action to be applied to the task</param>
        evteto.qualalia.model.Task Update(string org, string task, string action);
        /// <summary>
        /// Update an async task.
        /// </summary>
        /// <param name="org">ID of the orgtask&#39;s organization</param>
        /// <param name="task">ID of the async task</param>
        /// <param name="action">Desired action to be applied to the task</param>
        /// <param name="_progress">Callback invoked by the client binding runtime to communicate the progress</param>
        /// <param name="_invocationConfig">invocation configuration for this method.</param>
        evteto.qualalia.model.Task Update(string org, string task, string action, System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update an async task.
        /// </summary>
        /// <param name="org">ID of the orgtask&#39;s organization</param>
        /// <param name="task">ID of the async task</param>
        /// <param name="action">Desired action to be applied to the task</param>
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> UpdateAsync(string org, string task, string action);
        /// <summary>
        /// Update an async task.
        /// </summary>
        /// <param name="org">ID of the orgtask&#39;s organization</param>
        /// <param name="task">ID of the async task</param>
        /// <param name="action">Desired action to be applied to the task</param>
        /// <param name="_progress">Callback invoked by the client binding runtime to communicate the progress</param>
        /// <param name="_invocationConfig">invocation configuration for this method.</param>
        System.Threading.Tasks.Task<evteto.qualalia.model.Task> UpdateAsync(string org, string task, string action, System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
