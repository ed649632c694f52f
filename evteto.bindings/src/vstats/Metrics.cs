/*
 * Declares a list-only service: List takes no arguments and returns MetricsTypes.Summary values.
 * It is offered synchronously and as a Task, each with or without progress and InvocationConfig.
 */
using System;
using System.Collections.Generic;


using System.Linq.Expressions;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vstats;

namespace evteto.vstats {
    public interface Metrics : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns Summary values, and no Get is declared here, so Summary is all this service
        /// hands back.
        /// </summary>
        System.Collections.Generic.List<MetricsTypes.Summary> List();
        System.Collections.Generic.List<MetricsTypes.Summary> List(
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<MetricsTypes.Summary>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<MetricsTypes.Summary>> ListAsync(
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
    }
}
