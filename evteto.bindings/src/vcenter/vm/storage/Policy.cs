/*
 * Defines a contract for the storage policy settings of a vm. Update applies a
 * PolicyTypes.UpdateSpec and Get returns a PolicyTypes.Info. Each has blocking and Task forms,
 * bare or with an Action<Progress> callback and an InvocationConfig. Both operations are addressed
 * by the vm string alone.
 */
namespace evteto.vcenter.vm.storage {
    using System;
    public interface Policy : evteto.vapi.bindings.IService {
        #region Public Methods
        /// <summary>
        /// Update returns void or a plain Task, so Get is the only way through this contract to see
        /// the resulting settings.
        /// </summary>
        void Update(System.String vm, PolicyTypes.UpdateSpec spec);
        void Update(System.String vm, PolicyTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(System.String vm, PolicyTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(System.String vm, PolicyTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        PolicyTypes.Info Get(System.String vm);
        PolicyTypes.Info Get(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<PolicyTypes.Info> GetAsync(System.String vm);
        System.Threading.Tasks.Task<PolicyTypes.Info> GetAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        #endregion
    }
}
