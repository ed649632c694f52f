/*
 * Lists remote server certificates for one key provider. List takes the provider string and a
 * RemoteTypes.FilterSpec and returns a List of RemoteTypes.Summary, either blocking or through a
 * Task, with overloads that add a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.esx.kms.providers.server_certificates {
    /// <summary>
    /// The operations of the service that RemoteStub calls.
    /// </summary>
    public interface Remote : evteto.vapi.bindings.IService {
        /// <summary>
        /// The whole result comes back as one List&lt;Summary&gt;; no paging or cursor argument
        /// appears in the signature.
        /// </summary>
        global::System.Collections.Generic.List<RemoteTypes.Summary> List(string provider, RemoteTypes.FilterSpec spec);
        global::System.Collections.Generic.List<RemoteTypes.Summary> List(string provider, RemoteTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<global::System.Collections.Generic.List<RemoteTypes.Summary>> ListAsync(string provider, RemoteTypes.FilterSpec spec);
        Task<global::System.Collections.Generic.List<RemoteTypes.Summary>> ListAsync(string provider, RemoteTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
