/*
 * Lists components in depot content. List takes a ComponentsTypes.FilterSpec and returns a List of
 * ComponentsTypes.Summary, either blocking or through a Task, each with an overload that adds a
 * progress callback and an InvocationConfig.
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

namespace evteto.esx.settings.depot_content {
    /// <summary>
    /// The operations of the service that ComponentsStub calls.
    /// </summary>
    public interface Components : evteto.vapi.bindings.IService {
        /// <summary>
        /// The filter spec is the only argument, and the whole result comes back as one List with
        /// no paging argument.
        /// </summary>
        List<ComponentsTypes.Summary> List(ComponentsTypes.FilterSpec filter);
        List<ComponentsTypes.Summary> List(ComponentsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<ComponentsTypes.Summary>> ListAsync(ComponentsTypes.FilterSpec filter);
        Task<List<ComponentsTypes.Summary>> ListAsync(ComponentsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
