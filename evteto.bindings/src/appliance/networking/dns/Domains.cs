/*
 * Declares a service contract over domain strings. Add takes one string, Set takes a List<string>,
 * and List returns a List<string>; List is the only operation that returns data. Each operation
 * has blocking and Task forms, each with or without a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.appliance.networking.dns {
    /// <summary>
    /// The operations of the service that DomainsStub calls.
    /// </summary>
    public interface Domains : evteto.vapi.bindings.IService {
        /// <summary>
        /// Add takes a single string, whereas Set takes a whole list. List returns the same
        /// List&lt;string&gt; type that Set takes.
        /// </summary>
        void Add(string domain);
        void Add(string domain, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task AddAsync(string domain);
        Task AddAsync(string domain, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Set(List<string> domains);
        void Set(List<string> domains, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(List<string> domains);
        Task SetAsync(List<string> domains, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        List<string> List();
        List<string> List(global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<string>> ListAsync();
        Task<List<string>> ListAsync(global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
