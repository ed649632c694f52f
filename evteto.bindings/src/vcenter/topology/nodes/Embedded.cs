/*
 * Declares one operation, Decommission_Task, which takes a hostname, a DecommissionSpec and two
 * nullable flags and returns a string; only blocking forms exist, without Task-returning ones.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.vcenter.topology.nodes {
    /// <summary>
    /// The operations of the service that EmbeddedStub calls.
    /// </summary>
    public interface Embedded : evteto.vapi.bindings.IService {
        /// <summary>
        /// The nullable booleans let a caller leave onlyPrecheck and repairReplication unset by
        /// passing null.
        /// </summary>
        string Decommission_Task(global::System.String hostname, evteto.vcenter.topology.nodes.EmbeddedTypes.DecommissionSpec spec, global::System.Nullable<global::System.Boolean> onlyPrecheck, global::System.Nullable<global::System.Boolean> repairReplication);
        string Decommission_Task(global::System.String hostname, evteto.vcenter.topology.nodes.EmbeddedTypes.DecommissionSpec spec, global::System.Nullable<global::System.Boolean> onlyPrecheck, global::System.Nullable<global::System.Boolean> repairReplication, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
