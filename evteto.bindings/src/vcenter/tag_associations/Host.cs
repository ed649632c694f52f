/*
 * Declares a listing contract that takes an IterationSpec together with a FilterSpec and returns a
 * HostTypes.ListResult, in blocking and Task-returning forms.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.vcenter.tag_associations {
    /// <summary>
    /// The operations of the service that HostStub calls.
    /// </summary>
    public interface Host : evteto.vapi.bindings.IService {
        HostTypes.ListResult List(HostTypes.IterationSpec iterate, HostTypes.FilterSpec filter);
        /// <summary>
        /// Progress and InvocationConfig are written with full namespaces because this file imports
        /// neither evteto.vapi.std nor evteto.vapi.bindings.client.
        /// </summary>
        HostTypes.ListResult List(HostTypes.IterationSpec iterate, HostTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<HostTypes.ListResult> ListAsync(HostTypes.IterationSpec iterate, HostTypes.FilterSpec filter);
        global::System.Threading.Tasks.Task<HostTypes.ListResult> ListAsync(HostTypes.IterationSpec iterate, HostTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
