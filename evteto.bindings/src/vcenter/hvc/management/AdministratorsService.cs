/*
 * Declares operations over a set of group names: adding one, removing one, replacing the whole set
 * and reading it back. Add and Remove take a single string, while Set takes a HashSet<string> and
 * Get returns one. Each operation has a blocking form and a Task form. Each form also has an
 * overload that adds a progress callback and an InvocationConfig at the end.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings;

namespace evteto.vcenter.hvc.management {
    /// <summary>
    /// The operations of the service that AdministratorsStub calls.
    /// </summary>
    public interface Administrators : evteto.vapi.bindings.IService {
        /// <summary>
        /// Add and Remove change one name per call, whereas Set replaces the set with the whole
        /// collection it is given.
        /// </summary>
        void Add(string groupName);
        void Add(string groupName, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task AddAsync(string groupName);
        global::System.Threading.Tasks.Task AddAsync(string groupName, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Remove(string groupName);
        void Remove(string groupName, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task RemoveAsync(string groupName);
        global::System.Threading.Tasks.Task RemoveAsync(string groupName, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set takes a HashSet, which holds each string at most once under its comparer. A name
        /// repeated while the set was being built therefore reaches the call only once.
        /// </summary>
        void Set(global::System.Collections.Generic.HashSet<string> groupNames);
        void Set(global::System.Collections.Generic.HashSet<string> groupNames, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task SetAsync(global::System.Collections.Generic.HashSet<string> groupNames);
        global::System.Threading.Tasks.Task SetAsync(global::System.Collections.Generic.HashSet<string> groupNames, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get needs no argument and returns a HashSet&lt;string&gt;, the same type Set accepts. A
        /// caller can therefore read the set, modify it, and pass it straight back to Set.
        /// </summary>
        global::System.Collections.Generic.HashSet<string> Get();
        global::System.Collections.Generic.HashSet<string> Get( global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.HashSet<string>> GetAsync();
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.HashSet<string>> GetAsync( global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
