/*
 * Declares the Settings service contract: a Get_Task for a cluster id and an Update_Task that also
 * takes an UpdateSpec, each offered in a short form and in a form that adds a progress callback
 * and an invocation config.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {
    /// <summary>
    /// The operations of the service that SettingsStub calls.
    /// </summary>
    public interface Settings : evteto.vapi.bindings.IService {
        /// <summary>
        /// Both operations return a plain string and have no asynchronous Task counterpart.
        /// </summary>
        String Get_Task(string cluster);
        String Get_Task(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        String Update_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.SettingsTypes.UpdateSpec spec);
        String Update_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.SettingsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
