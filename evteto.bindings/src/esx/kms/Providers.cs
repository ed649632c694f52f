/*
 * Declares the provider management contract. It can list summaries, create from a CreateSpec,
 * update and delete by provider name, and get full Info for one provider. Each operation comes in
 * four overloads, blocking or Task-based, each with or without a Progress callback and an
 * InvocationConfig. Create, Update and Delete return nothing, so their outcome shows only as
 * completion.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.esx.kms {
    /// <summary>
    /// The operations of the service that ProvidersStub calls.
    /// </summary>
    public interface Providers : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes no arguments and returns a List of ProvidersTypes.Summary values.
        /// </summary>
        List<ProvidersTypes.Summary> List();
        List<ProvidersTypes.Summary> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<ProvidersTypes.Summary>> ListAsync();
        Task<List<ProvidersTypes.Summary>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The new provider is described entirely by the CreateSpec, since no separate name
        /// argument is passed.
        /// </summary>
        void Create(ProvidersTypes.CreateSpec spec);
        void Create(ProvidersTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task CreateAsync(ProvidersTypes.CreateSpec spec);
        Task CreateAsync(ProvidersTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Names an existing provider and passes an UpdateSpec holding the changes to apply.
        /// </summary>
        void Update(string provider, ProvidersTypes.UpdateSpec spec);
        void Update(string provider, ProvidersTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec);
        Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Identifies the provider by name alone; the void return gives no result to inspect.
        /// </summary>
        void Delete(string provider);
        void Delete(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string provider);
        Task DeleteAsync(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns a ProvidersTypes.Info for the named provider, which carries more than the
        /// Summary entries that List returns.
        /// </summary>
        ProvidersTypes.Info Get(string provider);
        ProvidersTypes.Info Get(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ProvidersTypes.Info> GetAsync(string provider);
        /// <summary>
        /// Task form of Get with progress callback and per-call InvocationConfig.
        /// </summary>
        Task<ProvidersTypes.Info> GetAsync(string provider, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
