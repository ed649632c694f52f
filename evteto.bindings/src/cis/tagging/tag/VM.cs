/*
 * Declares the listing operation for a tag, returning summaries from the tag namespace. It offers
 * blocking and Task-based forms, each with or without progress reporting and per-call
 * configuration.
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
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.cis.tagging.tag {
    /// <summary>
    /// The operations of the service that VMStub calls.
    /// </summary>
    public interface VM : evteto.vapi.bindings.IService {
        List <evteto.cis.tagging.tag.VMTypes.Summary> List();
        /// <summary>
        /// The progress callback and the InvocationConfig apply to this call only.
        /// </summary>
        List <evteto.cis.tagging.tag.VMTypes.Summary> List(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task< List <evteto.cis.tagging.tag.VMTypes.Summary> > ListAsync();
        Task< List <evteto.cis.tagging.tag.VMTypes.Summary> > ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
