/*
 * Declares the client contract for reading an item's change history. List returns summaries for a
 * library item, and Get returns the info for one version of it. Each operation has blocking and
 * Task forms, and each form has an overload that also takes a progress callback and an
 * InvocationConfig.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std.errors;

namespace evteto.content.library.item {
    /// <summary>
    /// The operations of the service that ChangesStub calls.
    /// </summary>
    public interface Changes : evteto.vapi.bindings.IService {
        /// <summary>
        /// The item is passed as a plain string identifier, and the result is a list of
        /// ChangesTypes.Summary.
        /// </summary>
        global::System.Collections.Generic.List<evteto.content.library.item.ChangesTypes.Summary> List(string libraryItem);
        global::System.Collections.Generic.List<evteto.content.library.item.ChangesTypes.Summary> List(string libraryItem, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.content.library.item.ChangesTypes.Summary>> ListAsync(string libraryItem);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.content.library.item.ChangesTypes.Summary>> ListAsync(string libraryItem, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get needs both the item and a version string to pick out one ChangesTypes.Info.
        /// </summary>
        evteto.content.library.item.ChangesTypes.Info Get(string libraryItem, string version);
        evteto.content.library.item.ChangesTypes.Info Get(string libraryItem, string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.content.library.item.ChangesTypes.Info> GetAsync(string libraryItem, string version);
        global::System.Threading.Tasks.Task<evteto.content.library.item.ChangesTypes.Info> GetAsync(string libraryItem, string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
