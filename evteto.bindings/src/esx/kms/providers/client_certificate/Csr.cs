/*
 * Operations on the certificate signing request of one key provider, each taking the provider
 * string first. Create and Get return a CsrTypes.Info, and Get also takes a GetSpec. Set takes a
 * SetSpec and returns nothing. Each operation has blocking and Task-returning forms, with and
 * without a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.esx.kms.providers.client_certificate {
    /// <summary>
    /// The operations of the service that CsrStub calls.
    /// </summary>
    public interface Csr : evteto.vapi.bindings.IService {
        /// <summary>
        /// Create returns an Info directly, unlike ClientCertificate.Create, which returns nothing;
        /// the async form yields the same Info through its Task.
        /// </summary>
        CsrTypes.Info Create(string provider);
        CsrTypes.Info Create(string provider, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<CsrTypes.Info> CreateAsync(string provider);
        Task<CsrTypes.Info> CreateAsync(string provider, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        CsrTypes.Info Get(string provider, CsrTypes.GetSpec spec);
        CsrTypes.Info Get(string provider, CsrTypes.GetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<CsrTypes.Info> GetAsync(string provider, CsrTypes.GetSpec spec);
        Task<CsrTypes.Info> GetAsync(string provider, CsrTypes.GetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set mirrors Get's provider-plus-spec arguments but takes a SetSpec, and its Task form
        /// carries no result.
        /// </summary>
        void Set(string provider, CsrTypes.SetSpec spec);
        void Set(string provider, CsrTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task SetAsync(string provider, CsrTypes.SetSpec spec);
        Task SetAsync(string provider, CsrTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
