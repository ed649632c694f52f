/*
 * Declares the metamodel structure service contract. List takes no argument and returns a list of
 * strings, and Get takes one string and returns a StructureInfo. Each operation has a blocking
 * form and a Task-returning form, and each of those has a plain overload and one that also takes a
 * progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;

namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// The operations of the service that StructureStub calls.
    /// </summary>
    public interface Structure : evteto.vapi.bindings.IService {
        List<string> List();
        List<string> List(Action<std.Progress> _progress, bindings.client.InvocationConfig _invocationConfig);
        Task<List<string>> ListAsync();
        Task<List<string>> ListAsync(Action<std.Progress> _progress, bindings.client.InvocationConfig _invocationConfig);
        StructureInfo Get(string structureId);
        StructureInfo Get(string structureId, Action<std.Progress> _progress, bindings.client.InvocationConfig _invocationConfig);
        Task<StructureInfo> GetAsync(string structureId);
        Task<StructureInfo> GetAsync(string structureId, Action<std.Progress> _progress, bindings.client.InvocationConfig _invocationConfig);
    }
}
