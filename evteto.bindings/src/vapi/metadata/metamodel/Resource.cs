/*
 * Declares the listing operation of the resource service in blocking and Task-based forms, each
 * with or without a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.metadata.metamodel;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// The operations of the service that ResourceStub calls.
    /// </summary>
    public interface Resource : evteto.vapi.bindings.IService {
        /// <summary>
        /// Results come back as a HashSet, so ids are unique and carry no order, unlike the List
        /// results of Component and Service.
        /// </summary>
        global::System.Collections.Generic.HashSet<global::System.String> List();
        global::System.Collections.Generic.HashSet<global::System.String> List(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<global::System.Collections.Generic.HashSet<global::System.String>> ListAsync();
        Task<global::System.Collections.Generic.HashSet<global::System.String>> ListAsync(global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
