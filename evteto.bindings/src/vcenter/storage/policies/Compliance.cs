/*
 * Declares the contract that ComplianceStub calls to list storage-policy compliance summaries
 * selected by a ComplianceTypes.FilterSpec.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System;

namespace evteto.vcenter.storage.policies {
    /// <summary>
    /// The operations of the service that ComplianceStub calls.
    /// </summary>
    public interface Compliance : evteto.vapi.bindings.IService {
        /// <summary>
        /// The synchronous List exists only in the form that also takes a progress callback and an
        /// InvocationConfig; only ListAsync has an overload that takes just the filter.
        /// </summary>
        global::System.Collections.Generic.List<ComplianceTypes.Summary> List(evteto.vcenter.storage.policies.ComplianceTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// ListAsync returns a Task that wraps the same list of ComplianceTypes.Summary.
        /// </summary>
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<ComplianceTypes.Summary>> ListAsync(evteto.vcenter.storage.policies.ComplianceTypes.FilterSpec filter);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<ComplianceTypes.Summary>> ListAsync(evteto.vcenter.storage.policies.ComplianceTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
