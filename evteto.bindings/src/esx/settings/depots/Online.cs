/*
 * Manages online depots. List returns depot summaries in a Dictionary keyed by string, and Get
 * reads one depot's Info. Create takes a CreateSpec and returns a string, Update applies an
 * UpdateSpec, and Delete and Flush act on one depot. Every operation except Flush comes in
 * blocking and Task-returning forms, each with an overload that adds a progress callback and an
 * InvocationConfig. Delete and Flush also have _Task forms that return a string.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.esx.settings.depots {
    /// <summary>
    /// The operations of the service that OnlineStub calls.
    /// </summary>
    public interface Online : evteto.vapi.bindings.IService {
        /// <summary>
        /// The dictionary key is a string, the same type as the depot argument of Get, Delete,
        /// Flush and Update.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.String, evteto.esx.settings.depots.OnlineTypes.Summary> List();
        global::System.Collections.Generic.Dictionary<global::System.String, evteto.esx.settings.depots.OnlineTypes.Summary> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<global::System.Collections.Generic.Dictionary<global::System.String, evteto.esx.settings.depots.OnlineTypes.Summary>> ListAsync();
        Task<global::System.Collections.Generic.Dictionary<global::System.String, evteto.esx.settings.depots.OnlineTypes.Summary>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.esx.settings.depots.OnlineTypes.Info Get(string depot);
        evteto.esx.settings.depots.OnlineTypes.Info Get(string depot, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.esx.settings.depots.OnlineTypes.Info> GetAsync(string depot);
        Task<evteto.esx.settings.depots.OnlineTypes.Info> GetAsync(string depot, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create returns a string rather than an Info; its Task form yields that same string.
        /// </summary>
        string Create(evteto.esx.settings.depots.OnlineTypes.CreateSpec spec);
        string Create(evteto.esx.settings.depots.OnlineTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<global::System.String> CreateAsync(evteto.esx.settings.depots.OnlineTypes.CreateSpec spec);
        Task<global::System.String> CreateAsync(evteto.esx.settings.depots.OnlineTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete is the only operation with three shapes: void Delete, string Delete_Task and Task
        /// DeleteAsync. Each shape has a plain overload and one that adds a progress callback and
        /// an InvocationConfig.
        /// </summary>
        void Delete(string depot);
        void Delete(string depot, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete_Task returns a plain string, not a Task, whereas DeleteAsync returns a Task with
        /// no result.
        /// </summary>
        string Delete_Task(string depot);
        string Delete_Task(string depot, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string depot);
        Task DeleteAsync(string depot, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Flush exists only in the _Task form that returns a string; there is no void Flush and no
        /// FlushAsync.
        /// </summary>
        string Flush_Task(string depot);
        string Flush_Task(string depot, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update takes the depot string and an UpdateSpec and returns nothing, in blocking and
        /// Task forms.
        /// </summary>
        void Update(string depot, evteto.esx.settings.depots.OnlineTypes.UpdateSpec spec);
        void Update(string depot, evteto.esx.settings.depots.OnlineTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task UpdateAsync(string depot, evteto.esx.settings.depots.OnlineTypes.UpdateSpec spec);
        Task UpdateAsync(string depot, evteto.esx.settings.depots.OnlineTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
