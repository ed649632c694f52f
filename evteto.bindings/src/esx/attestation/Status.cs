/*
 * Declares a read-only service whose only operation, Get, returns a StatusTypes.Info, in blocking
 * and Task forms.
 */
using evteto.vapi.bindings;
using System;
using System.Dynamic;
using System.Threading.Tasks;

namespace evteto.esx.attestation {
    // Status interface
    public interface Status : IService {
        /// <summary>
        /// Takes no argument; the overloads differ only in the Progress callback, the
        /// InvocationConfig and whether a Task is returned.
        /// </summary>
        StatusTypes.Info Get();
        StatusTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<StatusTypes.Info> GetAsync();
        System.Threading.Tasks.Task<StatusTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
