using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

using evteto.vapi.std;




namespace evteto 
{
    namespace api 
    {
        namespace orgs 
        {
            namespace sddcs 
            {
                /// <summary>
                /// Reads and patches the remediation policy of an SDDC. Get returns the per-cluster
                /// state as a list of RemediationClusterInfo. Patch sends a partial update as a
                /// RemediationPolicyPatch and returns a evteto.model.Task, not the updated policy,
                /// so the change may not be visible to Get until that task finishes. A caller that
                /// patches and then reads immediately should first poll the returned task through
                /// the autoscaler service's Get, using the task identifier. The patch body is the
                /// only argument that carries changes; org and sddc only address the target SDDC.
                /// Each operation keeps the usual four overloads: blocking and asynchronous, each
                /// with and without a progress callback and invocation config. Implementations must
                /// supply all of them, since removing or adding one in a single place breaks every
                /// stub that implements this interface.
                /// </summary>
                public interface RemediationPolicy : evteto.vapi.bindings.IService {


                    /// <param name="org">Identifier of the organization.</param>
                    /// <param name="sddc">Identifier of the SDDC.</param>
                    /// <returns>System.Collections.Generic.List<evteto.model.RemediationClusterInfo>.</returns>
                    /// <remarks>
                    /// The return value will be an async Task&lt;&gt; that will resolve to the actual return value of the operation.
                    /// </remarks>
                    System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.model.RemediationClusterInfo>> GetAsync(string org, string sddc );

                    /// <param name="org">Identifier of the organization.</param>
                    /// <param name="sddc">Identifier of the SDDC.</param>
                    /// <returns>System.Collections.Generic.List<evteto.model.RemediationClusterInfo>.</returns>
                    /// <remarks>
                    /// The return value will be an async Task&lt;&gt; that will resolve to the actual return value of the operation.
                    /// </remarks>
                    System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.model.RemediationClusterInfo>> GetAsync(string org, string sddc , System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

                    /// <param name="org">Identifier of the organization.</param>
                    /// <param name="sddc">Identifier of the SDDC.</param>
                    /// <returns>System.Collections.Generic.List<evteto.model.RemediationClusterInfo>.</returns>
                    System.Collections.Generic.List<evteto.model.RemediationClusterInfo> Get(string org, string sddc);

                    /// <param name="org">Identifier of the organization.</param>
                    /// <param name="sddc">Identifier of the SDDC.</param>
                    /// <returns>System.Collections.Generic.List<evteto.model.RemediationClusterInfo>.</returns>
                    System.Collections.Generic.List<evteto.model.RemediationClusterInfo> Get(string org, string sddc, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


                    /// <param name="org">Identifier of the organization.</param>
                    /// <param name="sddc">Identifier of the SDDC.</param>
                    /// <param name="remediationPolicyPatch">remediationPolicyPatch for a PATCH request.</param>
                    /// <returns>evteto.model.Task.</returns>
                    /// <remarks>
                    /// The return value will be an async Task&lt;&gt; that will resolve to the actual return value of the operation.
                    /// </remarks>
                    System.Threading.Tasks.Task<evteto.model.Task> PatchAsync(string org, string sddc, evteto.model.RemediationPolicyPatch remediationPolicyPatch );

                    /// <param name="org">Identifier of the organization.</param>
                    /// <param name="sddc">Identifier of the SDDC.</param>
                    /// <param name="remediationPolicyPatch">remediationPolicyPatch for a PATCH request.</param>
                    /// <returns>evteto.model.Task.</returns>
                    /// <remarks>
                    /// The return value will be an async Task&lt;&gt; that will resolve to the actual return value of the operation.
                    /// </remarks>
                    System.Threading.Tasks.Task<evteto.model.Task> PatchAsync(string org, string sddc, evteto.model.RemediationPolicyPatch remediationPolicyPatch , System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

                    /// <param name="org">Identifier of the organization.</param>
                    /// <param name="sddc">Identifier of the SDDC.</param>
                    /// <param name="remediationPolicyPatch">remediationPolicyPatch for a PATCH request.</param>
                    /// <returns>evteto.model.Task.</returns>
                    evteto.model.Task Patch(string org, string sddc, evteto.model.RemediationPolicyPatch remediationPolicyPatch);

                    /// <param name="org">Identifier of the organization.</param>
                    /// <param name="sddc">Identifier of the SDDC.</param>
                    /// <param name="remediationPolicyPatch">remediationPolicyPatch for a PATCH request.</param>
                    /// <returns>evteto.model.Task.</returns>
                    evteto.model.Task Patch(string org, string sddc, evteto.model.RemediationPolicyPatch remediationPolicyPatch, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

                }
            }
        }
    }
}
