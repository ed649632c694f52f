/*
 * Fills a map that the caller supplies, keyed by canonical structure name, with the StructType
 * definitions of the com.evteto.hcx.dr model package. The public entry point rejects a null map,
 * then makes one Add call per structure. Each key is written out as a string literal, and each
 * value is read from the matching StructDefinitions field. The private Add helper is the only
 * place that writes to the map, and it refuses to overwrite an existing key. The map is changed in
 * place and nothing is returned, so a caller can fill one dictionary from several sources.
 */
using System;
using System.Collections.Generic;


namespace evteto.hcx.dr.util {

    /**
     * Utility class for com.evteto.hcx.dr.
     */
    public sealed class StructTypeUtil {
        /**
         * Populates the specified map with the mapping of canonical names to
         * StructType instances of structures defined in com.evteto.hcx.dr package. This method is needed when using a CachingApiProvider to create a TypeResolver.
         * 
         * @param mapping map with canonical name to StructType entries.
         * @throws System.ArgumentNullException if mapping is null.
         * @throws System.ArgumentException if duplicate entries are found in com.evteto.hcx.dr package.
         */
        public static void PopulateCanonicalNameToStructTypeMap(
            Dictionary<string, evteto.vapi.bindings.type.StructType> mapping
        ) {
            // The null check runs before any Add call, so a null map fails at once with an
            // ArgumentNullException that carries no parameter name. Without this check, the first
            // ContainsKey call would throw a NullReferenceException instead.
            if (mapping == null) {
                    throw new System.ArgumentNullException();
            }

            // Entries go in one at a time, and a failure rolls nothing back. For example, if the
            // map already holds the recover_request key, the three nls10 entries above it are
            // added, then the recover_request call throws, and the 60 entries after it are never
            // added. These first three values are the same StructTypes that the
            // Nls10VsphereReplicationProtectRecoverResponse, ResponseTasks and QueryRequest
            // classes return from _GetType().
            Add(mapping, "com.evteto.hcx.dr.model.nls10_vsphere_replication_protect_recover_response", evteto.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponse.Value);
            // Each key is the com.evteto.hcx.dr.model prefix followed by the snake_case form of
            // the StructDefinitions field name. For example,
            // nls10VsphereReplicationProtectRecoverResponseTasks becomes
            // nls10_vsphere_replication_protect_recover_response_tasks. The string and the field
            // are written separately, so the compiler checks only the field reference and not that
            // the string matches it.
            Add(mapping, "com.evteto.hcx.dr.model.nls10_vsphere_replication_protect_recover_response_tasks", evteto.hcx.dr.model.StructDefinitions.nls10VsphereReplicationProtectRecoverResponseTasks.Value);
            Add(mapping, "com.evteto.hcx.dr.model.nls10_vsphere_replication_query_request", evteto.hcx.dr.model.StructDefinitions.nls10VsphereReplicationQueryRequest.Value);
            // The recover_request group has four entries and shows the nesting pattern: a nested
            // structure's key is its parent's key plus a suffix. So
            // recover_request_networks_target_networks extends recover_request_networks, which
            // extends recover_request.
            Add(mapping, "com.evteto.hcx.dr.model.recover_request", evteto.hcx.dr.model.StructDefinitions.recoverRequest.Value);
            Add(mapping, "com.evteto.hcx.dr.model.recover_request_networks", evteto.hcx.dr.model.StructDefinitions.recoverRequestNetworks.Value);
            Add(mapping, "com.evteto.hcx.dr.model.recover_request_networks_target_networks", evteto.hcx.dr.model.StructDefinitions.recoverRequestNetworksTargetNetworks.Value);
            Add(mapping, "com.evteto.hcx.dr.model.recover_request_placement", evteto.hcx.dr.model.StructDefinitions.recoverRequestPlacement.Value);
            // The replication_protect_request group has twelve entries. storage_storage_profile
            // sits two suffixes below the request key, first storage and then storage_profile.
            Add(mapping, "com.evteto.hcx.dr.model.replication_protect_request", evteto.hcx.dr.model.StructDefinitions.replicationProtectRequest.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_protect_request_networks", evteto.hcx.dr.model.StructDefinitions.replicationProtectRequestNetworks.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_protect_request_networks_device_info", evteto.hcx.dr.model.StructDefinitions.replicationProtectRequestNetworksDeviceInfo.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_protect_request_networks_target_networks", evteto.hcx.dr.model.StructDefinitions.replicationProtectRequestNetworksTargetNetworks.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_protect_request_placement", evteto.hcx.dr.model.StructDefinitions.replicationProtectRequestPlacement.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_protect_request_replication_info", evteto.hcx.dr.model.StructDefinitions.replicationProtectRequestReplicationInfo.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_protect_request_replication_params", evteto.hcx.dr.model.StructDefinitions.replicationProtectRequestReplicationParams.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_protect_request_seed_info", evteto.hcx.dr.model.StructDefinitions.replicationProtectRequestSeedInfo.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_protect_request_source", evteto.hcx.dr.model.StructDefinitions.replicationProtectRequestSource.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_protect_request_storage", evteto.hcx.dr.model.StructDefinitions.replicationProtectRequestStorage.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_protect_request_storage_storage_profile", evteto.hcx.dr.model.StructDefinitions.replicationProtectRequestStorageStorageProfile.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_protect_request_vm_details", evteto.hcx.dr.model.StructDefinitions.replicationProtectRequestVmDetails.Value);
            // The validation group has nine entries. Its longest chain runs validation_response,
            // result, validation_info, validation_result and then errors or warnings.
            Add(mapping, "com.evteto.hcx.dr.model.replication_protect_validation_request", evteto.hcx.dr.model.StructDefinitions.replicationProtectValidationRequest.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_protect_validation_request_replications", evteto.hcx.dr.model.StructDefinitions.replicationProtectValidationRequestReplications.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_protect_validation_response", evteto.hcx.dr.model.StructDefinitions.replicationProtectValidationResponse.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_protect_validation_response_result", evteto.hcx.dr.model.StructDefinitions.replicationProtectValidationResponseResult.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_protect_validation_response_result_replications", evteto.hcx.dr.model.StructDefinitions.replicationProtectValidationResponseResultReplications.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_protect_validation_response_result_validation_info", evteto.hcx.dr.model.StructDefinitions.replicationProtectValidationResponseResultValidationInfo.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_protect_validation_response_result_validation_info_validation_result", evteto.hcx.dr.model.StructDefinitions.replicationProtectValidationResponseResultValidationInfoValidationResult.Value);
            // errors and warnings share the same validation_result prefix but map to two separate
            // StructDefinitions fields, so each is a distinct StructType.
            Add(mapping, "com.evteto.hcx.dr.model.replication_protect_validation_response_result_validation_info_validation_result_errors", evteto.hcx.dr.model.StructDefinitions.replicationProtectValidationResponseResultValidationInfoValidationResultErrors.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_protect_validation_response_result_validation_info_validation_result_warnings", evteto.hcx.dr.model.StructDefinitions.replicationProtectValidationResponseResultValidationInfoValidationResultWarnings.Value);
            // The replication_query_response group is the largest, with thirty-three entries
            // through the storage key. Its keys follow the same prefix-and-suffix nesting as the
            // request groups.
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponse.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_action", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseAction.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_action_recover", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseActionRecover.Value);
            // activities and activity are distinct keys bound to distinct fields. The plural sorts
            // first because "i" comes before "y", which keeps the list in strictly ascending
            // order.
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_activities", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseActivities.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_activity", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseActivity.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_activity_extra_info", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseActivityExtraInfo.Value);
            // destination_entity_detail and source_entity_detail both have config_info, hardware
            // and runtime_info children. Each side binds its own StructDefinitions field, so a
            // source key resolves only to the source definition.
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_destination_entity_detail", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseDestinationEntityDetail.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_destination_entity_detail_config_info", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseDestinationEntityDetailConfigInfo.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_destination_entity_detail_config_info_hardware", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseDestinationEntityDetailConfigInfoHardware.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_destination_entity_detail_guest", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseDestinationEntityDetailGuest.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_destination_entity_detail_runtime_info", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseDestinationEntityDetailRuntimeInfo.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_networks", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseNetworks.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_networks_target_networks", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseNetworksTargetNetworks.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_placement", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponsePlacement.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_replication_status_details", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseReplicationStatusDetails.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_replication_status_details_available_instances", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseReplicationStatusDetailsAvailableInstances.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_replication_status_details_instance_stats", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseReplicationStatusDetailsInstanceStats.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_replication_status_details_transfer_stats", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseReplicationStatusDetailsTransferStats.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_replications", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseReplications.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_seed_info", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseSeedInfo.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_source", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseSource.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_source_entity", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseSourceEntity.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_source_entity_detail", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseSourceEntityDetail.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_source_entity_detail_config_info", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfo.Value);
            // The source config_info children (cpu_allocation, files and hardware) appear in
            // ascending order. The hardware children backing and devices add one more level below
            // hardware.
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_source_entity_detail_config_info_cpu_allocation", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoCpuAllocation.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_source_entity_detail_config_info_files", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoFiles.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_source_entity_detail_config_info_hardware", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoHardware.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_source_entity_detail_config_info_hardware_backing", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_source_entity_detail_config_info_hardware_devices", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoHardwareDevices.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_source_entity_detail_runtime_info", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseSourceEntityDetailRuntimeInfo.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_source_entity_detail_summary", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseSourceEntityDetailSummary.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_source_entity_detail_summary_config", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseSourceEntityDetailSummaryConfig.Value);
            // storage is the last replication_query_response key. It sorts after every source key,
            // so the group stays in ascending order.
            Add(mapping, "com.evteto.hcx.dr.model.replication_query_response_storage", evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseStorage.Value);
            // The reverse-request group has three entries and ends the list. Because every key
            // above is in strictly ascending order, none repeats. On an empty map the call
            // therefore finishes with exactly 64 entries.
            Add(mapping, "com.evteto.hcx.dr.model.replication_reverse_request", evteto.hcx.dr.model.StructDefinitions.replicationReverseRequest.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_reverse_request_replication_params", evteto.hcx.dr.model.StructDefinitions.replicationReverseRequestReplicationParams.Value);
            Add(mapping, "com.evteto.hcx.dr.model.replication_reverse_request_seed_info", evteto.hcx.dr.model.StructDefinitions.replicationReverseRequestSeedInfo.Value);
        }


        /// <summary>
        /// Every registration passes through this helper, which allows each key to be inserted only
        /// once. A clash raises an exception rather than silently replacing the StructType already
        /// stored under that key.
        /// </summary>
        private static void Add(Dictionary<string, evteto.vapi.bindings.type.StructType> mapping,
            string key,
            evteto.vapi.bindings.type.StructType structType)
        {
            // Dictionary.Add would also throw an ArgumentException on a duplicate, but this check
            // throws first with a message that names the clashing key. Key equality follows the
            // comparer the caller built the map with.
            if (mapping.ContainsKey(key)) {
                throw new System.ArgumentException("Two structures with the same canonical name detected: "+key+". Unable to populate the map.");
            }
            // This line is reached only when the key is absent, so Add inserts and cannot
            // overwrite. The map indexer would instead have replaced an existing value without any
            // error.
            mapping.Add(key, structType);
        }

    }
}
