/*
 * Declares the service contract for one read, Get, which returns a GlobalFipsInternalTypes.Info.
 * It comes in blocking and Task-returning forms, each with and without a progress callback and an
 * InvocationConfig for that single call.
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
    /// The operations of the service that GlobalFipsInternalStub calls.
    /// </summary>
    public interface GlobalFipsInternal : evteto.vapi.bindings.IService {
        GlobalFipsInternalTypes.Info Get();
        GlobalFipsInternalTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<GlobalFipsInternalTypes.Info> GetAsync();
        Task<GlobalFipsInternalTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
