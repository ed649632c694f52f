/*
 * Declares list, create, delete and get for CaCertificatesTypes entries, with Delete and Get keyed
 * by a string name. Each operation has blocking and Task-returning overloads, with or without a
 * Progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;

namespace evteto.esx.attestation.tpm2 {
    // CaCertificates interface
    public interface CaCertificates : IService {
        /// <summary>
        /// List takes no filter and returns CaCertificatesTypes.Summary values.
        /// </summary>
        List<CaCertificatesTypes.Summary> List();
        List<CaCertificatesTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<CaCertificatesTypes.Summary>> ListAsync();
        System.Threading.Tasks.Task<List<CaCertificatesTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create returns void, so no name or Info comes back from the call; a caller finds the new
        /// entry through List or by a name it already holds.
        /// </summary>
        void Create(CaCertificatesTypes.CreateSpec spec);
        void Create(CaCertificatesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CreateAsync(CaCertificatesTypes.CreateSpec spec);
        System.Threading.Tasks.Task CreateAsync(CaCertificatesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete identifies an entry only by its name string.
        /// </summary>
        void Delete(string name);
        void Delete(string name, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string name);
        System.Threading.Tasks.Task DeleteAsync(string name, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns CaCertificatesTypes.Info, a different type from the Summary that List
        /// returns.
        /// </summary>
        CaCertificatesTypes.Info Get(string name);
        CaCertificatesTypes.Info Get(string name, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<CaCertificatesTypes.Info> GetAsync(string name);
        System.Threading.Tasks.Task<CaCertificatesTypes.Info> GetAsync(string name, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
