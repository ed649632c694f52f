/*
 * Declares the client contract for listing accounts and checking one of them. Each operation has a
 * blocking and a Task-returning form, and each form has a short overload plus one that also takes
 * a progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings.client;

namespace evteto.vcenter.vmwportal {
    /// <summary>
    /// The operations of the service that AccountsStub calls.
    /// </summary>
    public interface Accounts : evteto.vapi.bindings.IService {
        global::System.Collections.Generic.List<evteto.vcenter.vmwportal.AccountsTypes.Summary> List();
        /// <summary>
        /// The longer overload takes the callback, typed on evteto.vapi.std.Progress, and a
        /// per-call InvocationConfig; the short one takes neither.
        /// </summary>
        global::System.Collections.Generic.List<evteto.vcenter.vmwportal.AccountsTypes.Summary> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.vmwportal.AccountsTypes.Summary>> ListAsync();
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.vmwportal.AccountsTypes.Summary>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes the account as a plain string and a CheckSpec named product, and returns nothing.
        /// </summary>
        void Check(string account, evteto.vcenter.vmwportal.AccountsTypes.CheckSpec product);
        void Check(string account, evteto.vcenter.vmwportal.AccountsTypes.CheckSpec product, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task CheckAsync(string account, evteto.vcenter.vmwportal.AccountsTypes.CheckSpec product);
        global::System.Threading.Tasks.Task CheckAsync(string account, evteto.vcenter.vmwportal.AccountsTypes.CheckSpec product, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
