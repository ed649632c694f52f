/*
 * Declares the routing package service contract over IService. List returns a list of strings, and
 * Get maps a packageId string to a routing PackageInfo. Each comes as a blocking call and a
 * Task-returning call, with a plain overload and one that also takes an Action receiving Progress
 * and an InvocationConfig.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vapi.metadata.routing {
    /// <summary>
    /// The operations of the service that PackageStub calls.
    /// </summary>
    public interface Package : evteto.vapi.bindings.IService {
        global::System.Collections.Generic.List<string> List();
        global::System.Collections.Generic.List<string> List(global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>> ListAsync();
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>> ListAsync(global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The return type is written in full as evteto.vapi.metadata.routing.PackageInfo, so none
        /// of the using directives can make another PackageInfo bind here.
        /// </summary>
        evteto.vapi.metadata.routing.PackageInfo Get(global::System.String packageId);
        evteto.vapi.metadata.routing.PackageInfo Get(global::System.String packageId, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vapi.metadata.routing.PackageInfo> GetAsync(global::System.String packageId);
        global::System.Threading.Tasks.Task<evteto.vapi.metadata.routing.PackageInfo> GetAsync(global::System.String packageId, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
