/*
 * Declares the client-side contract of a service that lists, reads, creates and deletes entries,
 * each named by a string identifier. List takes a FilterSpec and returns Summary entries. Get
 * takes an identifier and returns its Info. Create takes a CreateSpec and returns the new entry's
 * identifier, which Get and Delete accept. Each operation comes in four forms: synchronous or
 * Task-returning, and either a short form or a full form that also takes a progress callback and
 * an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.IO;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.security;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using Error = evteto.vapi.std.errors.Error;

namespace evteto.vcenter.trusted_infrastructure.attestation {
    /// <summary>
    /// The operations of the service that ServicesStub calls.
    /// </summary>
    public interface Services : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns a list of Summary entries selected by the FilterSpec; the types are nested in
        /// ServicesTypes.
        /// </summary>
        System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Summary> List(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.FilterSpec spec);
        System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Summary> List(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.FilterSpec spec);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The string passed as service is the same kind of identifier that Create returns.
        /// </summary>
        evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Info Get(string service);
        evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Info Get(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Info> GetAsync(string service);
        System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Info> GetAsync(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns the identifier of the created entry, which Get and Delete take as their service
        /// argument.
        /// </summary>
        string Create(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.CreateSpec spec);
        string Create(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.CreateSpec spec);
        System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns nothing; the Task-returning forms complete without a result.
        /// </summary>
        void Delete(string service);
        void Delete(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string service);
        System.Threading.Tasks.Task DeleteAsync(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
