/*
 * Queries the status of one key provider named by a string: Get returns a StatusTypes.Info, either
 * blocking or through a Task, each with an overload that adds a progress callback and an
 * InvocationConfig.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.esx.kms.providers {
    /// <summary>
    /// The operations of the service that StatusStub calls.
    /// </summary>
    public interface Status : evteto.vapi.bindings.IService {
        /// <summary>
        /// Unlike the kms-level Status.Get, which takes no arguments, this Get is scoped by the
        /// provider string.
        /// </summary>
        StatusTypes.Info Get(global::System.String provider);
        StatusTypes.Info Get(global::System.String provider, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<StatusTypes.Info> GetAsync(global::System.String provider);
        global::System.Threading.Tasks.Task<StatusTypes.Info> GetAsync(global::System.String provider, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
