/*
 * Declares the client-side operations on resource pools: reading one pool, listing pools through a
 * filter, and creating, deleting and updating a pool. Each operation comes in four overloads.
 * There is a blocking form and a Task form, and each form either takes only the operation's own
 * arguments or also takes a progress callback and an InvocationConfig at the end. Get, Delete and
 * Update name their target with a string resourcePool, which is the same type that Create returns.
 * The interface derives from IService.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vcenter {
    /// <summary>
    /// The operations of the service that ResourcePoolStub calls.
    /// </summary>
    public interface ResourcePool : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns a ResourcePoolTypes.Info for the pool named by the string. The three overloads
        /// after it add progress and invocation settings, an asynchronous form, or both.
        /// </summary>
        ResourcePoolTypes.Info Get(string resourcePool);
        ResourcePoolTypes.Info Get(string resourcePool, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ResourcePoolTypes.Info> GetAsync(string resourcePool);
        Task<ResourcePoolTypes.Info> GetAsync(string resourcePool, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List takes a ResourcePoolTypes.FilterSpec and returns a List of Summary records rather
        /// than Info objects, in both the blocking and Task forms.
        /// </summary>
        global::System.Collections.Generic.List<ResourcePoolTypes.Summary> List(ResourcePoolTypes.FilterSpec filter);
        global::System.Collections.Generic.List<ResourcePoolTypes.Summary> List(ResourcePoolTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<global::System.Collections.Generic.List<ResourcePoolTypes.Summary>> ListAsync(ResourcePoolTypes.FilterSpec filter);
        Task<global::System.Collections.Generic.List<ResourcePoolTypes.Summary>> ListAsync(ResourcePoolTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create takes a CreateSpec and returns a string, the same type the other operations use
        /// to name a pool.
        /// </summary>
        string Create(ResourcePoolTypes.CreateSpec spec);
        string Create(ResourcePoolTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<string> CreateAsync(ResourcePoolTypes.CreateSpec spec);
        Task<string> CreateAsync(ResourcePoolTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete needs only the pool string. Its blocking forms return nothing, and its
        /// asynchronous forms return a Task with no result.
        /// </summary>
        void Delete(string resourcePool);
        void Delete(string resourcePool, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string resourcePool);
        Task DeleteAsync(string resourcePool, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update pairs the pool string with a ResourcePoolTypes.UpdateSpec. Because it returns
        /// void, or a Task with no result, the only outcome a caller can see besides completion is
        /// an exception.
        /// </summary>
        void Update(string resourcePool, ResourcePoolTypes.UpdateSpec spec);
        void Update(string resourcePool, ResourcePoolTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task UpdateAsync(string resourcePool, ResourcePoolTypes.UpdateSpec spec);
        Task UpdateAsync(string resourcePool, ResourcePoolTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
