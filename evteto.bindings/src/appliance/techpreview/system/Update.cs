/*
 * Declares a get and set pair for system update settings, each in synchronous and Task-returning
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

namespace evteto.appliance.techpreview.system {
    public interface Update : IService {
        /// <summary>
        /// Set takes UpdateStructSet, but Get returns UpdateStructGet. Because the read shape is a
        /// different type from the write shape, a value read back cannot be handed to Set without
        /// conversion.
        /// </summary>
        void Set(UpdateTypes.UpdateStructSet config);
        void Set(UpdateTypes.UpdateStructSet config, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(UpdateTypes.UpdateStructSet config);
        Task SetAsync(UpdateTypes.UpdateStructSet config, Action<Progress> _progress, InvocationConfig _invocationConfig);
        UpdateTypes.UpdateStructGet Get();
        UpdateTypes.UpdateStructGet Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<UpdateTypes.UpdateStructGet> GetAsync();
        Task<UpdateTypes.UpdateStructGet> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
