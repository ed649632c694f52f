/*
 * Declares a read-only query contract: callers pass a list of feature names and receive a
 * dictionary from name to FeatureStateTypes.Status. Because the input is a List, a name may appear
 * more than once, while the result, being a Dictionary, holds each key once. Blocking and
 * Task-returning forms exist, each with or without a progress callback and an invocation config.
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

namespace evteto.vcenter.system_config {
    /// <summary>
    /// The operations of the service that FeatureStateStub calls.
    /// </summary>
    public interface IFeatureState : evteto.vapi.bindings.IService {
        global::System.Collections.Generic.Dictionary<string, FeatureStateTypes.Status> Get( global::System.Collections.Generic.List<string> features);
        global::System.Collections.Generic.Dictionary<string, FeatureStateTypes.Status> Get( global::System.Collections.Generic.List<string> features, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<global::System.Collections.Generic.Dictionary<string, FeatureStateTypes.Status>> GetAsync( global::System.Collections.Generic.List<string> features);
        Task<global::System.Collections.Generic.Dictionary<string, FeatureStateTypes.Status>> GetAsync( global::System.Collections.Generic.List<string> features, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
