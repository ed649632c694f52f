/*
 * Declares a list-only service whose List takes no arguments and returns
 * ResourceTypesTypes.Summary values. It comes in sync and Task forms, each with or without
 * progress and InvocationConfig.
 */
using System;
using System.Collections.Generic;


using System.Linq.Expressions;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vstats;

namespace evteto.vstats {
    public interface ResourceTypes : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes no filter; the longer overload adds only the progress callback and
        /// InvocationConfig.
        /// </summary>
        System.Collections.Generic.List<ResourceTypesTypes.Summary> List();
        System.Collections.Generic.List<ResourceTypesTypes.Summary> List(
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ResourceTypesTypes.Summary>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<ResourceTypesTypes.Summary>> ListAsync(
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
    }
}
