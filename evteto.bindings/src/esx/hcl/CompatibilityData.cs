/*
 * Declares the client contract of the compatibility data service: Get returns a
 * CompatibilityDataTypes.Status in blocking and Task forms, each with an overload that also takes
 * a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.esx.hcl {
    /// <summary>
    /// The operations of the service that CompatibilityDataStub calls.
    /// </summary>
    public interface CompatibilityData : evteto.vapi.bindings.IService {
        evteto.esx.hcl.CompatibilityDataTypes.Status Get();
        evteto.esx.hcl.CompatibilityDataTypes.Status Get(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.esx.hcl.CompatibilityDataTypes.Status> GetAsync();
        Task<evteto.esx.hcl.CompatibilityDataTypes.Status> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Update_Task is declared only in blocking forms and returns a string; the second overload
        /// adds the progress callback and the InvocationConfig.
        /// </summary>
        string Update_Task();
        string Update_Task(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
