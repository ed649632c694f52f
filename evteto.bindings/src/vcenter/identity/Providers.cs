/*
 * Declares the operations on identity providers: listing summaries, reading one provider's Info,
 * creating a provider from a CreateSpec, updating one with an UpdateSpec, and deleting one. Every
 * operation has a blocking form and a Task form. Each form has an overload that adds an
 * Action<Progress> callback and an InvocationConfig. Create returns a string, the same type that
 * Get, Update and Delete take as their provider argument.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.vcenter.identity {
    /// <summary>
    /// The operations of the service that ProvidersStub calls.
    /// </summary>
    public interface Providers : evteto.vapi.bindings.IService {
        /// <summary>
        /// List takes no filter and returns Summary records. Get is the call that returns the
        /// separate Info type for a single provider.
        /// </summary>
        List<ProvidersTypes.Summary> List();
        List<ProvidersTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<ProvidersTypes.Summary>> ListAsync();
        Task<List<ProvidersTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        ProvidersTypes.Info Get(string provider);
        ProvidersTypes.Info Get(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ProvidersTypes.Info> GetAsync(string provider);
        Task<ProvidersTypes.Info> GetAsync(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create takes a ProvidersTypes.CreateSpec and returns a string of the type the other
        /// operations use to name a provider.
        /// </summary>
        string Create(ProvidersTypes.CreateSpec spec);
        string Create(ProvidersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<string> CreateAsync(ProvidersTypes.CreateSpec spec);
        Task<string> CreateAsync(ProvidersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update needs both the provider string and an UpdateSpec. Like Delete, it returns nothing
        /// in its blocking form and a Task with no result in its asynchronous form.
        /// </summary>
        void Update(string provider, ProvidersTypes.UpdateSpec spec);
        void Update(string provider, ProvidersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec);
        Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(string provider);
        void Delete(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string provider);
        Task DeleteAsync(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
