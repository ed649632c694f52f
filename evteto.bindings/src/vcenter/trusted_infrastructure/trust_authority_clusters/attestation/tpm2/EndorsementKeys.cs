/*
 * Declares the same four operations as CaCertificates (list, create, delete and get) for
 * endorsement keys of a trust authority cluster, each returning a string. This differs from the
 * host-side EndorsementKeys, which takes host and TPM identifiers and returns typed structures.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {
    /// <summary>
    /// The operations of the service that EndorsementKeysStub calls.
    /// </summary>
    public interface EndorsementKeys : evteto.vapi.bindings.IService {
        string List_Task(string cluster);
        /// <summary>
        /// global::System refers to the root System namespace, so a System namespace nested under
        /// evteto cannot capture the name Action.
        /// </summary>
        string List_Task(string cluster,global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Create_Task(string cluster,evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeysTypes.CreateSpec spec);
        string Create_Task(string cluster,evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeysTypes.CreateSpec spec,global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete and Get pick one key by its name argument.
        /// </summary>
        string Delete_Task(string cluster,string name);
        string Delete_Task(string cluster,string name,global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Get_Task(string cluster,string name);
        string Get_Task(string cluster,string name,global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
