/*
 * Declares the contract for update sessions on a content library item. Every operation comes in
 * four overloads: a blocking call, a blocking call that also takes a callback for
 * evteto.vapi.std.Progress values and an InvocationConfig, and Task-returning versions of both.
 * Create hands back a string. Get, Complete, KeepAlive, Cancel, Fail, Delete and Update each take
 * a string updateSessionId, while List takes a libraryItemId instead. UpdateSessionModel is at
 * once the creation spec, the update spec and the value Get returns. The interface itself enforces
 * no order of calls.
 */
using evteto.vapi.bindings;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;
namespace evteto.content.library.item {
    // UpdateSession interface
    public interface UpdateSession : IService {
        /// <summary>
        /// Takes a clientToken alongside the spec and returns a plain string, the same type as the
        /// updateSessionId parameter every later operation here takes.
        /// </summary>
        string Create(string clientToken, UpdateSessionModel createSpec);
        string Create(string clientToken, UpdateSessionModel createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> CreateAsync(string clientToken, UpdateSessionModel createSpec);
        System.Threading.Tasks.Task<string> CreateAsync(string clientToken, UpdateSessionModel createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns an UpdateSessionModel, the same type that Create and Update accept as their
        /// spec, so one model type travels both ways.
        /// </summary>
        UpdateSessionModel Get(string updateSessionId);
        UpdateSessionModel Get(string updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<UpdateSessionModel> GetAsync(string updateSessionId);
        System.Threading.Tasks.Task<UpdateSessionModel> GetAsync(string updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Keyed by libraryItemId rather than a session id, and returns a List of strings, not
        /// models; any details beyond those strings need further calls.
        /// </summary>
        List<string> List(string libraryItemId);
        List<string> List(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<string>> ListAsync(string libraryItemId);
        System.Threading.Tasks.Task<List<string>> ListAsync(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Complete, Cancel, Fail and Delete return void or a plain Task, so nothing comes back to
        /// read; a caller wanting the session's state afterwards calls Get.
        /// </summary>
        void Complete(string updateSessionId);
        void Complete(string updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CompleteAsync(string updateSessionId);
        System.Threading.Tasks.Task CompleteAsync(string updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// clientProgress is a nullable long, so null is a legal argument when the caller has no
        /// figure to report; the signature sets no range on it.
        /// </summary>
        void KeepAlive(string updateSessionId, long? clientProgress);
        void KeepAlive(string updateSessionId, long? clientProgress, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task KeepAliveAsync(string updateSessionId, long? clientProgress);
        System.Threading.Tasks.Task KeepAliveAsync(string updateSessionId, long? clientProgress, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Cancel takes only the session id, with the same four overload shapes as Complete.
        /// </summary>
        void Cancel(string updateSessionId);
        void Cancel(string updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CancelAsync(string updateSessionId);
        System.Threading.Tasks.Task CancelAsync(string updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Fail adds a clientErrorMessage string next to the session id and returns nothing.
        /// </summary>
        void Fail(string updateSessionId, string clientErrorMessage);
        void Fail(string updateSessionId, string clientErrorMessage, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task FailAsync(string updateSessionId, string clientErrorMessage);
        System.Threading.Tasks.Task FailAsync(string updateSessionId, string clientErrorMessage, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete, like Complete and Cancel, takes only the session id.
        /// </summary>
        void Delete(string updateSessionId);
        void Delete(string updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string updateSessionId);
        System.Threading.Tasks.Task DeleteAsync(string updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update reuses UpdateSessionModel as updateSpec, the same type Create takes; the
        /// signature does not say which of its fields are applied.
        /// </summary>
        void Update(string updateSessionId, UpdateSessionModel updateSpec);
        void Update(string updateSessionId, UpdateSessionModel updateSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string updateSessionId, UpdateSessionModel updateSpec);
        System.Threading.Tasks.Task UpdateAsync(string updateSessionId, UpdateSessionModel updateSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
