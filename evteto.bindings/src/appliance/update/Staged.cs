/*
 * Declares reading and deleting of the staged update, each in synchronous and Task-returning
 * overloads with an optional Progress callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.metadata;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.update {
    public interface Staged : IService {
        StagedTypes.Info Get();
        StagedTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<StagedTypes.Info> GetAsync();
        Task<StagedTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete takes no arguments. It therefore acts on whatever Get reports rather than on an
        /// item chosen by version.
        /// </summary>
        void Delete();
        void Delete(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync();
        Task DeleteAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
