/*
 * Declares the three struct types of the feature_config model, each built lazily on first Value
 * access and tied to its C# class through the typeof argument. Model classes read these in
 * _GetType and CreateEmptyStructValue. FeatureConfigDefinitions reaches body and
 * featureConfigResponse, and StructTypeUtil registers all three by canonical name.
 */
namespace evteto.hcx.feature_config.model {
}
namespace evteto.hcx.feature_config.model {
    using System;
    using System.Collections.Generic;

    public class StructDefinitions {
        public static Lazy<evteto.vapi.bindings.type.StructType> body =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("features", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
                var fieldNameList = new List<string>();
                // This canonical name must equal the key StructTypeUtil registers, and it is the
                // name CreateEmptyStructValue gives new Body values.
                return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.featureConfig.model.body", fields, typeof(evteto.hcx.feature_config.model.Body), null, false, fieldNameList);
            });

        public static Lazy<evteto.vapi.bindings.type.StructType> featureConfigResponse =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The element type is a lazy reference, so this initializer does not force
                // theItemsSchema, which resolves only when the list type is followed.
                fields.Add("items", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => theItemsSchema.Value))));
                var fieldNameList = new List<string>();
                return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.featureConfig.model.feature_config_response", fields, typeof(evteto.hcx.feature_config.model.FeatureConfigResponse), null, false, fieldNameList);
            });

        public static Lazy<evteto.vapi.bindings.type.StructType> theItemsSchema =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("feature", new evteto.vapi.bindings.type.StringType());
                // operations is a list of strings, matching the List<string> field in
                // TheItemsSchema.
                fields.Add("operations", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
                var fieldNameList = new List<string>();
                return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.featureConfig.model.the_items_schema", fields, typeof(evteto.hcx.feature_config.model.TheItemsSchema), null, false, fieldNameList);
            });
    }
}
