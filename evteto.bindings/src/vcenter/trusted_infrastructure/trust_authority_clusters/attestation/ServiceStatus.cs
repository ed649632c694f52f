/*
 * Declares the single status query of a trust authority cluster's attestation service, which
 * returns a string, plus an overload adding a progress callback and an invocation configuration.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation {
    /// <summary>
    /// The operations of the service that ServiceStatusStub calls.
    /// </summary>
    public interface ServiceStatus : evteto.vapi.bindings.IService {
        string Get_Task(string cluster);
        string Get_Task(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
