/*
 * Client-side proxy for feature_config that turns three arguments into a struct value and hands it
 * to the base Stub for invocation. Each call builds the input against
 * FeatureConfigDefinitions.featureConfigInput. It then passes that type, the output type and a
 * one-entry error type list to InvokeMethod or InvokeMethodAsync, which return a
 * FeatureConfigResponse. The short overloads only delegate, with null progress and null invocation
 * settings.
 */
namespace evteto.hcx.feature_config {
}
namespace evteto.hcx.feature_config {
    using System;
    using System.Collections.Generic;


    public class FeatureConfigStub : evteto.vapi.bindings.Stub, FeatureConfig {

        /// <summary>
        /// Binds every call to the interface id com.evteto.hcx.featureConfig.feature_config, which
        /// MethodIdentifier below combines with the operation name.
        /// </summary>
        public FeatureConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.hcx.featureConfig.feature_config"), config) {}

        /// <summary>
        /// Delegates with a null type converter and leaves its handling to the base constructor.
        /// </summary>
        public FeatureConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}



        public evteto.hcx.feature_config.model.FeatureConfigResponse FeatureConfig(string accept, string contentType, evteto.hcx.feature_config.model.Body body) {
            return this.FeatureConfig(accept, contentType, body, null, null);
        }

        /// <summary>
        /// The field names passed to AddStructField must equal the keys of featureConfigInput, and
        /// the operation name in MethodIdentifier matches the name of
        /// FeatureConfigDefinitions.featureConfigDef. Here progress comes before the invocation
        /// config, but InvokeMethod takes the config first.
        /// </summary>
        public evteto.hcx.feature_config.model.FeatureConfigResponse FeatureConfig(string accept, string contentType, evteto.hcx.feature_config.model.Body body, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(FeatureConfigDefinitions.featureConfigInput.Value, converter);
            inputValueBuilder.AddStructField("accept", accept);
            inputValueBuilder.AddStructField("content_type", contentType);
            inputValueBuilder.AddStructField("body", body);
            // The error list holds one lazy reference to the standard error struct, resolved only
            // when the runtime reads it.
            return base.InvokeMethod<evteto.hcx.feature_config.model.FeatureConfigResponse>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "feature_config"), inputValueBuilder, FeatureConfigDefinitions.featureConfigInput.Value, FeatureConfigDefinitions.featureConfigOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<evteto.hcx.feature_config.model.FeatureConfigResponse> FeatureConfigAsync(string accept, string contentType, evteto.hcx.feature_config.model.Body body) {
            return FeatureConfigAsync(accept, contentType, body, null, null);
        }

        /// <summary>
        /// Builds the same input as the synchronous FeatureConfig, so any change to field names
        /// must be made in both methods.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.hcx.feature_config.model.FeatureConfigResponse> FeatureConfigAsync(string accept, string contentType, evteto.hcx.feature_config.model.Body body, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(FeatureConfigDefinitions.featureConfigInput.Value, converter);
            inputValueBuilder.AddStructField("accept", accept);
            inputValueBuilder.AddStructField("content_type", contentType);
            inputValueBuilder.AddStructField("body", body);
            return base.InvokeMethodAsync<evteto.hcx.feature_config.model.FeatureConfigResponse>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "feature_config"), inputValueBuilder, FeatureConfigDefinitions.featureConfigInput.Value, FeatureConfigDefinitions.featureConfigOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }


    }
}
