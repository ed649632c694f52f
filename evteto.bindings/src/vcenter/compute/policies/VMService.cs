/*
 * Declares one operation, List, which takes no arguments and returns a single VMTypes.ListResult.
 * It is offered as a blocking call or a Task, and each form can optionally take a progress
 * callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;

namespace evteto.vcenter.compute.policies {
    /// <summary>
    /// The operations of the service that VMStub calls.
    /// </summary>
    public interface VM : evteto.vapi.bindings.IService {
        VMTypes.ListResult List();
        VMTypes.ListResult List(global::System.Action<vapi.std.Progress> _progress, vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<VMTypes.ListResult> ListAsync();
        global::System.Threading.Tasks.Task<VMTypes.ListResult> ListAsync(global::System.Action<vapi.std.Progress> _progress, vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
