/*
 * Declares a contract for one operation that yields a List of ReportsTypes.Summary. It comes in
 * four overloads: blocking or Task-based, and each of those with or without a Progress callback
 * and an InvocationConfig.
 */
using System.Collections.Generic;
using evteto.esx.trusted_infrastructure.attestation;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.esx.trusted_infrastructure.attestation {
    /// <summary>
    /// The operations of the service that ReportsStub calls.
    /// </summary>
    public interface Reports : evteto.vapi.bindings.IService {
        List<ReportsTypes.Summary> List();
        /// <summary>
        /// Same operation as the overload above, with a progress callback and per-call invocation
        /// settings added as the last two arguments.
        /// </summary>
        List<ReportsTypes.Summary> List(global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<List<ReportsTypes.Summary>> ListAsync();
        global::System.Threading.Tasks.Task<List<ReportsTypes.Summary>> ListAsync(global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
