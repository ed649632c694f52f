/*
 * Declares the file operations of a download session: list its files, prepare one for a chosen
 * endpoint type, and get one by name, all keyed by a string downloadSessionId. Each has blocking
 * and Task-returning overloads, with and without a Progress callback and an InvocationConfig, and
 * each returns FileTypes.Info values.
 */
using evteto.vapi.bindings;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;

namespace evteto.content.library.item.downloadsession {
    // File interface
    public interface File : IService {
        List<FileTypes.Info> List(string downloadSessionId);
        List<FileTypes.Info> List(string downloadSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<FileTypes.Info>> ListAsync(string downloadSessionId);
        System.Threading.Tasks.Task<List<FileTypes.Info>> ListAsync(string downloadSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes the file name plus a FileTypes.EndpointType and returns a FileTypes.Info, the same
        /// type that Get and List return for a file.
        /// </summary>
        FileTypes.Info Prepare(string downloadSessionId, string fileName, FileTypes.EndpointType endpointType);
        FileTypes.Info Prepare(string downloadSessionId, string fileName, FileTypes.EndpointType endpointType, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<FileTypes.Info> PrepareAsync(string downloadSessionId, string fileName, FileTypes.EndpointType endpointType);
        System.Threading.Tasks.Task<FileTypes.Info> PrepareAsync(string downloadSessionId, string fileName, FileTypes.EndpointType endpointType, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get needs both the session id and the file name; the name alone is not enough to select
        /// a file through this interface.
        /// </summary>
        FileTypes.Info Get(string downloadSessionId, string fileName);
        FileTypes.Info Get(string downloadSessionId, string fileName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<FileTypes.Info> GetAsync(string downloadSessionId, string fileName);
        System.Threading.Tasks.Task<FileTypes.Info> GetAsync(string downloadSessionId, string fileName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
