/*
 * Fills a caller-supplied dictionary with eleven entries, each mapping a canonical structure name
 * to its StructType from the l2extension model StructDefinitions. Reading each Value forces that
 * Lazy definition to be built. A null dictionary is rejected before anything is added. A name
 * already in the dictionary stops the fill with an ArgumentException and is not overwritten.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.type;

using StructType = evteto.vapi.bindings.type.StructType;
using StructValue = evteto.vapi.data.StructValue;

namespace evteto.hcx.l2extension.util {
    public sealed class StructTypeUtil {
        public static void PopulateCanonicalNameToStructTypeMap(Dictionary<string, StructType> mapping) {
            // The check comes first, so a null map throws before any struct type is resolved.
            if (mapping == null) {
                 throw new System.ArgumentNullException();
            }
            // Entries are added one at a time, so if a later key is already present, the earlier
            // entries from this call stay in the map. Calling this twice on the same dictionary
            // fails at this first key.
            Add(mapping, "com.evteto.hcx.l2extension.model.inline_response200", evteto.hcx.l2extension.model.StructDefinitions.inlineResponse200.Value);
            Add(mapping, "com.evteto.hcx.l2extension.model.l2_extension_details", evteto.hcx.l2extension.model.StructDefinitions.l2ExtensionDetails.Value);
            Add(mapping, "com.evteto.hcx.l2extension.model.l2_extension_details_destination_network", evteto.hcx.l2extension.model.StructDefinitions.l2ExtensionDetailsDestinationNetwork.Value);
            Add(mapping, "com.evteto.hcx.l2extension.model.l2_extension_details_items", evteto.hcx.l2extension.model.StructDefinitions.l2ExtensionDetailsItems.Value);
            Add(mapping, "com.evteto.hcx.l2extension.model.l2_extension_details_operation_status", evteto.hcx.l2extension.model.StructDefinitions.l2ExtensionDetailsOperationStatus.Value);
            Add(mapping, "com.evteto.hcx.l2extension.model.l2_extension_request", evteto.hcx.l2extension.model.StructDefinitions.l2ExtensionRequest.Value);
            Add(mapping, "com.evteto.hcx.l2extension.model.l2_extension_request_destination_network", evteto.hcx.l2extension.model.StructDefinitions.l2ExtensionRequestDestinationNetwork.Value);
            Add(mapping, "com.evteto.hcx.l2extension.model.l2_extension_request_features", evteto.hcx.l2extension.model.StructDefinitions.l2ExtensionRequestFeatures.Value);
            Add(mapping, "com.evteto.hcx.l2extension.model.l2_extension_request_source", evteto.hcx.l2extension.model.StructDefinitions.l2ExtensionRequestSource.Value);
            Add(mapping, "com.evteto.hcx.l2extension.model.l2_extension_request_source_appliance", evteto.hcx.l2extension.model.StructDefinitions.l2ExtensionRequestSourceAppliance.Value);
            Add(mapping, "com.evteto.hcx.l2extension.model.l2_extension_request_source_network", evteto.hcx.l2extension.model.StructDefinitions.l2ExtensionRequestSourceNetwork.Value);
        }

        private static void Add(Dictionary<string, StructType> mapping, string key, StructType structType) {
            // Dictionary.Add would also throw on a duplicate, but this check throws a message that
            // names the conflicting canonical name.
            if (mapping.ContainsKey(key)) {
                throw new System.ArgumentException("Two structures with the same canonical name detected: " + key + ". Unable to populate the map.");
            }
            mapping.Add(key, structType);
        }
    }
}
