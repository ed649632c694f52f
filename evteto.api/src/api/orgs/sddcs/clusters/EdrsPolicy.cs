using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.api.orgs.sddcs.clusters {
    public interface EdrsPolicy : evteto.vapi.bindings.IService {

        /**
         * <summary>Returns the Edrs policy of a cluster.</summary>
         * <returns>evteto.model.EdrsPolicy</returns>
         * <exception cref="evteto.vapi.bindings.Error.Error">
         * if any error occurred during the invocation <ul>
         * <li>evteto.vapi.std.errors.Unauthorized</li>
         * <li>evteto.vapi.std.errors.NotFound</li>
         * </ul>
         * </exception>
         */
        evteto.model.EdrsPolicy Get(string org, string sddc, string cluster);

        /**
         *  <param name="_progress">Callback which will be invoked with progress info.</param>
         *  <param name="_invocationConfig">see {@link evteto.vapi.bindings.client.InvocationConfig}.</param>
         *  <seealso cref="evteto.api.orgs.sddcs.clusters.EdrsPolicy.#Get(string, string, string)"/>
         *
         */
        evteto.model.EdrsPolicy Get(string org, string sddc, string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /**
         *  <see cref="evteto.api.orgs.sddcs.clusters.EdrsPolicy.#Get(string, string, string)"/>
         */
        System.Threading.Tasks.Task<evteto.model.EdrsPolicy> GetAsync(string org, string sddc, string cluster);

        /**
         *  <see cref="evteto.api.orgs.sddcs.clusters.EdrsPolicy.#Get(string, string, string, 
         * System.Action<evteto.vapi.std.Progress>, evteto.vapi.bindings.client.InvocationConfig)"/>
         */
        System.Threading.Tasks.Task<evteto.model.EdrsPolicy> GetAsync(string org, string sddc, string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /**
         * <summary>Update the Edrs policy.</summary>
         * <param name="edrsPolicy">New edrs policy to apply.</param>
         * <returns>evteto.model.Task</returns>
         * <exception cref="evteto.vapi.bindings.Error.Error">
         * if any error occurred during the invocation <ul>
         * <li>evteto.vapi.std.errors.Unauthorized</li>
         * <li>evteto.vapi.std.errors.ServiceUnavailable</li>
         * </ul>
         * </exception>
         */
        evteto.model.Task Post(string org, string sddc, string cluster, evteto.model.EdrsPolicy edrsPolicy);

        /**
         *  <param name="_progress">Callback which will be invoked with progress info.</param>
         *  <param name="_invocationConfig">see {@link evteto.vapi.bindings.client.InvocationConfig}.</param>
         *  <seealso cref="evteto.api.orgs.sddcs.clusters.EdrsPolicy.#Post(string, string, string, evteto.model.EdrsPolicy)"/>
         *
         */
        evteto.model.Task Post(string org, string sddc, string cluster, evteto.model.EdrsPolicy edrsPolicy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /**
         *  <see cref="evteto.api.orgs.sddcs.clusters.EdrsPolicy.#Post(string, string, string, evteto.model.EdrsPolicy)"/>
         */
        System.Threading.Tasks.Task<evteto.model.Task> PostAsync(string org, string sddc, string cluster, evteto.model.EdrsPolicy edrsPolicy);

        /**
         *  <see cref="evteto.api.orgs.sddcs.clusters.EdrsPolicy.#Post(string, string, string, 
         * evteto.model.EdrsPolicy, System.Action<evteto.vapi.std.Progress>, evteto.vapi.bindings.client.InvocationConfig)"/>
         */
        System.Threading.Tasks.Task<evteto.model.Task> PostAsync(string org, string sddc, string cluster, evteto.model.EdrsPolicy edrsPolicy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
