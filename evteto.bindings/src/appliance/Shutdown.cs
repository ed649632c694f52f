/*
 * Declares a service contract with four operations. Cancel takes no input. Poweroff and Reboot
 * each take a long delay and a string reason and return nothing. Get returns a
 * ShutdownTypes.ShutdownConfig. Each operation comes in blocking and Task forms, each with or
 * without a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.appliance {
    /// <summary>
    /// The operations of the service that ShutdownStub calls.
    /// </summary>
    public interface Shutdown : evteto.vapi.bindings.IService {
        void Cancel();
        void Cancel(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task CancelAsync();
        Task CancelAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The delay is a long, and this signature fixes no unit for it. Poweroff and Reboot have
        /// identical parameters, so swapping one call for the other still compiles without any
        /// warning.
        /// </summary>
        void Poweroff(long delay, string reason);
        void Poweroff(long delay, string reason, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task PoweroffAsync(long delay, string reason);
        Task PoweroffAsync(long delay, string reason, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Reboot(long delay, string reason);
        void Reboot(long delay, string reason, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task RebootAsync(long delay, string reason);
        Task RebootAsync(long delay, string reason, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get is the only operation in this contract that returns data; every other one is void or
        /// returns a plain Task.
        /// </summary>
        ShutdownTypes.ShutdownConfig Get();
        ShutdownTypes.ShutdownConfig Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ShutdownTypes.ShutdownConfig> GetAsync();
        Task<ShutdownTypes.ShutdownConfig> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
