/*
 * Declares a contract of five operations, List, Create, Update, Delete and Get, with every
 * ProvidersTypes reference written out in full under evteto.esx.trusted_infrastructure.kms.
 * Create, Update, Delete and Get each come in four overloads: blocking or Task-based, and each of
 * those with or without a Progress callback and an InvocationConfig. List has a single blocking
 * overload, which takes the filter, the callback and the configuration together, alongside both
 * Task-based forms. Create, Update and Delete return nothing, while List returns Summary items and
 * Get returns an Info.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.trusted_infrastructure.kms {
    /// <summary>
    /// The operations of the service that ProvidersStub calls.
    /// </summary>
    public interface Providers : evteto.vapi.bindings.IService {
        /// <summary>
        /// The blocking List requires the callback and configuration arguments. Only ListAsync also
        /// accepts the filter by itself.
        /// </summary>
        List<evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Summary> List(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.FilterSpec filterSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<List<evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Summary>> ListAsync(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.FilterSpec filterSpec);
        global::System.Threading.Tasks.Task<List<evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Summary>> ListAsync(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.FilterSpec filterSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create takes only a CreateSpec and returns nothing, unlike Create in the Services
        /// contracts, which returns a string.
        /// </summary>
        void Create(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.CreateSpec spec);
        void Create(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task CreateAsync(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.CreateSpec spec);
        global::System.Threading.Tasks.Task CreateAsync(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update takes the provider string first and the UpdateSpec second, in all four overloads.
        /// </summary>
        void Update(string provider, evteto.esx.trusted_infrastructure.kms.ProvidersTypes.UpdateSpec spec);
        void Update(string provider, evteto.esx.trusted_infrastructure.kms.ProvidersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task UpdateAsync(string provider, evteto.esx.trusted_infrastructure.kms.ProvidersTypes.UpdateSpec spec);
        global::System.Threading.Tasks.Task UpdateAsync(string provider, evteto.esx.trusted_infrastructure.kms.ProvidersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete and Get take the same single provider string as Update's first argument.
        /// </summary>
        void Delete(string provider);
        void Delete(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task DeleteAsync(string provider);
        global::System.Threading.Tasks.Task DeleteAsync(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns a ProvidersTypes.Info. Its Task-based forms wrap the same type.
        /// </summary>
        evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Info Get(string provider);
        evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Info Get(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Info> GetAsync(string provider);
        global::System.Threading.Tasks.Task<evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Info> GetAsync(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
