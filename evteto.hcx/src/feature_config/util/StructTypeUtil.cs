/*
 * Fills a caller-supplied map from canonical struct names to the three struct types of the
 * feature_config model, refusing a null map and any name already present.
 */
namespace evteto.hcx.feature_config.util {
}
namespace evteto.hcx.feature_config.util {
    using System;
    using System.Collections.Generic;




    public sealed class StructTypeUtil {
        public static void PopulateCanonicalNameToStructTypeMap(Dictionary<string, evteto.vapi.bindings.type.StructType> mapping) {
            if(mapping == null) {
                throw new System.ArgumentNullException();
            }

            // These keys are literals that must match the names inside StructDefinitions. Adds run
            // in order, so if a later key already exists, the earlier ones stay in the map when
            // the exception is thrown.
            Add(mapping, "com.evteto.hcx.featureConfig.model.body", evteto.hcx.feature_config.model.StructDefinitions.body.Value);
            Add(mapping, "com.evteto.hcx.featureConfig.model.feature_config_response", evteto.hcx.feature_config.model.StructDefinitions.featureConfigResponse.Value);
            Add(mapping, "com.evteto.hcx.featureConfig.model.the_items_schema", evteto.hcx.feature_config.model.StructDefinitions.theItemsSchema.Value);
        }

        /// <summary>
        /// Checks ContainsKey first so that a duplicate raises an ArgumentException naming the key.
        /// </summary>
        private static void Add(Dictionary<string, evteto.vapi.bindings.type.StructType> mapping, string key, evteto.vapi.bindings.type.StructType structType) {
            if (mapping.ContainsKey(key)) {
                throw new System.ArgumentException("Two structures " +
                                "with the same canonical name detected: " +
                                key + ". Unable to populate the " +
                                "map.");
            }
            mapping.Add(key, structType);
        }
    }
}
