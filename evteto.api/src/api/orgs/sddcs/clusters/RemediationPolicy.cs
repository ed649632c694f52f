using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.api.orgs.sddcs.clusters {
    /// <summary>
    /// Contract for a cluster's remediation settings. The read and write types are asymmetric: Get
    /// returns evteto.model.RemediationClusterInfo, while Patch accepts
    /// evteto.model.RemediationPolicyPatch. Code that reads the info, edits it and writes it back
    /// must therefore build a patch object rather than resubmitting what was read. Patch returns a
    /// evteto.model.Task instead of the updated info, so the result should be read again with Get
    /// rather than assumed once Patch returns. Get lists NotFound, while Patch lists
    /// ServiceUnavailable instead. Each operation is offered in four overloads, blocking or
    /// Task-returning, each with or without progress and InvocationConfig parameters, and the short
    /// forms hold the documentation the long forms point to.
    /// </summary>
    public interface RemediationPolicy : evteto.vapi.bindings.IService {

        /**
         * <summary>Get the Remediation info.</summary>
         * <returns>evteto.model.RemediationClusterInfo</returns>
         * <exception cref="evteto.vapi.bindings.Error.Error">
         * if any error occurred during the invocation <ul>
         * <li>evteto.vapi.std.errors.Unauthorized</li>
         * <li>evteto.vapi.std.errors.NotFound</li>
         * </ul>
         * </exception>
         */
        evteto.model.RemediationClusterInfo Get(string org, string sddc, string cluster);

        /**
         *  <param name="_progress">Callback which will be invoked with progress info.</param>
         *  <param name="_invocationConfig">see {@link evteto.vapi.bindings.client.InvocationConfig}.</param>
         *  <seealso cref="evteto.api.orgs.sddcs.clusters.RemediationPolicy.#Get(string, string, string)"/>
         *
         */
        evteto.model.RemediationClusterInfo Get(string org, string sddc, string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /**
         *  <see cref="evteto.api.orgs.sddcs.clusters.RemediationPolicy.#Get(string, string, string)"/>
         */
        System.Threading.Tasks.Task<evteto.model.RemediationClusterInfo> GetAsync(string org, string sddc, string cluster);

        /**
         *  <see cref="evteto.api.orgs.sddcs.clusters.RemediationPolicy.#Get(string, string, string, 
         * System.Action<evteto.vapi.std.Progress>, evteto.vapi.bindings.client.InvocationConfig)"/>
         */
        System.Threading.Tasks.Task<evteto.model.RemediationClusterInfo> GetAsync(string org, string sddc, string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /**
         * <summary>Update Remediation policy.</summary>
         * <returns>evteto.model.Task</returns>
         * <exception cref="evteto.vapi.bindings.Error.Error">
         * if any error occurred during the invocation <ul>
         * <li>evteto.vapi.std.errors.Unauthorized</li>
         * <li>evteto.vapi.std.errors.ServiceUnavailable</li>
         * </ul>
         * </exception>
         */
        evteto.model.Task Patch(string org, string sddc, string cluster, evteto.model.RemediationPolicyPatch remediationPolicyPatch);

        /**
         *  <param name="_progress">Callback which will be invoked with progress info.</param>
         *  <param name="_invocationConfig">see {@link evteto.vapi.bindings.client.InvocationConfig}.</param>
         *  <seealso cref="evteto.api.orgs.sddcs.clusters.RemediationPolicy.#Patch(string, string, string, evteto.model.RemediationPolicyPatch)"/>
         *
         */
        evteto.model.Task Patch(string org, string sddc, string cluster, evteto.model.RemediationPolicyPatch remediationPolicyPatch, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /**
         *  <see cref="evteto.api.orgs.sddcs.clusters.RemediationPolicy.#Patch(string, string, string, evteto.model.RemediationPolicyPatch)"/>
         */
        System.Threading.Tasks.Task<evteto.model.Task> PatchAsync(string org, string sddc, string cluster, evteto.model.RemediationPolicyPatch remediationPolicyPatch);

        /**
         *  <see cref="evteto.api.orgs.sddcs.clusters.RemediationPolicy.#Patch(string, string, string, 
         * evteto.model.RemediationPolicyPatch, System.Action<evteto.vapi.std.Progress>, evteto.vapi.bindings.client.InvocationConfig)"/>
         */
        System.Threading.Tasks.Task<evteto.model.Task> PatchAsync(string org, string sddc, string cluster, evteto.model.RemediationPolicyPatch remediationPolicyPatch, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
