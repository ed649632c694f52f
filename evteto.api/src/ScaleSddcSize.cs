using System;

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
                /// Triggers a size scaling of one SDDC with a POST that carries no body beyond org
                /// and sddc. It returns a evteto.model.Task describing the started work, which must
                /// be polled through the autoscaler service to learn the outcome. The same four
                /// overload forms apply, and each implementing stub must provide all of them.
                /// </summary>
                public interface ScaleSddcSize : evteto.vapi.bindings.IService {


                    /// <param name="org">Identifier of the organization.</param>
                    /// <param name="sddc">Identifier of the SDDC.</param>
                    /// <returns>evteto.model.Task.</returns>
                    /// <remarks>
                    /// The return value will be an async Task&lt;&gt; that will resolve to the actual return value of the operation.
                    /// </remarks>
                    System.Threading.Tasks.Task<evteto.model.Task> PostAsync(string org, string sddc );

                    /// <param name="org">Identifier of the organization.</param>
                    /// <param name="sddc">Identifier of the SDDC.</param>
                    /// <returns>evteto.model.Task.</returns>
                    /// <remarks>
                    /// The return value will be an async Task&lt;&gt; that will resolve to the actual return value of the operation.
                    /// </remarks>
                    System.Threading.Tasks.Task<evteto.model.Task> PostAsync(string org, string sddc , System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

                    /// <param name="org">Identifier of the organization.</param>
                    /// <param name="sddc">Identifier of the SDDC.</param>
                    /// <returns>evteto.model.Task.</returns>
                    evteto.model.Task Post(string org, string sddc);

                    /// <param name="org">Identifier of the organization.</param>
                    /// <param name="sddc">Identifier of the SDDC.</param>
                    /// <returns>evteto.model.Task.</returns>
                    evteto.model.Task Post(string org, string sddc, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

                }
            }
        }
    }
}
