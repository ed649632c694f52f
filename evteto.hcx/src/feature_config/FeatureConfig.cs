/*
 * Declares one feature-config operation in four forms: synchronous or Task-returning, each either
 * short or with a progress callback and an InvocationConfig. Every form takes accept and
 * contentType strings plus a Body and yields a FeatureConfigResponse.
 */
using System.Collections.Generic;
using System;

namespace evteto.hcx.feature_config {
    /// <summary>
    /// The operations of the service that FeatureConfigStub calls.
    /// </summary>
    public interface FeatureConfig : evteto.vapi.bindings.IService {
        evteto.hcx.feature_config.model.FeatureConfigResponse FeatureConfig(string accept, string contentType, evteto.hcx.feature_config.model.Body body);
        /// <summary>
        /// The only difference from the short form is the added progress callback and per-call
        /// InvocationConfig.
        /// </summary>
        evteto.hcx.feature_config.model.FeatureConfigResponse FeatureConfig(string accept, string contentType, evteto.hcx.feature_config.model.Body body, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.hcx.feature_config.model.FeatureConfigResponse> FeatureConfigAsync(string accept, string contentType, evteto.hcx.feature_config.model.Body body);
        global::System.Threading.Tasks.Task<evteto.hcx.feature_config.model.FeatureConfigResponse> FeatureConfigAsync(string accept, string contentType, evteto.hcx.feature_config.model.Body body, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
