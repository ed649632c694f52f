/*
 * Declares a single Set operation taking one bool, in blocking and Task forms, each with or
 * without a progress callback and an InvocationConfig.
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
    /// The operations of the service that EnhancedSecurityStub calls.
    /// </summary>
    public interface EnhancedSecurity : evteto.vapi.bindings.IService {
        /// <summary>
        /// Set takes only the flag and returns nothing.
        /// </summary>
        void Set(bool enabled);
        void Set(bool enabled, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(bool enabled);
        Task SetAsync(bool enabled, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
