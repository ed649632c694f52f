/*
 * Declares one read, Get, that takes a FilterSpec and returns a single TelemetryTypes.Info. It
 * comes in synchronous and Task forms, each with or without progress and InvocationConfig.
 */
using System;


using System.Linq.Expressions;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vstats;

namespace evteto.vstats {
    public interface Telemetry : evteto.vapi.bindings.IService {
        /// <summary>
        /// The FilterSpec is required, yet the result is one Info object rather than a List.
        /// </summary>
        TelemetryTypes.Info Get(
            TelemetryTypes.FilterSpec filter);
        TelemetryTypes.Info Get(
            TelemetryTypes.FilterSpec filter,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<TelemetryTypes.Info> GetAsync(
            TelemetryTypes.FilterSpec filter);
        System.Threading.Tasks.Task<TelemetryTypes.Info> GetAsync(
            TelemetryTypes.FilterSpec filter,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
    }
}
