/*
 * Fills a dictionary supplied by the caller that maps canonical structure names to their
 * StructType definitions from StructDefinitions, so code that knows only a name can find its
 * schema. PopulateCanonicalNameToStructTypeMap checks the dictionary for null, then registers each
 * name in a fixed order through Add, which rejects a name already present. Because the dictionary
 * belongs to the caller, it can hold other entries beforehand, and a second call with the same
 * dictionary fails at the first repeated name. Each StructDefinitions member's Value is read at
 * call time and stored as it is.
 */
using System;
using System.Collections.Generic;
using evteto.hcx.inventory.model;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.util
{
    /// <summary>
    /// Has only static members and keeps no state between calls; all results go into the dictionary
    /// passed in.
    /// </summary>
    public sealed class StructTypeUtil
    {
        /// <summary>
        /// Adds every mapping below to the given dictionary without clearing it first, so existing
        /// entries stay, and any entry that shares a name with one below causes an
        /// ArgumentException.
        /// </summary>
        public static void PopulateCanonicalNameToStructTypeMap(Dictionary<string, StructType> mapping)
        {
            // A null dictionary is rejected before any entry is added, so nothing is partly
            // populated in that case.
            if (mapping == null)
            {
                throw new ArgumentNullException();
            }

            // Keys are the model package prefix followed by the structure name, and each value is
            // the matching StructDefinitions member. Order matters only on failure: entries added
            // before a duplicate stay in the map.
            Add(mapping, "com.evteto.hcx.inventory.model.body", StructDefinitions.body.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.cloud_config", StructDefinitions.cloudConfig.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.cloud_config_data", StructDefinitions.cloudConfigData.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.cloud_config_errors", StructDefinitions.cloudConfigErrors.Value);
            // Container types and their nested parts (data, items, parent) follow the same
            // pattern: a top-level name, then a suffix for each nested structure.
            Add(mapping, "com.evteto.hcx.inventory.model.container", StructDefinitions.container.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.container_data", StructDefinitions.containerData.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.container_data_items", StructDefinitions.containerDataItems.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.container_data_parent", StructDefinitions.containerDataParent.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.datastore", StructDefinitions.datastore.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.datastore_data", StructDefinitions.datastoreData.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.datastore_data_hybridity_tags", StructDefinitions.datastoreDataHybridityTags.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.datastore_data_items", StructDefinitions.datastoreDataItems.Value);
            // Nested structures take their parent's name as a prefix, so
            // delete_site_pairing_response_data_endpoints sits under
            // delete_site_pairing_response_data, which sits under delete_site_pairing_response.
            Add(mapping, "com.evteto.hcx.inventory.model.delete_site_pairing_response", StructDefinitions.deleteSitePairingResponse.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.delete_site_pairing_response_data", StructDefinitions.deleteSitePairingResponseData.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.delete_site_pairing_response_data_endpoints", StructDefinitions.deleteSitePairingResponseDataEndpoints.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.filter", StructDefinitions.filter.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.filter_filter", StructDefinitions.filterFilter.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.filter_filter_cloud", StructDefinitions.filterFilterCloud.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.filter_filter_match_criteria", StructDefinitions.filterFilterMatchCriteria.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.filter_paging", StructDefinitions.filterPaging.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.hcx_cloud", StructDefinitions.hcxCloud.Value);
            // These keys keep the run-together prefix hybridityapicloud_configs as spelled in the
            // StructDefinitions members. Body's remote, source and options fields have C# types
            // with the same names as the three definitions registered here.
            Add(mapping, "com.evteto.hcx.inventory.model.hybridityapicloud_configs_options", StructDefinitions.hybridityapicloudConfigsOptions.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.hybridityapicloud_configs_remote", StructDefinitions.hybridityapicloudConfigsRemote.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.hybridityapicloud_configs_source", StructDefinitions.hybridityapicloudConfigsSource.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.hybridityapicloud_configs_source_endpoint", StructDefinitions.hybridityapicloudConfigsSourceEndpoint.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.hybridityapicloud_configs_source_hcsp", StructDefinitions.hybridityapicloudConfigsSourceHcsp.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.hybridityapicloud_configs_source_vc_guid", StructDefinitions.hybridityapicloudConfigsSourceVcGuid.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.hybridityapiserviceinventorycloudlist_filter", StructDefinitions.hybridityapiserviceinventorycloudlistFilter.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.hybridityapiserviceinventorycloudlist_filter_cloud", StructDefinitions.hybridityapiserviceinventorycloudlistFilterCloud.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.hybridityapiserviceinventoryresourcecontainerlist_filter", StructDefinitions.hybridityapiserviceinventoryresourcecontainerlistFilter.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.hybridityapiserviceinventoryresourcecontainerlist_filter_cloud", StructDefinitions.hybridityapiserviceinventoryresourcecontainerlistFilterCloud.Value);
            // inline_response200 and inline_response2001 are different keys because the extra
            // digit is part of the name, so both entries can coexist.
            Add(mapping, "com.evteto.hcx.inventory.model.inline_response200", StructDefinitions.inlineResponse200.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.inline_response2001", StructDefinitions.inlineResponse2001.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.inline_response200_data", StructDefinitions.inlineResponse200Data.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.inline_response200_data_items", StructDefinitions.inlineResponse200DataItems.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.inline_response401", StructDefinitions.inlineResponse401.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.job_details", StructDefinitions.jobDetails.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.job_details_data", StructDefinitions.jobDetailsData.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.job_details_data_items", StructDefinitions.jobDetailsDataItems.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.job_details_data_job_data", StructDefinitions.jobDetailsDataJobData.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.job_details_data_job_info", StructDefinitions.jobDetailsDataJobInfo.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.job_filter", StructDefinitions.jobFilter.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.job_filter_filter", StructDefinitions.jobFilterFilter.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.metrics_request", StructDefinitions.metricsRequest.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.metrics_request_filter", StructDefinitions.metricsRequestFilter.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.metrics_response", StructDefinitions.metricsResponse.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.metrics_response_data", StructDefinitions.metricsResponseData.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.metrics_response_data_cloud_gateway", StructDefinitions.metricsResponseDataCloudGateway.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.metrics_response_data_cloud_gateway_rows", StructDefinitions.metricsResponseDataCloudGatewayRows.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.metrics_response_data_cloud_gateway_summary", StructDefinitions.metricsResponseDataCloudGatewaySummary.Value);
            // Long keys are stored whole as flat strings; the dictionary does not link nested
            // names to their parents.
            Add(mapping, "com.evteto.hcx.inventory.model.metrics_response_data_cloud_gateway_summary_encryption_tunnel_summary", StructDefinitions.metricsResponseDataCloudGatewaySummaryEncryptionTunnelSummary.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.metrics_response_data_items", StructDefinitions.metricsResponseDataItems.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.metrics_response_data_l2c", StructDefinitions.metricsResponseDataL2c.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.metrics_response_data_l2c_rows", StructDefinitions.metricsResponseDataL2cRows.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.metrics_response_data_l2c_statistics", StructDefinitions.metricsResponseDataL2cStatistics.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.metrics_response_data_l2c_summary", StructDefinitions.metricsResponseDataL2cSummary.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.metrics_response_data_l2c_summary_transport_summary", StructDefinitions.metricsResponseDataL2cSummaryTransportSummary.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.network", StructDefinitions.network.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.network_data", StructDefinitions.networkData.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.network_data_hybridity_tags", StructDefinitions.networkDataHybridityTags.Value);
            // Some segments keep upper case, such as _SYSTEMRESOURCE here and _ISSUPPORTED below.
            // Whether a lookup with different case finds them depends on the comparer of the
            // dictionary the caller passed.
            Add(mapping, "com.evteto.hcx.inventory.model.network_data_hybridity_tags_SYSTEMRESOURCE", StructDefinitions.networkDataHybridityTagsSYSTEMRESOURCE.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.network_data_items", StructDefinitions.networkDataItems.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.network_data_switch", StructDefinitions.networkDataSwitch.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.payload", StructDefinitions.payload.Value);
            // payload and payload1 are separate keys with separate definitions.
            Add(mapping, "com.evteto.hcx.inventory.model.payload1", StructDefinitions.payload1.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.resource_list", StructDefinitions.resourceList.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.resource_list_data", StructDefinitions.resourceListData.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.resource_list_data_endpoint", StructDefinitions.resourceListDataEndpoint.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.resource_list_data_items", StructDefinitions.resourceListDataItems.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.resource_list_data_vdc_details", StructDefinitions.resourceListDataVdcDetails.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.resource_list_data_vdc_details_storage_profiles", StructDefinitions.resourceListDataVdcDetailsStorageProfiles.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.resource_list_data_vdc_details_storage_profiles_vdc_storage_profile", StructDefinitions.resourceListDataVdcDetailsStorageProfilesVdcStorageProfile.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.resource_list_errors", StructDefinitions.resourceListErrors.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.storage_profile", StructDefinitions.storageProfile.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.storage_profile_data", StructDefinitions.storageProfileData.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.storage_profile_data_hybridity_tags", StructDefinitions.storageProfileDataHybridityTags.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.storage_profile_data_hybridity_tags_ISSUPPORTED", StructDefinitions.storageProfileDataHybridityTagsISSUPPORTED.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.storage_profile_data_items", StructDefinitions.storageProfileDataItems.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.storage_profile_data_source", StructDefinitions.storageProfileDataSource.Value);
            // From here, keys mix an upper-case VC or VCC prefix with lower snake case after it,
            // copied from the StructDefinitions member names. VCDVS has no underscore at all.
            Add(mapping, "com.evteto.hcx.inventory.model.VCC_luster_filter", StructDefinitions.VCCLusterFilter.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.VCC_luster_filter_filter", StructDefinitions.VCCLusterFilterFilter.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.VC_compute", StructDefinitions.VCCompute.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.VCDVS", StructDefinitions.VCDVS.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.VC_data", StructDefinitions.VCData.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.VC_datastore", StructDefinitions.VCDatastore.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.VC_datastore_post", StructDefinitions.VCDatastorePost.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.VC_datastore_post_data", StructDefinitions.VCDatastorePostData.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.VC_datastore_post_data_items", StructDefinitions.VCDatastorePostDataItems.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.VC_dvs_post", StructDefinitions.VCDvsPost.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.VC_dvs_post_data", StructDefinitions.VCDvsPostData.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.VC_dvs_post_data_items", StructDefinitions.VCDvsPostDataItems.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.VC_list", StructDefinitions.VCList.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.VC_list_data", StructDefinitions.VCListData.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.VC_list_data_items", StructDefinitions.VCListDataItems.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.VC_networks", StructDefinitions.VCNetworks.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.VC_query", StructDefinitions.VCQuery.Value);
            // Virtual machine types come last. virtual_machine_data_summary and
            // virtual_machine_data_summary1 are distinct keys, like the other numbered pairs.
            Add(mapping, "com.evteto.hcx.inventory.model.virtual_machine", StructDefinitions.virtualMachine.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.virtual_machine_data", StructDefinitions.virtualMachineData.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.virtual_machine_data_backing", StructDefinitions.virtualMachineDataBacking.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.virtual_machine_data_backing_network", StructDefinitions.virtualMachineDataBackingNetwork.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.virtual_machine_data_backing_port", StructDefinitions.virtualMachineDataBackingPort.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.virtual_machine_data_hybridity_tags", StructDefinitions.virtualMachineDataHybridityTags.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.virtual_machine_data_items", StructDefinitions.virtualMachineDataItems.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.virtual_machine_data_network", StructDefinitions.virtualMachineDataNetwork.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.virtual_machine_data_network_devices", StructDefinitions.virtualMachineDataNetworkDevices.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.virtual_machine_data_origin", StructDefinitions.virtualMachineDataOrigin.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.virtual_machine_data_software_info", StructDefinitions.virtualMachineDataSoftwareInfo.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.virtual_machine_data_software_info_upgrade_info", StructDefinitions.virtualMachineDataSoftwareInfoUpgradeInfo.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.virtual_machine_data_summary", StructDefinitions.virtualMachineDataSummary.Value);
            Add(mapping, "com.evteto.hcx.inventory.model.virtual_machine_data_summary1", StructDefinitions.virtualMachineDataSummary1.Value);
        }

        /// <summary>
        /// Checks for the key first, so a duplicate fails with this message naming the clashing
        /// canonical name. Nothing is removed on failure, so entries added earlier in the same call
        /// remain.
        /// </summary>
        private static void Add(Dictionary<string, StructType> mapping, string key, StructType structType)
        {
            if (mapping.ContainsKey(key))
            {
                throw new ArgumentException("Two structures with the same canonical name detected: " + key + ". Unable to populate the map.");
            }
            // Reached only for a new key, so this Add does not throw for a duplicate. The same
            // StructType could still appear under several keys, because only keys are checked.
            mapping.Add(key, structType);
        }
    }
}
