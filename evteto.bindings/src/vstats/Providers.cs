/*
 * Declares a list-only service: List takes no arguments and returns ProvidersTypes.Summary values.
 * It comes in synchronous and Task forms, each with or without progress and InvocationConfig.
 */
using System;
using System.Collections.Generic;


using System.Linq.Expressions;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vstats;

namespace evteto.vstats {
    public interface Providers : evteto.vapi.bindings.IService {
        /// <summary>
        /// No filter or id is accepted, and no single-item read is declared, so callers must pick
        /// entries out of this List themselves.
        /// </summary>
        System.Collections.Generic.List<ProvidersTypes.Summary> List();
        System.Collections.Generic.List<ProvidersTypes.Summary> List(
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ProvidersTypes.Summary>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<ProvidersTypes.Summary>> ListAsync(
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
    }
}
