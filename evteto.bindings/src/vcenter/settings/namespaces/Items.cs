/*
 * Declares the contract that ItemsStub calls to read and write string key-value items held under a
 * settings namespace. List and Put each come in synchronous and Task-returning forms, with or
 * without a progress callback and InvocationConfig.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.settings.namespaces {
    /// <summary>
    /// The operations of the service that ItemsStub calls.
    /// </summary>
    public interface Items : evteto.vapi.bindings.IService {
        /// <summary>
        /// List takes a namespace_ and a list of keys and returns a string-to-string dictionary, so
        /// a key repeated in the request can appear at most once in the result.
        /// </summary>
        Dictionary<string, string> List(string namespace_, List<string> keys);
        Dictionary<string, string> List(string namespace_, List<string> keys, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Dictionary<string, string>> ListAsync(string namespace_, List<string> keys);
        Task<Dictionary<string, string>> ListAsync(string namespace_, List<string> keys, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Put sends a whole dictionary of items for one namespace_ and returns nothing.
        /// </summary>
        void Put(string namespace_, Dictionary<string, string> items);
        void Put(string namespace_, Dictionary<string, string> items, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task PutAsync(string namespace_, Dictionary<string, string> items);
        Task PutAsync(string namespace_, Dictionary<string, string> items, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
