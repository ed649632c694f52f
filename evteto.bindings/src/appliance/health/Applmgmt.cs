/*
 * Declares a service contract whose one operation, Get, returns a plain string in blocking and
 * Task forms.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.health {
    /// <summary>
    /// The operations of the service that ApplmgmtStub calls.
    /// </summary>
    public interface Applmgmt : evteto.vapi.bindings.IService {
        string Get();
        /// <summary>
        /// The InvocationConfig defaults to null here, so a call such as Get(progress) with a
        /// single argument binds to this overload.
        /// </summary>
        string Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig = null);
        global::System.Threading.Tasks.Task<string> GetAsync();
        global::System.Threading.Tasks.Task<string> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig = null);
    }
}
