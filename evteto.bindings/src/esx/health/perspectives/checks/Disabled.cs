/*
 * Declares a service contract for reading and writing a set of check names keyed by a Perspective.
 * Each operation comes as a Task-returning call and a blocking call, and each has an overload that
 * adds a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using System.Threading.Tasks;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.client;

namespace evteto.esx.health.perspectives.checks {
    public interface Disabled : evteto.vapi.bindings.IService {
        Task<HashSet<string>> GetAsync(Perspective perspective);
        Task<HashSet<string>> GetAsync(Perspective perspective, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Because checks is a HashSet, a name can appear at most once in what is passed, and the
        /// Task yields no result value.
        /// </summary>
        Task SetAsync(Perspective perspective, HashSet<string> checks);
        Task SetAsync(Perspective perspective, HashSet<string> checks, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        HashSet<string> Get(Perspective perspective);
        HashSet<string> Get(Perspective perspective, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        void Set(Perspective perspective, HashSet<string> checks);
        void Set(Perspective perspective, HashSet<string> checks, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
