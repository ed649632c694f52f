/*
 * Declares the synchronous and asynchronous list operations that the stub class implements. Each
 * takes a cluster identifier and a filter and yields a list of switch summaries. In the stub, the
 * two-argument forms forward to the four-argument forms with a null progress callback and a null
 * invocation configuration.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// The operations of the service that DistributedSwitchCompatibilityStub calls.
    /// </summary>
    public interface DistributedSwitchCompatibility : evteto.vapi.bindings.IService {
        global::System.Collections.Generic.List<DistributedSwitchCompatibilityTypes.Summary> List( string cluster, DistributedSwitchCompatibilityTypes.FilterSpec filter );
        /// <summary>
        /// The stub hands _progress and _invocationConfig unchanged to the base stub's invoke
        /// helper, and its own short overload passes null for both.
        /// </summary>
        global::System.Collections.Generic.List<DistributedSwitchCompatibilityTypes.Summary> List( string cluster, DistributedSwitchCompatibilityTypes.FilterSpec filter , global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<DistributedSwitchCompatibilityTypes.Summary>> ListAsync( string cluster, DistributedSwitchCompatibilityTypes.FilterSpec filter );
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<DistributedSwitchCompatibilityTypes.Summary>> ListAsync( string cluster, DistributedSwitchCompatibilityTypes.FilterSpec filter , global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
