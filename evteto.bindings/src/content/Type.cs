/*
 * Declares the client contract for listing types: one operation, List, returning TypeTypes.Info
 * entries in blocking and Task forms, each with an overload that also takes a progress callback
 * and an InvocationConfig.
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

namespace evteto.content {
    /// <summary>
    /// The operations of the service that TypeStub calls.
    /// </summary>
    public interface Type : evteto.vapi.bindings.IService {
        List<TypeTypes.Info> List();
        List<TypeTypes.Info> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<TypeTypes.Info>> ListAsync();
        Task<List<TypeTypes.Info>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
