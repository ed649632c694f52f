/*
 * Defines a contract for the SATA adapters of a virtual machine. It lists adapters, reads one,
 * creates one and deletes one, each with blocking and Task forms, bare or with an Action<Progress>
 * callback and an InvocationConfig. There is no Update, so changing an adapter's settings is not
 * possible through this contract. List and Create take the vm string alone, while Get and Delete
 * name one adapter by vm and adapter.
 */
namespace evteto.vcenter.vm.hardware.adapter {
    using System;
    public interface Sata : evteto.vapi.bindings.IService {
        #region Public Methods
        /// <summary>
        /// Returns a concrete List of SataTypes.Summary for the vm.
        /// </summary>
        System.Collections.Generic.List<SataTypes.Summary> List(System.String vm);
        System.Collections.Generic.List<SataTypes.Summary> List(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<SataTypes.Summary>> ListAsync(System.String vm);
        System.Threading.Tasks.Task<System.Collections.Generic.List<SataTypes.Summary>> ListAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Reads a single adapter as SataTypes.Info, chosen by the vm and adapter pair.
        /// </summary>
        SataTypes.Info Get(System.String vm, System.String adapter);
        SataTypes.Info Get(System.String vm, System.String adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SataTypes.Info> GetAsync(System.String vm, System.String adapter);
        System.Threading.Tasks.Task<SataTypes.Info> GetAsync(System.String vm, System.String adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns a String of the same type as the adapter argument that Get and Delete take
        /// alongside vm.
        /// </summary>
        System.String Create(System.String vm, SataTypes.CreateSpec spec);
        System.String Create(System.String vm, SataTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, SataTypes.CreateSpec spec);
        System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, SataTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete takes no spec and returns void, or a plain Task in its async forms.
        /// </summary>
        void Delete(System.String vm, System.String adapter);
        void Delete(System.String vm, System.String adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String adapter);
        System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        #endregion
    }
}
