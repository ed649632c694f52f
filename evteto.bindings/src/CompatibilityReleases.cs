/*
 * Declares the client-side contract for one operation, List, which takes a host string and yields
 * an EsxiCompatibilityReleases value. List comes in four forms: blocking or Task-returning, each
 * with or without a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto {
    /// <summary>
    /// The operations of the service that CompatibilityReleasesStub calls.
    /// </summary>
    public interface CompatibilityReleases : evteto.vapi.bindings.IService {
        evteto.esx.hcl.hosts.CompatibilityReleasesTypes.EsxiCompatibilityReleases List( global::System.String host);
        /// <summary>
        /// The short overload has no way to pass progress or invocation settings, so use this one
        /// when either is needed.
        /// </summary>
        evteto.esx.hcl.hosts.CompatibilityReleasesTypes.EsxiCompatibilityReleases List( global::System.String host, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.esx.hcl.hosts.CompatibilityReleasesTypes.EsxiCompatibilityReleases> ListAsync( global::System.String host);
        global::System.Threading.Tasks.Task<evteto.esx.hcl.hosts.CompatibilityReleasesTypes.EsxiCompatibilityReleases> ListAsync( global::System.String host, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
