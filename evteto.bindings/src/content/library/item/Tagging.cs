/*
 * Declares the library-item tag operations (create, delete, list, get), each in four forms:
 * blocking or Task-returning, and with or without a progress callback and per-call invocation
 * config. TaggingStub implements it by packing the arguments into a struct and invoking the remote
 * method of the same name.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.content.library.item {
    /// <summary>
    /// The operations of the service that TaggingStub calls.
    /// </summary>
    public interface Tagging : evteto.vapi.bindings.IService {
        /// <summary>
        /// In TaggingStub the short overloads pass null for both progress and invocation config to
        /// the full overload.
        /// </summary>
        void Create(string libraryItemId, string key, string value_);
        /// <summary>
        /// TaggingStub sends value_ as the struct field "value" and declares NotFound and
        /// InvalidElementType as the errors the call may report.
        /// </summary>
        void Create(string libraryItemId, string key, string value_, Action<Progress> _progress, InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task CreateAsync(string libraryItemId, string key, string value_);
        global::System.Threading.Tasks.Task CreateAsync(string libraryItemId, string key, string value_, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Delete(string libraryItemId, string key);
        void Delete(string libraryItemId, string key, Action<Progress> _progress, InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task DeleteAsync(string libraryItemId, string key);
        global::System.Threading.Tasks.Task DeleteAsync(string libraryItemId, string key, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// TaggingStub converts the result through the list output definition into
        /// TaggingTypes.Info entries, and NotFound is the only declared error.
        /// </summary>
        global::System.Collections.Generic.List<TaggingTypes.Info> List(string libraryItemId);
        global::System.Collections.Generic.List<TaggingTypes.Info> List(string libraryItemId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<TaggingTypes.Info>> ListAsync(string libraryItemId);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<TaggingTypes.Info>> ListAsync(string libraryItemId, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns the stored value string for the key, and here too NotFound is the only declared
        /// error.
        /// </summary>
        string Get(string libraryItemId, string key);
        string Get(string libraryItemId, string key, Action<Progress> _progress, InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<string> GetAsync(string libraryItemId, string key);
        global::System.Threading.Tasks.Task<string> GetAsync(string libraryItemId, string key, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
