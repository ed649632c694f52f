/*
 * Fills a dictionary supplied by the caller, mapping canonical structure names of the mobility
 * group model to their StructType definitions from StructDefinitions.
 * PopulateCanonicalNameToStructTypeMap rejects a null dictionary and then adds 49 fixed entries
 * one at a time through Add, which refuses any key that is already present. The keys are literal
 * strings rather than names read from the definitions, so a structure that is added to or renamed
 * in StructDefinitions needs its line here updated by hand. The same dictionary can be populated
 * only once without an exception.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

using evteto.hcx.mobilitygroup.model;


namespace evteto.hcx.mobilitygroup.util {
/// <summary>
/// Has only static members and keeps no state between calls.
/// </summary>
public sealed class StructTypeUtil {
    /// <summary>
    /// The caller owns the dictionary and may pass one that already holds other keys. Only the 49
    /// names below must be absent, otherwise Add throws partway through.
    /// </summary>
    public static void PopulateCanonicalNameToStructTypeMap(Dictionary<String, StructType> mapping) {
        // Checked before any entry is added, so a null argument changes nothing and throws
        // ArgumentNullException without a parameter name.
        if (mapping == null) {
            throw new ArgumentNullException();
        }
        // Entries are added in this order and none are rolled back. For example, if the dictionary
        // already contains the entity key, the four entries above it remain added when Add throws
        // on that line.
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.default_storage", StructDefinitions.defaultStorage.Value);
        // Nested structures such as default_storage_storage_params and disk_mapping_storage get
        // their own keys, each pointing at its own StructDefinitions member.
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.default_storage_storage_params", StructDefinitions.defaultStorageStorageParams.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.disk_mapping", StructDefinitions.diskMapping.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.disk_mapping_storage", StructDefinitions.diskMappingStorage.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.entity", StructDefinitions.entity.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.entity_summary", StructDefinitions.entitySummary.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.error", StructDefinitions.error.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.group_configuration", StructDefinitions.groupConfiguration.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.group_configuration_network_params", StructDefinitions.groupConfigurationNetworkParams.Value);
        // The guest_OS keys keep their uppercase letters, so lookups must match that exact
        // spelling under whatever comparer the caller's dictionary uses.
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.guest_OS_customization", StructDefinitions.guestOSCustomization.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.guest_OS_customization_dns_customizations", StructDefinitions.guestOSCustomizationDnsCustomizations.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.guest_OS_customization_identity", StructDefinitions.guestOSCustomizationIdentity.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.migration_intent", StructDefinitions.migrationIntent.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.migration_intent_response", StructDefinitions.migrationIntentResponse.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.mobility_group", StructDefinitions.mobilityGroup.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.mobility_group_items", StructDefinitions.mobilityGroupItems.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.mobility_group_operation_request", StructDefinitions.mobilityGroupOperationRequest.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.mobility_group_operation_request_items", StructDefinitions.mobilityGroupOperationRequestItems.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.mobility_group_operation_response", StructDefinitions.mobilityGroupOperationResponse.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.mobility_group_operation_response_items", StructDefinitions.mobilityGroupOperationResponseItems.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.network_customizations", StructDefinitions.networkCustomizations.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.network_params", StructDefinitions.networkParams.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.network_params_default_mappings", StructDefinitions.networkParamsDefaultMappings.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.network_params_network_mappings", StructDefinitions.networkParamsNetworkMappings.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.placement", StructDefinitions.placement.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.profile", StructDefinitions.profile.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.query_mobility_group_definition_request", StructDefinitions.queryMobilityGroupDefinitionRequest.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.query_mobility_group_definition_request_filters", StructDefinitions.queryMobilityGroupDefinitionRequestFilters.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.query_mobility_group_definition_request_filters_groups", StructDefinitions.queryMobilityGroupDefinitionRequestFiltersGroups.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.query_mobility_group_request", StructDefinitions.queryMobilityGroupRequest.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.query_mobility_group_request_filter", StructDefinitions.queryMobilityGroupRequestFilter.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.query_mobility_group_request_options", StructDefinitions.queryMobilityGroupRequestOptions.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.query_mobility_group_response", StructDefinitions.queryMobilityGroupResponse.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.query_mobility_group_response_category", StructDefinitions.queryMobilityGroupResponseCategory.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.query_mobility_group_response_category_entity", StructDefinitions.queryMobilityGroupResponseCategoryEntity.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.query_mobility_group_response_data", StructDefinitions.queryMobilityGroupResponseData.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.query_mobility_group_response_item", StructDefinitions.queryMobilityGroupResponseItem.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.query_mobility_group_response_item_progress", StructDefinitions.queryMobilityGroupResponseItemProgress.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.query_mobility_group_response_item_progress_switchover", StructDefinitions.queryMobilityGroupResponseItemProgressSwitchover.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.query_mobility_group_response_item_progress_total", StructDefinitions.queryMobilityGroupResponseItemProgressTotal.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.query_mobility_group_response_item_progress_transfer", StructDefinitions.queryMobilityGroupResponseItemProgressTransfer.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.query_mobility_group_response_item_summary", StructDefinitions.queryMobilityGroupResponseItemSummary.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.schedule", StructDefinitions.schedule.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.security_definitions", StructDefinitions.securityDefinitions.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.site", StructDefinitions.site.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.storage", StructDefinitions.storage.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.switchover_params", StructDefinitions.switchoverParams.Value);
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.transfer_params", StructDefinitions.transferParams.Value);
        // After this last line, a dictionary that started empty holds exactly 49 entries. Calling
        // the method a second time on it throws at the first key, default_storage, and leaves
        // those 49 unchanged.
        Add(mapping, "com.evteto.hcx.mobilitygroup.model.warning", StructDefinitions.warning.Value);
    }

    /// <summary>
    /// Guards every insertion, so a repeated canonical name fails with an ArgumentException that
    /// names the key. The repeat can come from two identical names in the list above or from a key
    /// already in the caller's dictionary.
    /// </summary>
    private static void Add(Dictionary<String, StructType> mapping, String key, StructType structType) {
        // ContainsKey uses the dictionary's own comparer, so a case-insensitive dictionary would
        // treat keys that differ only in case as duplicates.
        if (mapping.ContainsKey(key)) {
            throw new ArgumentException("Two structures with the same canonical name detected: "
                                         + key + ". Unable to populate the map.");
        }
        // Reached only when the key is absent, so this Add does not hit the dictionary's own
        // duplicate-key error.
        mapping.Add(key, structType);
    }

}
}
