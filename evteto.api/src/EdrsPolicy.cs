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
                /// Reads the scale-down policy for each cluster of one SDDC, returning one
                /// EdrsClusterInfo per cluster as a list. It is read-only here: this contract has
                /// no update counterpart, so policy changes must go through another service. Like
                /// the other contracts it offers blocking and asynchronous overloads, with and
                /// without progress reporting and an invocation config. Every implementing stub
                /// must provide all four forms.
                /// </summary>
                public interface EdrsPolicy : evteto.vapi.bindings.IService {


                    /// <param name="org">Identifier of the organization.</param>
                    /// <param name="sddc">Identifier of the SDDC.</param>
                    /// <returns>System.Collections.Generic.List<evteto.model.EdrsClusterInfo>.</returns>
                    /// <remarks>
                    /// The return value will be an async Task&lt;&gt; that will resolve to the actual return value of the operation.
                    /// </remarks>
                    System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.model.EdrsClusterInfo>> GetAsync(string org, string sddc );

                    /// <param name="org">Identifier of the organization.</param>
                    /// <param name="sddc">Identifier of the SDDC.</param>
                    /// <returns>System.Collections.Generic.List<evteto.model.EdrsClusterInfo>.</returns>
                    /// <remarks>
                    /// The return value will be an async Task&lt;&gt; that will resolve to the actual return value of the operation.
                    /// </remarks>
                    System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.model.EdrsClusterInfo>> GetAsync(string org, string sddc , System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

                    /// <param name="org">Identifier of the organization.</param>
                    /// <param name="sddc">Identifier of the SDDC.</param>
                    /// <returns>System.Collections.Generic.List<evteto.model.EdrsClusterInfo>.</returns>
                    System.Collections.Generic.List<evteto.model.EdrsClusterInfo> Get(string org, string sddc);

                    /// <param name="org">Identifier of the organization.</param>
                    /// <param name="sddc">Identifier of the SDDC.</param>
                    /// <returns>System.Collections.Generic.List<evteto.model.EdrsClusterInfo>.</returns>
                    System.Collections.Generic.List<evteto.model.EdrsClusterInfo> Get(string org, string sddc, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

                }
            }
        }
    }
}
