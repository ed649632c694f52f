/*
 * Declares a read-only service contract. List returns a list of InterfacesTypes.InterfaceInfo, and
 * Get returns one InterfaceInfo for an interfaceName string. Both have blocking and Task forms,
 * each with or without a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.networking {
    /// <summary>
    /// The operations of the service that InterfacesStub calls.
    /// </summary>
    public interface Interfaces : evteto.vapi.bindings.IService {
        /// <summary>
        /// Types are spelled with global:: so that names such as List or String resolve to the
        /// System types even if this namespace or its imports declare something with the same
        /// simple name.
        /// </summary>
        global::System.Collections.Generic.List<InterfacesTypes.InterfaceInfo> List();
        global::System.Collections.Generic.List<InterfacesTypes.InterfaceInfo> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<InterfacesTypes.InterfaceInfo>> ListAsync();
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<InterfacesTypes.InterfaceInfo>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns the same InterfaceInfo type that List holds as its elements.
        /// </summary>
        InterfacesTypes.InterfaceInfo Get(global::System.String interfaceName);
        InterfacesTypes.InterfaceInfo Get(global::System.String interfaceName, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<InterfacesTypes.InterfaceInfo> GetAsync(global::System.String interfaceName);
        global::System.Threading.Tasks.Task<InterfacesTypes.InterfaceInfo> GetAsync(global::System.String interfaceName, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
