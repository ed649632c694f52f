/*
 * Describes the single feature_config REST operation for the binding runtime: its input struct,
 * its output type and its HTTP mapping. The stub in this package reads featureConfigInput and
 * featureConfigOutput on every call. The static constructor wires the input fields onto the HTTP
 * headers and body of featureConfigDef, which __operationDefs exposes.
 */
namespace evteto.hcx.feature_config {
}
namespace evteto.hcx.feature_config {
    using System;
    using System.Collections.Generic;



    public class FeatureConfigDefinitions {

        /// <summary>
        /// Built on first Value access. The body field is a lazy reference, so
        /// StructDefinitions.body is resolved only when the binding layer follows it, not when this
        /// struct is created.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> featureConfigInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("accept", new evteto.vapi.bindings.type.StringType());
                fields.Add("content_type", new evteto.vapi.bindings.type.StringType());
                fields.Add("body", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.feature_config.model.StructDefinitions.body.Value)));
                List<string> fieldNameList = null;
                return
                    new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, fieldNameList);
            });




        public static System.Lazy<evteto.vapi.bindings.type.IType> featureConfigOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.feature_config.model.StructDefinitions.featureConfigResponse.Value)));



        public static evteto.vapi.inner.bindings.OperationDef featureConfigDef = new evteto.vapi.inner.bindings.OperationDef(
            "feature_config",
            "/hybridity/api/featureConfig/query",
            "POST",
            "application/json",
            "application/json");
        /// <summary>
        /// Static field initializers run before this body, so featureConfigDef already exists here,
        /// and __operationDefs already holds that same instance and so sees these registrations.
        /// The second argument of each call must match a field key in featureConfigInput.
        /// </summary>
        static FeatureConfigDefinitions() {
            featureConfigDef.RegisterRequestHeader("Accept", "accept");
            featureConfigDef.RegisterRequestHeader("Content-Type", "content_type");
            featureConfigDef.RegisterRequestBody("body");
        }

        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
                        	featureConfigDef,
        };
    }
}
