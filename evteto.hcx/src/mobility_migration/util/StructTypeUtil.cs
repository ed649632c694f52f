/*
 * Fills a caller-supplied dictionary with one entry per mobility-migration model structure, keyed
 * by a canonical dotted name and holding the StructType read from the matching StructDefinitions
 * member. PopulateCanonicalNameToStructTypeMap is the only public entry point: it rejects a null
 * dictionary, then passes each name and type pair through the private Add helper, which refuses
 * any key already present. The dictionary is the only state involved and it belongs to the caller,
 * since the class holds no fields of its own. Entries are added one at a time, so a failure
 * partway through leaves the earlier entries in the map.
 */
using evteto.hcx.mobility_migration.model;
using evteto.vapi.bindings.type;
using System;
using System.Collections.Generic;





namespace evteto.hcx.mobility_migration.util
{

//
// Utility class to populate mapping from canonical name to corresponding StructType
//
public sealed class StructTypeUtil 
{
    /// <summary>
    /// Adds one canonical name to StructType pair to the map, but first checks whether the key is
    /// already there so that a clash fails with a message naming the offending key.
    /// </summary>
    private static void Add(Dictionary<String, StructType> mapping, 
        string key, StructType structType)
    {
        // The check uses the dictionary's own key comparer, so the caller's choice of comparer
        // decides what counts as the same name.
        if (mapping.ContainsKey(key))
        {
            // Dictionary.Add would throw an ArgumentException on a duplicate anyway, but its
            // message would not say which name clashed. Throwing here, before the map is touched,
            // leaves any existing entry for that key unchanged.
            throw new System.ArgumentException(
                "Two structures with the same canonical name detected: " + key +
                ". " +
                "Unable to populate the map.");
        }
        // The key is known to be absent at this point, so this Add only inserts and never replaces
        // an existing value.
        mapping.Add(key, structType);
    }

    /// <summary>
    /// Registers every model structure of this API in the given map. The map does not have to be
    /// empty, but it must not already hold any of these names. For example, calling this twice on
    /// the same dictionary fails on the first name, cancel_migration_request, and adds nothing more
    /// on the second call.
    /// </summary>
    public static void PopulateCanonicalNameToStructTypeMap(
            Dictionary<String, StructType> mapping)
    {
        // A null map is rejected up front so the caller gets an ArgumentNullException rather than
        // a failure inside Add.
        if (mapping == null)
        {
            throw new System.ArgumentNullException();
        }

        // Each key is the prefix com.evteto.hcx.mobilityMigration.model. followed by a snake_case
        // structure name. The value comes from the StructDefinitions member whose camelCase name
        // matches, for example cancel_migration_request maps to cancelMigrationRequest. There are
        // 68 calls in all, one per line through the end of this method.
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.cancel_migration_request", StructDefinitions.cancelMigrationRequest.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.cancel_migration_request_items", StructDefinitions.cancelMigrationRequestItems.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.destination", StructDefinitions.destination.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.entity", StructDefinitions.entity.Value);
        // The key keeps the mixed-case segment guest_OS_customization exactly as written. Lookups
        // with a case-sensitive comparer must use this same spelling.
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.guest_OS_customization", StructDefinitions.guestOSCustomization.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.guest_OS_customization_dns_customizations", StructDefinitions.guestOSCustomizationDnsCustomizations.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.guest_OS_customization_identity", StructDefinitions.guestOSCustomizationIdentity.Value);
        // The mobility_migration_request entries that follow cover the nested parts of a migration
        // request, such as entity, network params, placement, source, storage, switchover and
        // transfer params. Each nested part is registered under its own name, so a lookup by a
        // child's name does not depend on the parent entry.
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_request", StructDefinitions.mobilityMigrationRequest.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_request_entity", StructDefinitions.mobilityMigrationRequestEntity.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_request_entity_summary", StructDefinitions.mobilityMigrationRequestEntitySummary.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_request_items", StructDefinitions.mobilityMigrationRequestItems.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_request_network_params", StructDefinitions.mobilityMigrationRequestNetworkParams.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_request_network_params_default_mappings", StructDefinitions.mobilityMigrationRequestNetworkParamsDefaultMappings.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_request_network_params_network_mappings", StructDefinitions.mobilityMigrationRequestNetworkParamsNetworkMappings.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_request_network_params_settings", StructDefinitions.mobilityMigrationRequestNetworkParamsSettings.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_request_placement", StructDefinitions.mobilityMigrationRequestPlacement.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_request_source", StructDefinitions.mobilityMigrationRequestSource.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_request_storage", StructDefinitions.mobilityMigrationRequestStorage.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_request_storage_default_storage", StructDefinitions.mobilityMigrationRequestStorageDefaultStorage.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_request_storage_default_storage_storage_params", StructDefinitions.mobilityMigrationRequestStorageDefaultStorageStorageParams.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_request_storage_disk_mappings", StructDefinitions.mobilityMigrationRequestStorageDiskMappings.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_request_storage_storage", StructDefinitions.mobilityMigrationRequestStorageStorage.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_request_switchover_params", StructDefinitions.mobilityMigrationRequestSwitchoverParams.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_request_switchover_params_options", StructDefinitions.mobilityMigrationRequestSwitchoverParamsOptions.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_request_transfer_params", StructDefinitions.mobilityMigrationRequestTransferParams.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_request_transfer_params_schedule", StructDefinitions.mobilityMigrationRequestTransferParamsSchedule.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_request_transfer_params_transfer_profile", StructDefinitions.mobilityMigrationRequestTransferParamsTransferProfile.Value);
        // The response names are registered separately from the request names. A structure that
        // appears in both a request and a response therefore has one entry for each.
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_response", StructDefinitions.mobilityMigrationResponse.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_response_errors", StructDefinitions.mobilityMigrationResponseErrors.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.mobility_migration_response_items", StructDefinitions.mobilityMigrationResponseItems.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.network", StructDefinitions.network.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.network_customizations", StructDefinitions.networkCustomizations.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.network_device_info", StructDefinitions.networkDeviceInfo.Value);
        // The query_migration entries run from here down to query_migration_response_paging. If
        // any one of them duplicates an existing key, the exception stops the method, and every
        // entry after it, including the reschedule and source names, is left out of the map.
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_request", StructDefinitions.queryMigrationRequest.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_request_filter", StructDefinitions.queryMigrationRequestFilter.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_request_options", StructDefinitions.queryMigrationRequestOptions.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_request_paging", StructDefinitions.queryMigrationRequestPaging.Value);
        // The response side of the query repeats some sub-structure names from the request side,
        // such as network_params, storage and switchover_params, but under the
        // query_migration_response_items prefix. Because the full keys differ, these entries never
        // clash with each other.
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response", StructDefinitions.queryMigrationResponse.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response_data", StructDefinitions.queryMigrationResponseData.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response_items", StructDefinitions.queryMigrationResponseItems.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response_items_entity", StructDefinitions.queryMigrationResponseItemsEntity.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response_items_network_params", StructDefinitions.queryMigrationResponseItemsNetworkParams.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response_items_network_params_default_mappings", StructDefinitions.queryMigrationResponseItemsNetworkParamsDefaultMappings.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response_items_network_params_network_mappings", StructDefinitions.queryMigrationResponseItemsNetworkParamsNetworkMappings.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response_items_placement", StructDefinitions.queryMigrationResponseItemsPlacement.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response_items_progress", StructDefinitions.queryMigrationResponseItemsProgress.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response_items_progress_error", StructDefinitions.queryMigrationResponseItemsProgressError.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response_items_progress_log", StructDefinitions.queryMigrationResponseItemsProgressLog.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response_items_progress_parked", StructDefinitions.queryMigrationResponseItemsProgressParked.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response_items_progress_state", StructDefinitions.queryMigrationResponseItemsProgressState.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response_items_progress_switchover", StructDefinitions.queryMigrationResponseItemsProgressSwitchover.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response_items_progress_total", StructDefinitions.queryMigrationResponseItemsProgressTotal.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response_items_progress_transfer", StructDefinitions.queryMigrationResponseItemsProgressTransfer.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response_items_source", StructDefinitions.queryMigrationResponseItemsSource.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response_items_storage", StructDefinitions.queryMigrationResponseItemsStorage.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response_items_storage_default_storage", StructDefinitions.queryMigrationResponseItemsStorageDefaultStorage.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response_items_summary", StructDefinitions.queryMigrationResponseItemsSummary.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response_items_switchover_params", StructDefinitions.queryMigrationResponseItemsSwitchoverParams.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response_items_transfer_params", StructDefinitions.queryMigrationResponseItemsTransferParams.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.query_migration_response_paging", StructDefinitions.queryMigrationResponsePaging.Value);
        // The reschedule_migration_request names use their own prefix, so they stay distinct from
        // the mobility_migration_request entries of the same shape.
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.reschedule_migration_request", StructDefinitions.rescheduleMigrationRequest.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.reschedule_migration_request_destination", StructDefinitions.rescheduleMigrationRequestDestination.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.reschedule_migration_request_items", StructDefinitions.rescheduleMigrationRequestItems.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.reschedule_migration_request_source", StructDefinitions.rescheduleMigrationRequestSource.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.reschedule_migration_request_storage", StructDefinitions.rescheduleMigrationRequestStorage.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.reschedule_migration_request_storage_default_storage", StructDefinitions.rescheduleMigrationRequestStorageDefaultStorage.Value);
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.reschedule_migration_request_switchover_params", StructDefinitions.rescheduleMigrationRequestSwitchoverParams.Value);
        // Source is the last name added. A map that holds this key after a normal return has all
        // 68 entries, because any duplicate earlier in the list would have thrown before this line
        // was reached.
        Add(mapping, "com.evteto.hcx.mobilityMigration.model.source", StructDefinitions.source.Value);
    }
} // End of class StructTypeUtil
} // End of package evteto.hcx.mobility_migration.util
