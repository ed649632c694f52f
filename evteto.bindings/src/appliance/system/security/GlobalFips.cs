/*
 * Declares two operations: Get returns a GlobalFipsTypes.Info, and Update takes a
 * GlobalFipsTypes.UpdateSpec and returns nothing. Each has four overloads, blocking or
 * Task-returning, bare or with a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.appliance.system.security {
    /// <summary>
    /// The operations of the service that GlobalFipsStub calls.
    /// </summary>
    public interface GlobalFips : evteto.vapi.bindings.IService {
        GlobalFipsTypes.Info Get();
        GlobalFipsTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<GlobalFipsTypes.Info> GetAsync();
        Task<GlobalFipsTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Update takes a spec type distinct from the Info that Get returns.
        /// </summary>
        void Update(GlobalFipsTypes.UpdateSpec spec);
        void Update(GlobalFipsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(GlobalFipsTypes.UpdateSpec spec);
        Task UpdateAsync(GlobalFipsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
