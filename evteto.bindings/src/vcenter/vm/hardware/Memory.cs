/*
 * Defines a contract for reading and changing the memory settings of one vm. Get yields a
 * MemoryTypes.Info and Update applies a MemoryTypes.UpdateSpec. Each comes in blocking and Task
 * forms, with and without a progress callback and InvocationConfig.
 */
namespace evteto.vcenter.vm.hardware {
    using System;
    public interface Memory : evteto.vapi.bindings.IService {
        #region Public Methods
        MemoryTypes.Info Get(System.String vm);
        MemoryTypes.Info Get(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<MemoryTypes.Info> GetAsync(System.String vm);
        System.Threading.Tasks.Task<MemoryTypes.Info> GetAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// There is no List, Create or Delete and no second identifier. The memory settings are
        /// addressed by vm alone and can only be read or changed.
        /// </summary>
        void Update(System.String vm, MemoryTypes.UpdateSpec spec);
        void Update(System.String vm, MemoryTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(System.String vm, MemoryTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(System.String vm, MemoryTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        #endregion
    }
}
