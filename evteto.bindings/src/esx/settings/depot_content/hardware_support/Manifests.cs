/*
 * Lists hardware support manifests in depot content. List takes a ManifestsTypes.FilterSpec and
 * returns a List of ManifestsTypes.Summary, either blocking or through a Task, with overloads that
 * add a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.esx.settings.depot_content.hardware_support {
    /// <summary>
    /// The operations of the service that ManifestsStub calls.
    /// </summary>
    public interface Manifests : evteto.vapi.bindings.IService {
        List<ManifestsTypes.Summary> List(ManifestsTypes.FilterSpec filter);
        /// <summary>
        /// The global:: prefix makes lookup start at the root namespace, so no nested evteto
        /// namespace can shadow the Progress and InvocationConfig types.
        /// </summary>
        List<ManifestsTypes.Summary> List(ManifestsTypes.FilterSpec filter, Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<ManifestsTypes.Summary>> ListAsync(ManifestsTypes.FilterSpec filter);
        Task<List<ManifestsTypes.Summary>> ListAsync(ManifestsTypes.FilterSpec filter, Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
