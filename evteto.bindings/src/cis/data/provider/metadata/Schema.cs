/*
 * Declares a single read of SchemaInfo, synchronous or as a Task, with an optional Progress
 * callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.metadata;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.cis.data.provider.metadata {
    public interface Schema : IService {
        /// <summary>
        /// Get takes no argument, so it returns one SchemaInfo and has no means of choosing among
        /// schemas.
        /// </summary>
        SchemaTypes.SchemaInfo Get();
        SchemaTypes.SchemaInfo Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SchemaTypes.SchemaInfo> GetAsync();
        System.Threading.Tasks.Task<SchemaTypes.SchemaInfo> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
