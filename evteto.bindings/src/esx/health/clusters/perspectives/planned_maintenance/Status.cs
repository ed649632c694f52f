using System;
using System.Collections.Generic;


namespace evteto.esx.health.clusters.perspectives.planned_maintenance {

    /**
    * The <code>Status</code> interface provides methods to check the readiness of
    * all the hosts in the cluster. This interface also provides methods to get the
    * list of exclusions to skip the checks.
    */
    public interface Status : evteto.vapi.bindings.IService
    {

        /**
        * Checks the readiness of the hosts in the cluster according to the check
        * categories and check identifiers to be excluded.
        *
        * <param name="cluster">Identifier of the cluster.</param>
        *     The parameter must be an identifier for the resource type:
        *     <code>ClusterComputeResource</code>.
        * <param name="excludeChecks">The check identifiers that are excluded to prepare
        *     for maintenance. If not specified, there will be no additional
        *     exclusions.</param>
        *     The parameter must contain all the strings in the set.
        *     The parameter must be an identifier for the resource type:
        *     <code>com.evteto.esx.health.check</code>.
        *     The parameter must contain all the strings in the set.
        * @return The {@link StatusInfo` describing the readiness of the cluster.
        * @throws NotFound Not found.
        * @throws evteto.vapi.std.errors.Unauthenticated Thrown in case of invalid
        * authentication data.
        * @throws evteto.vapi.std.errors.Unauthorized Thrown if the user is not
        * authorized to perform the operation.
        */
        StatusInfo Check(string cluster, HashSet<string> excludeChecks);

        /**
        * Checks the readiness of the hosts in the cluster according to the check
        * categories and check identifiers to be excluded.
        *
        * <param name="cluster">Identifier of the cluster.</param>
        *     The parameter must be an identifier for the resource type:
        *     <code>ClusterComputeResource</code>.
        * <param name="excludeChecks">The check identifiers that are excluded to prepare
        *     for maintenance. If not specified, there will be no additional
        *     exclusions.</param>
        *     The parameter must contain all the strings in the set.
        *     The parameter must be an identifier for the resource type:
        *     <code>com.evteto.esx.health.check</code>.
        *     The parameter must contain all the strings in the set.
        * @param _progress Progress Action that will be invoked with a progress
        * update at the beginning of this command execution
        * @param _invocationConfig Configuration for this invocation like streaming
        * request
        * @return The {@link StatusInfo} describing the readiness of the cluster.
        * @throws NotFound Not found.
        * @throws evteto.vapi.std.errors.Unauthenticated Thrown in case of invalid
        * authentication data.
        * @throws evteto.vapi.std.errors.Unauthorized Thrown if the user is not
        * authorized to perform the operation.
        */
        StatusInfo Check(string cluster, HashSet<string> excludeChecks, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /**
        * Checks the readiness of the hosts in the cluster according to the check
        * categories and check identifiers to be excluded.
        *
        * <param name="cluster">Identifier of the cluster.</param>
        *     The parameter must be an identifier for the resource type:
        *     <code>ClusterComputeResource</code>.
        * <param name="excludeChecks">The check identifiers that are excluded to prepare
        *     for maintenance. If not specified, there will be no additional
        *     exclusions.</param>
        *     The parameter must contain all the strings in the set.
        *     The parameter must be an identifier for the resource type:
        *     <code>com.evteto.esx.health.check</code>.
        *     The parameter must contain all the strings in the set.
        * @return The {@link StatusInfo` describing the readiness of the cluster.
        * @throws NotFound Not found.
        * @throws evteto.vapi.std.errors.Unauthenticated Thrown in case of invalid
        * authentication data.
        * @throws evteto.vapi.std.errors.Unauthorized Thrown if the user is not
        * authorized to perform the operation.
        */
        System.Threading.Tasks.Task<StatusInfo> CheckAsync(string cluster, HashSet<string> excludeChecks);

        /**
        * Checks the readiness of the hosts in the cluster according to the check
        * categories and check identifiers to be excluded.
        *
        * <param name="cluster">Identifier of the cluster.</param>
        *     The parameter must be an identifier for the resource type:
        *     <code>ClusterComputeResource</code>.
        * <param name="excludeChecks">The check identifiers that are excluded to prepare
        *     for maintenance. If not specified, there will be no additional
        *     exclusions.</param>
        *     The parameter must contain all the strings in the set.
        *     The parameter must be an identifier for the resource type:
        *     <code>com.evteto.esx.health.check</code>.
        *     The parameter must contain all the strings in the set.
        * @param _progress Progress Action that will be invoked with a progress
        * update at the beginning of this command execution
        * @param _invocationConfig Configuration for this invocation like streaming
        * request
        * @return The {@link StatusInfo} describing the readiness of the cluster.
        * @throws NotFound Not found.
        * @throws evteto.vapi.std.errors.Unauthenticated Thrown in case of invalid
        * authentication data.
        * @throws evteto.vapi.std.errors.Unauthorized Thrown if the user is not
        * authorized to perform the operation.
        */
        System.Threading.Tasks.Task<StatusInfo> CheckAsync(string cluster, HashSet<string> excludeChecks, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
