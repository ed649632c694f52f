/*
 * Declares the calls of the operation introspection service. List takes a service id and returns a
 * set of strings for that service. Get takes a service id and an operation id and returns that
 * operation's OperationTypes.Info. Each call has a blocking form and a Task-returning form, and
 * each form has an overload that also takes a progress callback and an InvocationConfig.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.security;
using evteto.vapi.std.introspection;
using evteto.vapi.std;

namespace evteto.vapi.std.introspection {
    /// <summary>
    /// The operations of the service that OperationStub calls.
    /// </summary>
    public interface Operation : evteto.vapi.bindings.IService {
        HashSet<string> List(string serviceId);
        HashSet<string> List( string serviceId, Action<Progress> _progress, InvocationConfig _invocationConfig );
        Task<HashSet<string>> ListAsync(string serviceId);
        Task<HashSet<string>> ListAsync( string serviceId, Action<Progress> _progress, InvocationConfig _invocationConfig );
        OperationTypes.Info Get(string serviceId, string operationId);
        OperationTypes.Info Get( string serviceId, string operationId, Action<Progress> _progress, InvocationConfig _invocationConfig );
        Task<OperationTypes.Info> GetAsync(string serviceId, string operationId);
        Task<OperationTypes.Info> GetAsync( string serviceId, string operationId, Action<Progress> _progress, InvocationConfig _invocationConfig );
    }
}
