/*
 * Declares list, create, delete and get for EndorsementKeysTypes entries, with Delete and Get
 * keyed by a string name. Every operation has four overloads: blocking or Task-returning, each
 * with or without a Progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;

namespace evteto.esx.attestation.tpm2 {
    // EndorsementKeys interface
    public interface EndorsementKeys : IService {
        /// <summary>
        /// List takes no argument and returns EndorsementKeysTypes.Summary values.
        /// </summary>
        List<EndorsementKeysTypes.Summary> List();
        List<EndorsementKeysTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<EndorsementKeysTypes.Summary>> ListAsync();
        System.Threading.Tasks.Task<List<EndorsementKeysTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create takes a CreateSpec and returns nothing, so neither a name nor an Info comes back
        /// from the call.
        /// </summary>
        void Create(EndorsementKeysTypes.CreateSpec spec);
        void Create(EndorsementKeysTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CreateAsync(EndorsementKeysTypes.CreateSpec spec);
        System.Threading.Tasks.Task CreateAsync(EndorsementKeysTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete identifies the entry only by its name.
        /// </summary>
        void Delete(string name);
        void Delete(string name, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string name);
        System.Threading.Tasks.Task DeleteAsync(string name, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns EndorsementKeysTypes.Info, a type distinct from the Summary in List results.
        /// </summary>
        EndorsementKeysTypes.Info Get(string name);
        EndorsementKeysTypes.Info Get(string name, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<EndorsementKeysTypes.Info> GetAsync(string name);
        System.Threading.Tasks.Task<EndorsementKeysTypes.Info> GetAsync(string name, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
