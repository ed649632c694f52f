/*
 * Declares cancellation of an activation by its id, in blocking and Task-returning forms. Each
 * form has an overload that also takes a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vapi.std.activation {
    /// <summary>
    /// The operations of the service that ActivationManagerStub calls.
    /// </summary>
    public interface ActivationManager : evteto.vapi.bindings.IService {
        void Cancel(string activationId);
        void Cancel(string activationId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task CancelAsync(string activationId);
        Task CancelAsync(string activationId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
