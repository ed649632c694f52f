/*
 * Declares one Get operation returning a TimeTypes.SystemTimeStruct. It comes in blocking or
 * Task-returning forms, each with or without a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.appliance.system {
    /// <summary>
    /// The operations of the service that TimeStub calls.
    /// </summary>
    public interface Time : evteto.vapi.bindings.IService {
        /// <summary>
        /// The time arrives as a structure, not a single value.
        /// </summary>
        TimeTypes.SystemTimeStruct Get();
        TimeTypes.SystemTimeStruct Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<TimeTypes.SystemTimeStruct> GetAsync();
        global::System.Threading.Tasks.Task<TimeTypes.SystemTimeStruct> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
