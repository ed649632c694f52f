using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.api.orgs.sddcs.clusters {
    /// <summary>
    /// Read-only contract for a cluster's Edrs provisioning spec, described as the reference size
    /// plus linked clusters. It has no update operation, so changes go through EdrsPolicy rather
    /// than this service. As elsewhere, the same three identifiers address the cluster and four
    /// overloads expose one operation: blocking or asynchronous, each optionally taking a progress
    /// callback and an InvocationConfig. The listed failures are Unauthorized and NotFound, and any
    /// edit to the Get signature has to be repeated across all four overloads.
    /// </summary>
    public interface EdrsProvisioningSpec : evteto.vapi.bindings.IService {

        /**
         * <summary>Return the Provisioning Spec of a clustr. This include the QUALALIA Reference Size + linked clusters.</summary>
         * <returns>evteto.model.EdrsProvisioningSpec</returns>
         * <exception cref="evteto.vapi.bindings.Error.Error">
         * if any error occurred during the invocation <ul>
         * <li>evteto.vapi.std.errors.Unauthorized</li>
         * <li>evteto.vapi.std.errors.NotFound</li>
         * </ul>
         * </exception>
         */
        evteto.model.EdrsProvisioningSpec Get(string org, string sddc, string cluster);

        /**
         *  <param name="_progress">Callback which will be invoked with progress info.</param>
         *  <param name="_invocationConfig">see {@link evteto.vapi.bindings.client.InvocationConfig}.</param>
         *  <seealso cref="evteto.api.orgs.sddcs.clusters.EdrsProvisioningSpec.#Get(string, string, string)"/>
         *
         */
        evteto.model.EdrsProvisioningSpec Get(string org, string sddc, string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /**
         *  <see cref="evteto.api.orgs.sddcs.clusters.EdrsProvisioningSpec.#Get(string, string, string)"/>
         */
        System.Threading.Tasks.Task<evteto.model.EdrsProvisioningSpec> GetAsync(string org, string sddc, string cluster);

        /**
         *  <see cref="evteto.api.orgs.sddcs.clusters.EdrsProvisioningSpec.#Get(string, string, string, 
         * System.Action<evteto.vapi.std.Progress>, evteto.vapi.bindings.client.InvocationConfig)"/>
         */
        System.Threading.Tasks.Task<evteto.model.EdrsProvisioningSpec> GetAsync(string org, string sddc, string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
