/*
 * Declares reading and writing of the update policy, synchronous or Task-returning, each with an
 * optional Progress callback and InvocationConfig.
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
    public interface Policy : IService {
        /// <summary>
        /// Get returns PolicyTypes.Info while Set takes PolicyTypes.Config, so the read and write
        /// shapes are separate types.
        /// </summary>
        PolicyTypes.Info Get();
        PolicyTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<PolicyTypes.Info> GetAsync();
        Task<PolicyTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Set(PolicyTypes.Config policy);
        void Set(PolicyTypes.Config policy, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(PolicyTypes.Config policy);
        Task SetAsync(PolicyTypes.Config policy, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
