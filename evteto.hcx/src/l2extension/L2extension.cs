/*
 * Declares the client contract for the L2 extension service: reading the current extensions,
 * deleting one by its identifier, and creating one from a request. Each operation has four forms,
 * synchronous and task-based, and each of those has a short overload plus one that also takes a
 * progress callback and an InvocationConfig. Callers can therefore choose to block or await, and
 * whether to pass per-call settings, without using a different operation name. Delete and create
 * both return InlineResponse200.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.hcx.l2extension {
    /// <summary>
    /// The operations of the service that L2extensionStub calls.
    /// </summary>
    public interface L2extension : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes no argument. The result comes back as a single L2ExtensionDetails object, however
        /// many extensions it describes.
        /// </summary>
        evteto.hcx.l2extension.model.L2ExtensionDetails Getl2Extensions();
        /// <summary>
        /// The _progress callback is typed to receive Progress values while the call runs, and
        /// _invocationConfig carries per-call settings; the short overload above accepts neither.
        /// </summary>
        evteto.hcx.l2extension.model.L2ExtensionDetails Getl2Extensions(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.l2extension.model.L2ExtensionDetails> Getl2ExtensionsAsync();
        Task<evteto.hcx.l2extension.model.L2ExtensionDetails> Getl2ExtensionsAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// connectToLocalRouter and forceOperation are nullable, so a caller can pass null as well
        /// as true or false. What null means is decided by the implementing service, not by this
        /// contract.
        /// </summary>
        evteto.hcx.l2extension.model.InlineResponse200 L2extensionDelete( string extensionId, bool? connectToLocalRouter, bool? forceOperation );
        evteto.hcx.l2extension.model.InlineResponse200 L2extensionDelete( string extensionId, bool? connectToLocalRouter, bool? forceOperation, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.l2extension.model.InlineResponse200> L2extensionDeleteAsync( string extensionId, bool? connectToLocalRouter, bool? forceOperation );
        Task<evteto.hcx.l2extension.model.InlineResponse200> L2extensionDeleteAsync( string extensionId, bool? connectToLocalRouter, bool? forceOperation, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create takes the whole L2ExtensionRequest as one argument and returns the same
        /// InlineResponse200 type as delete, so callers can handle both results with one code path.
        /// </summary>
        evteto.hcx.l2extension.model.InlineResponse200 L2extensionPost( evteto.hcx.l2extension.model.L2ExtensionRequest l2ExtensionRequest );
        evteto.hcx.l2extension.model.InlineResponse200 L2extensionPost( evteto.hcx.l2extension.model.L2ExtensionRequest l2ExtensionRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.l2extension.model.InlineResponse200> L2extensionPostAsync( evteto.hcx.l2extension.model.L2ExtensionRequest l2ExtensionRequest );
        Task<evteto.hcx.l2extension.model.InlineResponse200> L2extensionPostAsync( evteto.hcx.l2extension.model.L2ExtensionRequest l2ExtensionRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
