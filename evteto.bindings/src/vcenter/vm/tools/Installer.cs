/*
 * Defines a contract for the tools installer of a vm. Get returns an InstallerTypes.Info, and
 * Connect and Disconnect act on the vm directly. Each operation comes in four overloads: blocking
 * or Task-returning, each bare or with an Action<Progress> callback and an InvocationConfig. Every
 * call takes only the vm string.
 */
namespace evteto.vcenter.vm.tools {
    using System;
    public interface Installer : evteto.vapi.bindings.IService {
        #region Public Methods
        /// <summary>
        /// Returns an InstallerTypes.Info. It is the only call here that yields data, so it is how
        /// a caller observes the effect of Connect or Disconnect.
        /// </summary>
        InstallerTypes.Info Get(System.String vm);
        InstallerTypes.Info Get(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<InstallerTypes.Info> GetAsync(System.String vm);
        System.Threading.Tasks.Task<InstallerTypes.Info> GetAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Unlike the device Connect calls, this one takes no second identifier and no spec; the vm
        /// string alone names the target.
        /// </summary>
        void Connect(System.String vm);
        void Connect(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task ConnectAsync(System.String vm);
        System.Threading.Tasks.Task ConnectAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Disconnect(System.String vm);
        void Disconnect(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DisconnectAsync(System.String vm);
        System.Threading.Tasks.Task DisconnectAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        #endregion
    }
}
