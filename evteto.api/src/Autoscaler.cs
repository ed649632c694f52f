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
        public interface Autoscaler : evteto.vapi.bindings.IService {


            /// <param name="org">Identifier of the organization.</param>
            /// <param name="sddc">Identifier of the SDDC.</param>
            /// <param name="clusters">A list of Cluster Logical IDs.</param>
            /// <returns>evteto.model.Task.</returns>
            /// <remarks>
            /// The return value will be an async Task&lt;&gt; that will resolve to the actual return value of the operation.
            /// </remarks>
            System.Threading.Tasks.Task<evteto.model.Task> AnalysisAsync(string org, string sddc, System.Collections.Generic.List<string> clusters );

            /// <param name="org">Identifier of the organization.</param>
            /// <param name="sddc">Identifier of the SDDC.</param>
            /// <param name="clusters">A list of Cluster Logical IDs.</param>
            /// <returns>evteto.model.Task.</returns>
            /// <remarks>
            /// The return value will be an async Task&lt;&gt; that will resolve to the actual return value of the operation.
            /// </remarks>
            System.Threading.Tasks.Task<evteto.model.Task> AnalysisAsync(string org, string sddc, System.Collections.Generic.List<string> clusters , System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

            /// <param name="org">Identifier of the organization.</param>
            /// <param name="sddc">Identifier of the SDDC.</param>
            /// <param name="clusters">A list of Cluster Logical IDs.</param>
            /// <returns>evteto.model.Task.</returns>
            evteto.model.Task Analysis(string org, string sddc, System.Collections.Generic.List<string> clusters);

            /// <param name="org">Identifier of the organization.</param>
            /// <param name="sddc">Identifier of the SDDC.</param>
            /// <param name="clusters">A list of Cluster Logical IDs.</param>
            /// <returns>evteto.model.Task.</returns>
            evteto.model.Task Analysis(string org, string sddc, System.Collections.Generic.List<string> clusters, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


            /// <param name="org">Identifier of the organization.</param>
            /// <param name="task">Unique identifier of the task. This is a read-only property which can not be specified in a PUT request.</param>
            /// <returns>evteto.model.Task.</returns>
            /// <remarks>
            /// The return value will be an async Task&lt;&gt; that will resolve to the actual return value of the operation.
            /// </remarks>
            System.Threading.Tasks.Task<evteto.model.Task> GetAsync(string org, string task );

            /// <param name="org">Identifier of the organization.</param>
            /// <param name="task">Unique identifier of the task. This is a read-only property which can not be specified in a PUT request.</param>
            /// <returns>evteto.model.Task.</returns>
            /// <remarks>
            /// The return value will be an async Task&lt;&gt; that will resolve to the actual return value of the operation.
            /// </remarks>
            System.Threading.Tasks.Task<evteto.model.Task> GetAsync(string org, string task , System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

            /// <param name="org">Identifier of the organization.</param>
            /// <param name="task">Unique identifier of the task. This is a read-only property which can not be specified in a PUT request.</param>
            /// <returns>evteto.model.Task.</returns>
            evteto.model.Task Get(string org, string task);

            /// <param name="org">Identifier of the organization.</param>
            /// <param name="task">Unique identifier of the task. This is a read-only property which can not be specified in a PUT request.</param>
            /// <returns>evteto.model.Task.</returns>
            evteto.model.Task Get(string org, string task, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


            /// <param name="org">Identifier of the organization.</param>
            /// <param name="filter">A dot-separated list of nested properties. E.g. task/completed/LTE(2019-01-30T15:12)</param>
            /// <returns>System.Collections.Generic.List<evteto.model.Task>.</returns>
            /// <remarks>
            /// The return value will be an async Task&lt;&gt; that will resolve to the actual return value of the operation.
            /// </remarks>
            System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.model.Task>> ListAsync(string org, string filter );

            /// <param name="org">Identifier of the organization.</param>
            /// <param name="filter">A dot-separated list of nested properties. E.g. task/completed/LTE(2019-01-30T15:12)</param>
            /// <returns>System.Collections.Generic.List<evteto.model.Task>.</returns>
            /// <remarks>
            /// The return value will be an async Task&lt;&gt; that will resolve to the actual return value of the operation.
            /// </remarks>
            System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.model.Task>> ListAsync(string org, string filter , System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

            /// <param name="org">Identifier of the organization.</param>
            /// <param name="filter">A dot-separated list of nested properties. E.g. task/completed/LTE(2019-01-30T15:12)</param>
            /// <returns>System.Collections.Generic.List<evteto.model.Task>.</returns>
            System.Collections.Generic.List<evteto.model.Task> List(string org, string filter);

            /// <param name="org">Identifier of the organization.</param>
            /// <param name="filter">A dot-separated list of nested properties. E.g. task/completed/LTE(2019-01-30T15:12)</param>
            /// <returns>System.Collections.Generic.List<evteto.model.Task>.</returns>
            System.Collections.Generic.List<evteto.model.Task> List(string org, string filter, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


            /// <param name="org">Identifier of the organization.</param>
            /// <param name="sddc">Identifier of the SDDC.</param>
            /// <returns>evteto.model.Task.</returns>
            /// <remarks>
            /// The return value will be an async Task&lt;&gt; that will resolve to the actual return value of the operation.
            /// </remarks>
            System.Threading.Tasks.Task<evteto.model.Task> RunAsync(string org, string sddc );

            /// <param name="org">Identifier of the organization.</param>
            /// <param name="sddc">Identifier of the SDDC.</param>
            /// <returns>evteto.model.Task.</returns>
            /// <remarks>
            /// The return value will be an async Task&lt;&gt; that will resolve to the actual return value of the operation.
            /// </remarks>
            System.Threading.Tasks.Task<evteto.model.Task> RunAsync(string org, string sddc , System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

            /// <param name="org">Identifier of the organization.</param>
            /// <param name="sddc">Identifier of the SDDC.</param>
            /// <returns>evteto.model.Task.</returns>
            evteto.model.Task Run(string org, string sddc);

            /// <param name="org">Identifier of the organization.</param>
            /// <param name="sddc">Identifier of the SDDC.</param>
            /// <returns>evteto.model.Task.</returns>
            evteto.model.Task Run(string org, string sddc, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


            /// <param name="org">Identifier of the organization.</param>
            /// <param name="sddc">Identifier of the SDDC.</param>
            /// <returns>evteto.model.Task.</returns>
            /// <remarks>
            /// The return value will be an async Task&lt;&gt; that will resolve to the actual return value of the operation.
            /// </remarks>
            System.Threading.Tasks.Task<evteto.model.Task> StopAsync(string org, string sddc );

            /// <param name="org">Identifier of the organization.</param>
            /// <param name="sddc">Identifier of the SDDC.</param>
            /// <returns>evteto.model.Task.</returns>
            /// <remarks>
            /// The return value will be an async Task&lt;&gt; that will resolve to the actual return value of the operation.
            /// </remarks>
            System.Threading.Tasks.Task<evteto.model.Task> StopAsync(string org, string sddc , System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

            /// <param name="org">Identifier of the organization.</param>
            /// <param name="sddc">Identifier of the SDDC.</param>
            /// <returns>evteto.model.Task.</returns>
            evteto.model.Task Stop(string org, string sddc);

            /// <param name="org">Identifier of the organization.</param>
            /// <param name="sddc">Identifier of the SDDC.</param>
            /// <returns>evteto.model.Task.</returns>
            evteto.model.Task Stop(string org, string sddc, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


            /// <param name="org">Identifier of the organization.</param>
            /// <param name="task">Unique identifier of the task. This is a read-only property which can not be specified in a PUT request.</param>
            /// <param name="action">Action to perform on the Task.</param>
            /// <returns>evteto.model.Task.</returns>
            /// <remarks>
            /// The return value will be an async Task&lt;&gt; that will resolve to the actual return value of the operation.
            /// </remarks>
            System.Threading.Tasks.Task<evteto.model.Task> UpdateAsync(string org, string task, string action );

            /// <param name="org">Identifier of the organization.</param>
            /// <param name="task">Unique identifier of the task. This is a read-only property which can not be specified in a PUT request.</param>
            /// <param name="action">Action to perform on the Task.</param>
            /// <returns>evteto.model.Task.</returns>
            /// <remarks>
            /// The return value will be an async Task&lt;&gt; that will resolve to the actual return value of the operation.
            /// </remarks>
            System.Threading.Tasks.Task<evteto.model.Task> UpdateAsync(string org, string task, string action , System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

            /// <param name="org">Identifier of the organization.</param>
            /// <param name="task">Unique identifier of the task. This is a read-only property which can not be specified in a PUT request.</param>
            /// <param name="action">Action to perform on the Task.</param>
            /// <returns>evteto.model.Task.</returns>
            evteto.model.Task Update(string org, string task, string action);

            /// <param name="org">Identifier of the organization.</param>
            /// <param name="task">Unique identifier of the task. This is a read-only property which can not be specified in a PUT request.</param>
            /// <param name="action">Action to perform on the Task.</param>
            /// <returns>evteto.model.Task.</returns>
            evteto.model.Task Update(string org, string task, string action, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        }
    }
}
