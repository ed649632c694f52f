/*
 * Declares a service contract of four operations, List, Get, Create and Delete, each in four
 * overloads: blocking or Task-based, and each of those with or without a Progress callback and an
 * InvocationConfig. It has the same shape as the attestation Services interface but is built over
 * kms.ServicesTypes, so the two are not interchangeable despite matching names. List takes a
 * FilterSpec, Get and Delete take a service string, and Create takes a CreateSpec and returns a
 * string.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;

namespace evteto.esx.trusted_infrastructure.kms {
    /// <summary>
    /// The operations of the service that ServicesStub calls.
    /// </summary>
    public interface Services : evteto.vapi.bindings.IService {
        global::System.Collections.Generic.List<ServicesTypes.Summary> List(ServicesTypes.FilterSpec filter);
        /// <summary>
        /// The long overloads add the progress callback and invocation settings after the
        /// operation's own arguments.
        /// </summary>
        global::System.Collections.Generic.List<ServicesTypes.Summary> List(ServicesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<ServicesTypes.Summary>> ListAsync(ServicesTypes.FilterSpec filter);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<ServicesTypes.Summary>> ListAsync(ServicesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        ServicesTypes.Info Get(string service);
        ServicesTypes.Info Get(string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<ServicesTypes.Info> GetAsync(string service);
        global::System.Threading.Tasks.Task<ServicesTypes.Info> GetAsync(string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create returns a string, while Delete returns nothing. Their Task-based forms mirror
        /// this as Task&lt;string&gt; and a plain Task.
        /// </summary>
        string Create(ServicesTypes.CreateSpec spec);
        string Create(ServicesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<string> CreateAsync(ServicesTypes.CreateSpec spec);
        global::System.Threading.Tasks.Task<string> CreateAsync(ServicesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(string service);
        void Delete(string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task DeleteAsync(string service);
        global::System.Threading.Tasks.Task DeleteAsync(string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
