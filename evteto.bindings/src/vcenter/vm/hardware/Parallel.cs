/*
 * Defines a service contract for the parallel ports of a virtual machine. It lists ports, reads
 * one, creates, updates and deletes ports, and connects or disconnects one. Each operation has
 * four overloads: blocking or Task-returning, each either bare or taking an Action<Progress>
 * callback and an InvocationConfig. List and Create need only the vm string. The other operations
 * address a single port through the pair of vm and port strings.
 */
namespace evteto.vcenter.vm.hardware {
    using System;
    /// <summary>
    /// As an IService, an implementation can be handed to any code in the bindings that works with
    /// services generally.
    /// </summary>
    public interface Parallel : evteto.vapi.bindings.IService {
        #region Public Methods
        /// <summary>
        /// Returns a concrete List of ParallelTypes.Summary for the vm, so its Count and indexer
        /// are available without copying.
        /// </summary>
        System.Collections.Generic.List<ParallelTypes.Summary> List(System.String vm);
        /// <summary>
        /// The extra Action&lt;Progress&gt; and InvocationConfig arguments are the only difference
        /// from the bare List; their effect is decided by the implementation.
        /// </summary>
        System.Collections.Generic.List<ParallelTypes.Summary> List(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Asynchronous List; the summaries are the completed Task's result.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ParallelTypes.Summary>> ListAsync(System.String vm);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ParallelTypes.Summary>> ListAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Reads one port. Unlike List, it yields a full ParallelTypes.Info, picked out by the vm
        /// and port pair.
        /// </summary>
        ParallelTypes.Info Get(System.String vm, System.String port);
        ParallelTypes.Info Get(System.String vm, System.String port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ParallelTypes.Info> GetAsync(System.String vm, System.String port);
        System.Threading.Tasks.Task<ParallelTypes.Info> GetAsync(System.String vm, System.String port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create returns a String, the same type as the port parameter that Get, Update, Delete,
        /// Connect and Disconnect take together with vm.
        /// </summary>
        System.String Create(System.String vm, ParallelTypes.CreateSpec spec);
        System.String Create(System.String vm, ParallelTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, ParallelTypes.CreateSpec spec);
        System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, ParallelTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update applies a ParallelTypes.UpdateSpec to the port named by vm and port. It returns
        /// nothing, so a caller that needs the new state has to call Get afterwards.
        /// </summary>
        void Update(System.String vm, System.String port, ParallelTypes.UpdateSpec spec);
        void Update(System.String vm, System.String port, ParallelTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(System.String vm, System.String port, ParallelTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(System.String vm, System.String port, ParallelTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete carries no spec; only the vm and port pair decides which port is removed.
        /// </summary>
        void Delete(System.String vm, System.String port);
        void Delete(System.String vm, System.String port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String port);
        System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Connect and Disconnect take only the vm and port pair and return void, or a plain Task
        /// in their async forms.
        /// </summary>
        void Connect(System.String vm, System.String port);
        void Connect(System.String vm, System.String port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task ConnectAsync(System.String vm, System.String port);
        System.Threading.Tasks.Task ConnectAsync(System.String vm, System.String port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Disconnect(System.String vm, System.String port);
        void Disconnect(System.String vm, System.String port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DisconnectAsync(System.String vm, System.String port);
        System.Threading.Tasks.Task DisconnectAsync(System.String vm, System.String port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        #endregion
    }
}
