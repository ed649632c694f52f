/*
 * Fills a dictionary supplied by the caller so that it maps canonical structure names to their
 * StructType definitions for the interconnect appliance model. The public method passes each name
 * and definition through the private Add helper. Add refuses any key already in the map, so a
 * clash throws an ArgumentException and nothing is overwritten. The map is not cleared first.
 * Entries placed there earlier stay, and calling the method twice on the same map fails on its
 * first key. A failure partway leaves the map holding every entry added before the clashing key.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;



namespace evteto.hcx.interconnectappliance.util {
    /// <summary>
    /// Utility class to populate mapping between IDL canonical name and StructType 
    /// </summary>
    ///
    /// <exclude/>
    public sealed class StructTypeUtil {
        /// <summary>
        /// Populates mapping between IDL canonical name and StructType. 
        /// </summary>
        ///
        /// <param name="mapping">
        /// Mapping to populate.
        /// </param>
        /// <exclude/>
        public static void PopulateCanonicalNameToStructTypeMap(Dictionary<string, StructType> mapping) {
            // A null map is rejected before any definition is read, so nothing is touched in that
            // case.
            if (mapping == null) {
                throw new System.ArgumentNullException();
            }
            // Every key is a fixed prefix plus the snake_case form of the structure name. For
            // example, ApplianceActionPostResponse becomes appliance_action_post_response. The
            // entries are kept in alphabetical order by key. All 27 keys are distinct, so an empty
            // map ends up with exactly 27 entries.
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.appliance", evteto.hcx.interconnectappliance.model.StructDefinitions.appliance.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.appliance_action_post_response", evteto.hcx.interconnectappliance.model.StructDefinitions.applianceActionPostResponse.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.appliance_action_post_response_data", evteto.hcx.interconnectappliance.model.StructDefinitions.applianceActionPostResponseData.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.appliance_network", evteto.hcx.interconnectappliance.model.StructDefinitions.applianceNetwork.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.appliance_settings", evteto.hcx.interconnectappliance.model.StructDefinitions.applianceSettings.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.appliance_settings_credentials", evteto.hcx.interconnectappliance.model.StructDefinitions.applianceSettingsCredentials.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.appliance_update_info", evteto.hcx.interconnectappliance.model.StructDefinitions.applianceUpdateInfo.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.appliance_version", evteto.hcx.interconnectappliance.model.StructDefinitions.applianceVersion.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.appliances", evteto.hcx.interconnectappliance.model.StructDefinitions.appliances.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.appliances_appliance_status", evteto.hcx.interconnectappliance.model.StructDefinitions.appliancesApplianceStatus.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.appliances_config", evteto.hcx.interconnectappliance.model.StructDefinitions.appliancesConfig.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.appliances_features", evteto.hcx.interconnectappliance.model.StructDefinitions.appliancesFeatures.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.appliances_features_proximity_routing", evteto.hcx.interconnectappliance.model.StructDefinitions.appliancesFeaturesProximityRouting.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.appliances_filter", evteto.hcx.interconnectappliance.model.StructDefinitions.appliancesFilter.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.appliances_filter_filter", evteto.hcx.interconnectappliance.model.StructDefinitions.appliancesFilterFilter.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.appliances_list_response", evteto.hcx.interconnectappliance.model.StructDefinitions.appliancesListResponse.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.appliances_status", evteto.hcx.interconnectappliance.model.StructDefinitions.appliancesStatus.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.appliances_status_summary", evteto.hcx.interconnectappliance.model.StructDefinitions.appliancesStatusSummary.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.appliances_status_summary_encryption_tunnel_summary", evteto.hcx.interconnectappliance.model.StructDefinitions.appliancesStatusSummaryEncryptionTunnelSummary.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.appliances_status_summary_transport_summary", evteto.hcx.interconnectappliance.model.StructDefinitions.appliancesStatusSummaryTransportSummary.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.compute", evteto.hcx.interconnectappliance.model.StructDefinitions.compute.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.error", evteto.hcx.interconnectappliance.model.StructDefinitions.error.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.error_response", evteto.hcx.interconnectappliance.model.StructDefinitions.errorResponse.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.network_bridge_config", evteto.hcx.interconnectappliance.model.StructDefinitions.networkBridgeConfig.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.network_static_route", evteto.hcx.interconnectappliance.model.StructDefinitions.networkStaticRoute.Value);
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.storage", evteto.hcx.interconnectappliance.model.StructDefinitions.storage.Value);
            // A new structure is registered by adding a line in this list. Its key must not repeat
            // any key above, or Add throws on every call.
            Add(mapping, "com.evteto.hcx.interconnectappliance.model.warning", evteto.hcx.interconnectappliance.model.StructDefinitions.warning.Value);
        }
        /// <summary>
        /// Dictionary.Add would also throw on a duplicate key. The explicit check comes first so
        /// that the exception message names the clashing key.
        /// </summary>
        private static void Add(Dictionary<string, StructType> mapping, string key, StructType structType) {
            if (mapping.ContainsKey(key)) {
                // If this method runs a second time on the same map, it fails at the first key,
                // which ends in model.appliance. None of the later entries are added.
                throw new System.ArgumentException("Two structures with the same canonical name detected: " + key + ". " + "Unable to populate the map.");
            }
            // This line is reached only for a key not yet present. The StructType is stored
            // exactly as passed, with no null check on it.
            mapping.Add(key, structType);
        }
    }
}
