/*
 * Declares a service contract of four operations, List, Get, Create and Delete, each in four
 * overloads: blocking or Task-based, and each of those with or without a Progress callback and an
 * InvocationConfig. List takes a ServicesTypes.FilterSpec, Get and Delete take a service string,
 * and Create takes a CreateSpec and returns a string. The kms namespace declares an interface with
 * the same name and member shapes but its own ServicesTypes. Which one a caller binds to depends
 * on its using directives.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.esx.trusted_infrastructure.attestation {
    /// <summary>
    /// The operations of the service that ServicesStub calls.
    /// </summary>
    public interface Services : evteto.vapi.bindings.IService {
        global::System.Collections.Generic.List<ServicesTypes.Summary> List(ServicesTypes.FilterSpec filter);
        /// <summary>
        /// The short overloads take only the operation's own arguments. The long ones add the
        /// callback and configuration in the same order for every operation.
        /// </summary>
        global::System.Collections.Generic.List<ServicesTypes.Summary> List(ServicesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<global::System.Collections.Generic.List<ServicesTypes.Summary>> ListAsync(ServicesTypes.FilterSpec filter);
        Task<global::System.Collections.Generic.List<ServicesTypes.Summary>> ListAsync(ServicesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        ServicesTypes.Info Get(string service);
        ServicesTypes.Info Get(string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ServicesTypes.Info> GetAsync(string service);
        Task<ServicesTypes.Info> GetAsync(string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create returns a string, while Delete returns nothing. Their Task-based forms mirror
        /// this as Task&lt;string&gt; and a plain Task.
        /// </summary>
        string Create(ServicesTypes.CreateSpec spec);
        string Create(ServicesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<string> CreateAsync(ServicesTypes.CreateSpec spec);
        Task<string> CreateAsync(ServicesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(string service);
        void Delete(string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// DeleteAsync returns a Task with no result, matching the void blocking form.
        /// </summary>
        Task DeleteAsync(string service);
        Task DeleteAsync(string service, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
