/*
 * Defines a contract for the boot device order of a virtual machine as a whole. Get returns a List
 * of DeviceTypes.Entry for a vm. Set takes a List of the same type, so a caller can read the list,
 * change it and pass it back. Both come in blocking and Task forms, bare or with a progress
 * callback and an InvocationConfig.
 */
namespace evteto.vcenter.vm.hardware.boot {
    using System;
    public interface Device : evteto.vapi.bindings.IService {
        #region Public Methods
        /// <summary>
        /// Unlike the device services, the per-vm value here is one ordered List rather than one
        /// record per item, and no second identifier is taken.
        /// </summary>
        System.Collections.Generic.List<DeviceTypes.Entry> Get(System.String vm);
        System.Collections.Generic.List<DeviceTypes.Entry> Get(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<DeviceTypes.Entry>> GetAsync(System.String vm);
        System.Threading.Tasks.Task<System.Collections.Generic.List<DeviceTypes.Entry>> GetAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set returns nothing. Whether the stored list equals the one passed is not visible from
        /// this contract, so a caller has to call Get to confirm it.
        /// </summary>
        void Set(System.String vm, System.Collections.Generic.List<DeviceTypes.Entry> devices);
        void Set(System.String vm, System.Collections.Generic.List<DeviceTypes.Entry> devices, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(System.String vm, System.Collections.Generic.List<DeviceTypes.Entry> devices);
        System.Threading.Tasks.Task SetAsync(System.String vm, System.Collections.Generic.List<DeviceTypes.Entry> devices, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        #endregion
    }
}
