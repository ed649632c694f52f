/*
 * Declares the contract that this namespace's VMStub calls to list compliance information,
 * filtered by a VMTypes.FilterSpec and returned as VMTypes.Info entries keyed by string.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;

namespace evteto.vcenter.storage.policies.compliance {
    /// <summary>
    /// The operations of the service that VMStub calls.
    /// </summary>
    public interface VM : evteto.vapi.bindings.IService {
        /// <summary>
        /// Unlike the VM service in the storage policies namespace, which takes a policy string,
        /// this List takes a filter spec.
        /// </summary>
        global::System.Collections.Generic.Dictionary<string, VMTypes.Info> List(VMTypes.FilterSpec filter);
        global::System.Collections.Generic.Dictionary<string, VMTypes.Info> List(VMTypes.FilterSpec filter, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// ListAsync returns the same dictionary wrapped in a Task.
        /// </summary>
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, VMTypes.Info>> ListAsync(VMTypes.FilterSpec filter);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, VMTypes.Info>> ListAsync(VMTypes.FilterSpec filter, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
