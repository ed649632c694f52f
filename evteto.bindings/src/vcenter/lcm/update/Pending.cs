/*
 * Declares two read operations. List returns a single PendingTypes.ListResult object rather than a
 * collection. Get takes a version string and returns a PendingTypes.Info. Each operation has
 * blocking and Task forms, with or without a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.lcm.update {
    /// <summary>
    /// The operations of the service that PendingStub calls.
    /// </summary>
    public interface Pending : evteto.vapi.bindings.IService {
        PendingTypes.ListResult List();
        PendingTypes.ListResult List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<PendingTypes.ListResult> ListAsync();
        Task<PendingTypes.ListResult> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        PendingTypes.Info Get(string version);
        PendingTypes.Info Get(string version, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<PendingTypes.Info> GetAsync(string version);
        Task<PendingTypes.Info> GetAsync(string version, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
