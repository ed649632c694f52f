/*
 * Declares a Create keyed by cluster that returns SupportBundleTypes.Location, offered blocking
 * and Task-returning, each with an overload adding a progress callback and InvocationConfig.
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
    /// The operations of the service that SupportBundleStub calls.
    /// </summary>
    public interface SupportBundle : evteto.vapi.bindings.IService {
        /// <summary>
        /// The parameter is typed String, the System type that the C# keyword string aliases, so
        /// callers pass an ordinary string.
        /// </summary>
        SupportBundleTypes.Location Create( String cluster);
        /// <summary>
        /// Adds a Progress callback and a per-call InvocationConfig to the same create.
        /// </summary>
        SupportBundleTypes.Location Create( String cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<SupportBundleTypes.Location> CreateAsync( String cluster);
        global::System.Threading.Tasks.Task<SupportBundleTypes.Location> CreateAsync( String cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
