/*
 * Declares a single Attest operation that sends an IStructure request and returns an IStructure,
 * in blocking and Task forms.
 */
using evteto.vapi.bindings;
using System;
using System.Dynamic;
using System.Threading.Tasks;

namespace evteto.esx.attestation {
    // Report interface
    public interface Report : IService {
        /// <summary>
        /// Both argument and result are the generic IStructure rather than a typed spec, so the
        /// signature fixes no field layout for either.
        /// </summary>
        IStructure Attest(IStructure request);
        IStructure Attest(IStructure request, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<IStructure> AttestAsync(IStructure request);
        System.Threading.Tasks.Task<IStructure> AttestAsync(IStructure request, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
