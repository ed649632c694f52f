/*
 * Declares a service contract with one operation, Get, which returns RecoveryTypes.Info in
 * blocking and Task forms, each with or without a progress callback and an InvocationConfig.
 */
using System.Threading.Tasks;
using System;

namespace evteto.appliance {
    /// <summary>
    /// The operations of the service that RecoveryStub calls.
    /// </summary>
    public interface Recovery : evteto.vapi.bindings.IService {
        RecoveryTypes.Info Get();
        RecoveryTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<RecoveryTypes.Info> GetAsync();
        global::System.Threading.Tasks.Task<RecoveryTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
