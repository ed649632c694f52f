/*
 * Declares the contract of a service that holds one boolean: Set writes it and Get reads it back.
 * Each operation appears four times, blocking or Task-returning, and each of those either bare or
 * with a progress callback and an invocation config.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vcenter.system_config {
    /// <summary>
    /// The operations of the service that CeipStub calls.
    /// </summary>
    public interface Ceip : evteto.vapi.bindings.IService {
        void Set(bool value_);
        void Set(bool value_, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(bool value_);
        Task SetAsync(bool value_, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns a non-nullable bool, so every successful read yields true or false.
        /// </summary>
        bool Get();
        bool Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<bool> GetAsync();
        Task<bool> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
