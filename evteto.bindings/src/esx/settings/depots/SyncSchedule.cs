/*
 * Reads and writes the depot sync schedule as a get-and-set pair with no other arguments. Get
 * returns a SyncScheduleTypes.Spec and Set takes one. Each can block or return a Task, with
 * overloads that add a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.esx.settings.depots {
    /// <summary>
    /// The operations of the service that SyncScheduleStub calls.
    /// </summary>
    public interface SyncSchedule : evteto.vapi.bindings.IService {
        SyncScheduleTypes.Spec Get();
        SyncScheduleTypes.Spec Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<SyncScheduleTypes.Spec> GetAsync();
        global::System.Threading.Tasks.Task<SyncScheduleTypes.Spec> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Set takes the same Spec type that Get returns, so a schedule read with Get can be passed
        /// back; the Task form completes without a result.
        /// </summary>
        void Set(SyncScheduleTypes.Spec spec);
        void Set(SyncScheduleTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task SetAsync(SyncScheduleTypes.Spec spec);
        global::System.Threading.Tasks.Task SetAsync(SyncScheduleTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
