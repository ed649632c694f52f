using System;


namespace evteto.esx.health.clusters {

    /**
    * The <code>Status</code> interface provides methods to check the readiness of
    * all the hosts in the cluster. This interface also provides methods to apply
    * the patch, extension, or upgrade specification to all the hosts in the
    * cluster.
    */
    public interface Status : evteto.vapi.bindings.IService
    {

        /**
        * Check the readiness of all the hosts in the cluster.
        *
        * <param name="cluster">Identifier of the cluster.</param>
        *     The parameter must be an identifier for the resource type:
        *     <code>ClusterComputeResource</code>.
        * <param name="spec">The <code>CheckSpec</code> describing the readiness check
        *     specification</param>
        * @return The {@link StatusInfo` describing the readiness of the cluster.
        * @throws NotFound Not found.
        * @throws evteto.vapi.std.errors.Unauthenticated Thrown in case of invalid
        * authentication data.
        * @throws evteto.vapi.std.errors.Unauthorized Thrown if the user is not
        * authorized to perform the operation.
        */
        StatusInfo Check(string cluster, evteto.esx.health.clusters.CheckSpec spec);

        /**
        * Check the readiness of all the hosts in the cluster.
        *
        * <param name="cluster">Identifier of the cluster.</param>
        *     The parameter must be an identifier for the resource type:
        *     <code>ClusterComputeResource</code>.
        * <param name="spec">The <code>CheckSpec</code> describing the readiness check
        *     specification</param>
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
        StatusInfo Check(string cluster, evteto.esx.health.clusters.CheckSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /**
        * Check the readiness of all the hosts in the cluster.
        *
        * <param name="cluster">Identifier of the cluster.</param>
        *     The parameter must be an identifier for the resource type:
        *     <code>ClusterComputeResource</code>.
        * <param name="spec">The <code>CheckSpec</code> describing the readiness check
        *     specification</param>
        * @return The {@link StatusInfo` describing the readiness of the cluster.
        * @throws NotFound Not found.
        * @throws evteto.vapi.std.errors.Unauthenticated Thrown in case of invalid
        * authentication data.
        * @throws evteto.vapi.std.errors.Unauthorized Thrown if the user is not
        * authorized to perform the operation.
        */
        System.Threading.Tasks.Task<StatusInfo> CheckAsync(string cluster, evteto.esx.health.clusters.CheckSpec spec);

        /**
        * Check the readiness of all the hosts in the cluster.
        *
        * <param name="cluster">Identifier of the cluster.</param>
        *     The parameter must be an identifier for the resource type:
        *     <code>ClusterComputeResource</code>.
        * <param name="spec">The <code>CheckSpec</code> describing the readiness check
        *     specification</param>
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
        System.Threading.Tasks.Task<StatusInfo> CheckAsync(string cluster, evteto.esx.health.clusters.CheckSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
