/*
 * Declares create, delete and get for a CsrTypes object with no identifier argument. Each comes in
 * blocking and Task forms, with an optional Progress callback and InvocationConfig.
 */
using evteto.vapi.bindings;
using System;
using System.Dynamic;
using System.Threading.Tasks;

namespace evteto.esx.attestation.certificate {
    // Csr interface
    public interface Csr : IService {
        /// <summary>
        /// Create takes a CsrTypes.CreateSpec and returns CsrTypes.Info, the same type Get returns,
        /// so the created result can be read without a second call.
        /// </summary>
        CsrTypes.Info Create(CsrTypes.CreateSpec spec);
        CsrTypes.Info Create(CsrTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<CsrTypes.Info> CreateAsync(CsrTypes.CreateSpec spec);
        System.Threading.Tasks.Task<CsrTypes.Info> CreateAsync(CsrTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete takes no argument, so it cannot name one entry among several; it returns nothing.
        /// </summary>
        void Delete();
        void Delete(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync();
        System.Threading.Tasks.Task DeleteAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get likewise takes no argument and returns the same CsrTypes.Info type as Create.
        /// </summary>
        CsrTypes.Info Get();
        CsrTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<CsrTypes.Info> GetAsync();
        System.Threading.Tasks.Task<CsrTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
