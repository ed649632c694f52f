/*
 * Declares a service with no identifier argument: Get returns a CertificateTypes.Info and Set
 * applies a CertificateTypes.SetSpec. Each comes in blocking and Task forms, with or without a
 * Progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using System;
using System.Dynamic;
using System.Threading.Tasks;

namespace evteto.esx.attestation {
    // Certificate interface
    public interface Certificate : IService {
        /// <summary>
        /// Get takes no argument, so there is no way to select among several entries through this
        /// call.
        /// </summary>
        CertificateTypes.Info Get();
        CertificateTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<CertificateTypes.Info> GetAsync();
        System.Threading.Tasks.Task<CertificateTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set returns nothing; to see the resulting state, a caller calls Get afterwards.
        /// </summary>
        void Set(CertificateTypes.SetSpec spec);
        void Set(CertificateTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(CertificateTypes.SetSpec spec);
        System.Threading.Tasks.Task SetAsync(CertificateTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
