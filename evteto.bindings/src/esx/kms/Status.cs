/*
 * Defines the read-only status query for the key-management service: Get takes no arguments and
 * returns a StatusTypes.Info. It can block or return a Task, and each of those forms has an
 * overload that adds a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Collections;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;

namespace evteto.esx.kms {
    /// <summary>
    /// The operations of the service that StatusStub calls.
    /// </summary>
    public interface Status : evteto.vapi.bindings.IService {
        evteto.esx.kms.StatusTypes.Info Get();
        /// <summary>
        /// Same call as the plain Get, plus an Action callback for evteto.vapi.std.Progress reports
        /// and an InvocationConfig.
        /// </summary>
        evteto.esx.kms.StatusTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.esx.kms.StatusTypes.Info> GetAsync();
        global::System.Threading.Tasks.Task<evteto.esx.kms.StatusTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
