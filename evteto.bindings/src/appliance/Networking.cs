/*
 * Declares a service contract with four operations: Get returns a NetworkingTypes.Info, Update
 * takes an UpdateSpec, Reset takes no input, and Change_Task takes a ChangeSpec and returns a
 * String. Get, Update and Reset each come in four forms: synchronous and Task-returning, each with
 * and without a progress callback plus an InvocationConfig.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std.errors;

namespace evteto.appliance {
    /// <summary>
    /// The operations of the service that NetworkingStub calls.
    /// </summary>
    public interface Networking : evteto.vapi.bindings.IService {
        NetworkingTypes.Info Get();
        NetworkingTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<NetworkingTypes.Info> GetAsync();
        global::System.Threading.Tasks.Task<NetworkingTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        void Update(NetworkingTypes.UpdateSpec spec);
        void Update(NetworkingTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task UpdateAsync(NetworkingTypes.UpdateSpec spec);
        global::System.Threading.Tasks.Task UpdateAsync(NetworkingTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        void Reset();
        void Reset(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task ResetAsync();
        global::System.Threading.Tasks.Task ResetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Change_Task has only these two synchronous forms and no Task-returning overload, unlike
        /// the other three operations.
        /// </summary>
        String Change_Task(NetworkingTypes.ChangeSpec spec);
        String Change_Task(NetworkingTypes.ChangeSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
