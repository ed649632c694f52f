/*
 * Declares one listing operation that takes only an AssociationsTypes.IterationSpec, with no
 * filter argument, and returns an AssociationsTypes.ListResult; blocking and Task-returning forms
 * exist, each with or without a progress callback and an invocation config.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.tagging {
    /// <summary>
    /// The operations of the service that AssociationsStub calls.
    /// </summary>
    public interface Associations : evteto.vapi.bindings.IService {
        AssociationsTypes.ListResult List(AssociationsTypes.IterationSpec iterate);
        AssociationsTypes.ListResult List(AssociationsTypes.IterationSpec iterate, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<AssociationsTypes.ListResult> ListAsync(AssociationsTypes.IterationSpec iterate);
        Task<AssociationsTypes.ListResult> ListAsync(AssociationsTypes.IterationSpec iterate, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
