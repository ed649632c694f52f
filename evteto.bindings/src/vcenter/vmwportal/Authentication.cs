/*
 * Declares one operation, Create, taking an AuthenticationTypes.CreateSpec. It comes in blocking
 * and Task-returning forms, each with and without a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.security;

namespace evteto.vcenter.vmwportal {
    /// <summary>
    /// The operations of the service that AuthenticationStub calls.
    /// </summary>
    public interface Authentication : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns nothing, so the blocking form yields no data and the async forms return a plain
        /// Task.
        /// </summary>
        void Create(evteto.vcenter.vmwportal.AuthenticationTypes.CreateSpec spec);
        void Create(evteto.vcenter.vmwportal.AuthenticationTypes.CreateSpec spec,global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task CreateAsync(evteto.vcenter.vmwportal.AuthenticationTypes.CreateSpec spec);
        global::System.Threading.Tasks.Task CreateAsync(evteto.vcenter.vmwportal.AuthenticationTypes.CreateSpec spec,global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
