/*
 * Declares the client contract for download sessions on a library item: creating one, reading or
 * listing them, keeping one alive, and ending one by cancel, delete or fail. Create takes a client
 * token and a DownloadSessionModel spec and returns the new session's identifier as a string.
 * Every other call takes a session identifier, except List, which takes the library item
 * identifier. Most operations come in four overloads, blocking and Task-returning, each with and
 * without a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.content.library.item {
    /// <summary>
    /// The operations of the service that DownloadSessionStub calls.
    /// </summary>
    public interface DownloadSession : evteto.vapi.bindings.IService {
        /// <summary>
        /// The blocking Create is declared only with the progress and InvocationConfig parameters,
        /// while CreateAsync has both the short and the long form.
        /// </summary>
        string Create(string clientToken, evteto.content.library.item.DownloadSessionModel createSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<string> CreateAsync(string clientToken, evteto.content.library.item.DownloadSessionModel createSpec);
        global::System.Threading.Tasks.Task<string> CreateAsync(string clientToken, evteto.content.library.item.DownloadSessionModel createSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns the full DownloadSessionModel for one session identifier.
        /// </summary>
        evteto.content.library.item.DownloadSessionModel Get(string downloadSessionId);
        evteto.content.library.item.DownloadSessionModel Get(string downloadSessionId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.content.library.item.DownloadSessionModel> GetAsync(string downloadSessionId);
        global::System.Threading.Tasks.Task<evteto.content.library.item.DownloadSessionModel> GetAsync(string downloadSessionId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List is keyed by the library item rather than by a session, and it returns session
        /// identifiers as strings.
        /// </summary>
        global::System.Collections.Generic.List<string> List(string libraryItemId);
        global::System.Collections.Generic.List<string> List(string libraryItemId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>> ListAsync(string libraryItemId);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>> ListAsync(string libraryItemId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// progress is a nullable long, so the caller may leave it null; it is separate from the
        /// _progress callback parameter of the longer overloads.
        /// </summary>
        void KeepAlive(string downloadSessionId, long? progress);
        void KeepAlive(string downloadSessionId, long? progress, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task KeepAliveAsync(string downloadSessionId, long? progress);
        global::System.Threading.Tasks.Task KeepAliveAsync(string downloadSessionId, long? progress, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Cancel and Delete take only the session identifier; Fail below also passes a client
        /// error message string.
        /// </summary>
        void Cancel(string downloadSessionId);
        void Cancel(string downloadSessionId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task CancelAsync(string downloadSessionId);
        global::System.Threading.Tasks.Task CancelAsync(string downloadSessionId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete has the same parameter shape as Cancel, so the two differ only in the operation
        /// invoked.
        /// </summary>
        void Delete(string downloadSessionId);
        void Delete(string downloadSessionId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task DeleteAsync(string downloadSessionId);
        global::System.Threading.Tasks.Task DeleteAsync(string downloadSessionId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Fail(string downloadSessionId, string clientErrorMessage);
        void Fail(string downloadSessionId, string clientErrorMessage, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task FailAsync(string downloadSessionId, string clientErrorMessage);
        global::System.Threading.Tasks.Task FailAsync(string downloadSessionId, string clientErrorMessage, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
