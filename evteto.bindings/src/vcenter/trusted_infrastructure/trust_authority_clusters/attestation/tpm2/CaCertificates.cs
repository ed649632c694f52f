/*
 * Declares list, create, delete and get for CA certificates in the attestation tpm2 namespace of a
 * trust authority cluster. Each returns a string and has an overload that adds a progress callback
 * and an invocation configuration.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {
    /// <summary>
    /// The operations of the service that CaCertificatesStub calls.
    /// </summary>
    public interface CaCertificates : evteto.vapi.bindings.IService {
        string List_Task(string cluster);
        string List_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        string Create_Task(string cluster, CaCertificatesTypes.CreateSpec spec);
        string Create_Task(string cluster, CaCertificatesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete and Get name one certificate by its name argument. Create takes a
        /// CaCertificatesTypes.CreateSpec instead.
        /// </summary>
        string Delete_Task(string cluster, string name);
        string Delete_Task(string cluster, string name, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        string Get_Task(string cluster, string name);
        string Get_Task(string cluster, string name, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
