/*
 * Declares the contract that PoliciesStub calls for storage policies: listing policy summaries
 * through a filter, and checking one policy's compatibility against a set of datastores. Each
 * operation has synchronous and Task-returning overloads, with and without a progress callback and
 * InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.storage {
    /// <summary>
    /// The operations of the service that PoliciesStub calls.
    /// </summary>
    public interface Policies : evteto.vapi.bindings.IService {
        /// <summary>
        /// Every List overload requires a PoliciesTypes.FilterSpec argument.
        /// </summary>
        List<PoliciesTypes.Summary> List(PoliciesTypes.FilterSpec filter);
        List<PoliciesTypes.Summary> List(PoliciesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<PoliciesTypes.Summary>> ListAsync(PoliciesTypes.FilterSpec filter);
        Task<List<PoliciesTypes.Summary>> ListAsync(PoliciesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Because datastores is a HashSet, repeated datastore identifiers collapse to one entry
        /// before the call, and their order is not kept.
        /// </summary>
        PoliciesTypes.CompatibilityInfo CheckCompatibility(string policy, HashSet<string> datastores);
        PoliciesTypes.CompatibilityInfo CheckCompatibility(string policy, HashSet<string> datastores, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<PoliciesTypes.CompatibilityInfo> CheckCompatibilityAsync(string policy, HashSet<string> datastores);
        Task<PoliciesTypes.CompatibilityInfo> CheckCompatibilityAsync(string policy, HashSet<string> datastores, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
