/*
 * Declares three operations: Baseline takes nothing and returns nothing, Get returns a bool, and
 * Set takes a bool. Each has four overloads: blocking or Task-returning, each either bare or with
 * a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.appliance.system.security {
    /// <summary>
    /// The operations of the service that FileIntegrityStub calls.
    /// </summary>
    public interface FileIntegrity : evteto.vapi.bindings.IService {
        void Baseline();
        void Baseline(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task BaselineAsync();
        Task BaselineAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns the same kind of flag that Set takes, so the two pair for a read and write.
        /// </summary>
        bool Get();
        bool Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<bool> GetAsync();
        Task<bool> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Set(bool enabled);
        void Set(bool enabled, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(bool enabled);
        Task SetAsync(bool enabled, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
