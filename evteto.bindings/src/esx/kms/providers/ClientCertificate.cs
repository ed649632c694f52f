/*
 * Operations on the client certificate of one key provider, each taking the provider string first.
 * Create takes nothing else, Get adds a GetSpec and returns a ClientCertificateTypes.Info, and Set
 * adds a SetSpec. Every operation has a blocking and a Task-returning form, and each form has an
 * overload that adds a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Linq;
using System;

namespace evteto.esx.kms.providers {
    /// <summary>
    /// The operations of the service that ClientCertificateStub calls.
    /// </summary>
    public interface ClientCertificate : evteto.vapi.bindings.IService {
        /// <summary>
        /// Create returns no value, so its Task form completes without a result.
        /// </summary>
        void Create(string provider );
        void Create(string provider , global::System.Action<evteto.vapi.std.Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig );
        global::System.Threading.Tasks.Task CreateAsync(string provider );
        global::System.Threading.Tasks.Task CreateAsync(string provider , global::System.Action<evteto.vapi.std.Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig );
        /// <summary>
        /// Get pairs the provider string with a GetSpec and returns a ClientCertificateTypes.Info;
        /// the Task form wraps the same Info type.
        /// </summary>
        ClientCertificateTypes.Info Get(string provider , ClientCertificateTypes.GetSpec spec );
        ClientCertificateTypes.Info Get(string provider , ClientCertificateTypes.GetSpec spec , global::System.Action<evteto.vapi.std.Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig );
        global::System.Threading.Tasks.Task<ClientCertificateTypes.Info> GetAsync(string provider , ClientCertificateTypes.GetSpec spec );
        global::System.Threading.Tasks.Task<ClientCertificateTypes.Info> GetAsync(string provider , ClientCertificateTypes.GetSpec spec , global::System.Action<evteto.vapi.std.Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig );
        /// <summary>
        /// Set has the same provider-plus-spec shape as Get but takes a SetSpec and returns
        /// nothing, and its Task form carries no result.
        /// </summary>
        void Set(string provider , ClientCertificateTypes.SetSpec spec );
        void Set(string provider , ClientCertificateTypes.SetSpec spec , global::System.Action<evteto.vapi.std.Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig );
        global::System.Threading.Tasks.Task SetAsync(string provider , ClientCertificateTypes.SetSpec spec );
        global::System.Threading.Tasks.Task SetAsync(string provider , ClientCertificateTypes.SetSpec spec , global::System.Action<evteto.vapi.std.Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig );
    }
}
