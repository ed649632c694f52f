/*
 * Defines a contract for the SCSI adapters of a virtual machine. It lists adapters, reads one,
 * creates, updates and deletes them. Each operation has blocking and Task forms, bare or with an
 * Action<Progress> callback and an InvocationConfig. Unlike the SATA contract, it includes Update,
 * which takes a ScsiTypes.UpdateSpec. List and Create are keyed by vm only. Get, Update and Delete
 * are keyed by the vm and adapter pair.
 */
namespace evteto.vcenter.vm.hardware.adapter {
    using System;
    /// <summary>
    /// Being an IService, an implementation fits anywhere the bindings accept a generic service.
    /// </summary>
    public interface Scsi : evteto.vapi.bindings.IService {
        #region Public Methods
        /// <summary>
        /// Returns a List of ScsiTypes.Summary for the vm, which the caller can count and index
        /// directly.
        /// </summary>
        System.Collections.Generic.List<ScsiTypes.Summary> List(System.String vm);
        System.Collections.Generic.List<ScsiTypes.Summary> List(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ScsiTypes.Summary>> ListAsync(System.String vm);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ScsiTypes.Summary>> ListAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns the full ScsiTypes.Info of the adapter named by vm and adapter.
        /// </summary>
        ScsiTypes.Info Get(System.String vm, System.String adapter);
        ScsiTypes.Info Get(System.String vm, System.String adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ScsiTypes.Info> GetAsync(System.String vm, System.String adapter);
        System.Threading.Tasks.Task<ScsiTypes.Info> GetAsync(System.String vm, System.String adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create returns a String, the same type as the adapter argument of Get, Update and
        /// Delete.
        /// </summary>
        System.String Create(System.String vm, ScsiTypes.CreateSpec spec);
        System.String Create(System.String vm, ScsiTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, ScsiTypes.CreateSpec spec);
        System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, ScsiTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update returns void, or a plain Task when async, so a caller that needs the resulting
        /// state must call Get again.
        /// </summary>
        void Update(System.String vm, System.String adapter, ScsiTypes.UpdateSpec spec);
        void Update(System.String vm, System.String adapter, ScsiTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(System.String vm, System.String adapter, ScsiTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(System.String vm, System.String adapter, ScsiTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete removes by the vm and adapter pair alone, with no spec.
        /// </summary>
        void Delete(System.String vm, System.String adapter);
        void Delete(System.String vm, System.String adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String adapter);
        System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        #endregion
    }
}
