/*
 * Fills a caller-supplied dictionary so that a structure's canonical name can be looked up to get
 * its StructType. PopulateCanonicalNameToStructTypeMap rejects a null map, then makes one call to
 * Add per structure, 132 in all, each pairing a literal name under com.evteto.qualalia.model with
 * a member read from StructDefinitions. Every using alias above resolves to that same
 * StructDefinitions class, so the alias on a line only groups the entry and never changes which
 * class is read. The class keeps no state, and Add is the only place the map is written; it
 * refuses any name already present, whoever put it there.
 */
using evteto.vapi.bindings.type;
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.bindings;

using AbstractEntityModel = evteto.qualalia.model.StructDefinitions;
using AwsAgentModel = evteto.qualalia.model.StructDefinitions;
using AwsOutpostModel = evteto.qualalia.model.StructDefinitions;
using CustomerCloudOutpostModel = evteto.qualalia.model.StructDefinitions;
using EbsBackedVsanModel = evteto.qualalia.model.StructDefinitions;
using EniModel = evteto.qualalia.model.StructDefinitions;
using ErrorResponseModel = evteto.qualalia.model.StructDefinitions;
using FirewallRuleModel = evteto.qualalia.model.StructDefinitions;
using FirewallServiceModel = evteto.qualalia.model.StructDefinitions;
using GlcmBundleModel = evteto.qualalia.model.StructDefinitions;
using InventoryModel = evteto.qualalia.model.StructDefinitions;
using MaintenanceWindowModel = evteto.qualalia.model.StructDefinitions;
using OfferModel = evteto.qualalia.model.StructDefinitions;
using OrgModel = evteto.qualalia.model.StructDefinitions;
using PaymentModel = evteto.qualalia.model.StructDefinitions;
using PopModel = evteto.qualalia.model.StructDefinitions;
using Reservationodel = evteto.qualalia.model.StructDefinitions;
using SddcModel = evteto.qualalia.model.StructDefinitions;
using ServiceModel = evteto.qualalia.model.StructDefinitions;
using SupportWindowModel = evteto.qualalia.model.StructDefinitions;
using Task1Model = evteto.qualalia.model.StructDefinitions;
using TaskModel = evteto.qualalia.model.StructDefinitions;
using TermsOfServiceModel = evteto.qualalia.model.StructDefinitions;
using ValidationModel = evteto.qualalia.model.StructDefinitions;
using QualaliaLocaleModel = evteto.qualalia.model.StructDefinitions;
using VpcModel = evteto.qualalia.model.StructDefinitions;
using VpnModel = evteto.qualalia.model.StructDefinitions;
using VsanModel = evteto.qualalia.model.StructDefinitions;
using AccountLinkModel = evteto.qualalia.model.StructDefinitions;
using MapZonesModel = evteto.qualalia.model.StructDefinitions;
using SddcConnectivityValidationModel = evteto.qualalia.model.StructDefinitions;
using SddcMaintenanceWindowsModel = evteto.qualalia.model.StructDefinitions;
using SddcsModel = evteto.qualalia.model.StructDefinitions;
using AccountLinkSddcModel = evteto.qualalia.model.StructDefinitions;
using PopProgsModel = evteto.qualalia.model.StructDefinitions;
using System.Linq;

namespace evteto.qualalia.util {
    /// <summary>
    /// For internal use only. This class implements operations to map canonical names of
    /// VAPI structures to the corresponding <c>StructType</c> classes.
    /// </summary>
    public sealed class StructTypeUtil {
        /// <summary>
        /// Populates a given map with mappings from all canonical names of all QUALALIA structures to
        /// their corresponding <c>StructType</c> instances.
        /// </summary>
        /// <param name="mapping">
        /// Map to populate with StructType instances.
        /// </param>
        public static void PopulateCanonicalNameToStructTypeMap(
                 Dictionary<string, StructType> mapping) {
            // The check comes before any entry is written, so a null argument changes nothing;
            // without it the first call to Add would fail in ContainsKey with a
            // NullReferenceException instead of this clearer exception.
            if (mapping == null) {
                // No parameter name or message is given, so the caller learns only the exception
                // type, not which argument was null.
                throw new System.ArgumentNullException();
            }
            // Each line reads the member's Value before Add runs, since C# evaluates arguments
            // first, so the StructType is obtained even when Add then rejects its name, and if
            // reading a Value throws, the entries before it stay in the map. Calling the method
            // twice on one dictionary throws here, on the first name: the first call left 132
            // entries and the second adds none.
            Add(mapping, "com.evteto.qualalia.model.abstract_entity", AbstractEntityModel.abstractEntity.Value);
            Add(mapping, "com.evteto.qualalia.model.account_link_config", AccountLinkModel.accountLinkConfig.Value);
            // Names follow the member paired with them in snake case, for example
            // accountLinkSddcConfig becomes account_link_sddc_config; nothing derives one from the
            // other, so renaming a member means editing its string by hand.
            Add(mapping, "com.evteto.qualalia.model.account_link_sddc_config", AccountLinkModel.accountLinkSddcConfig.Value);
            Add(mapping, "com.evteto.qualalia.model.agent", AwsAgentModel.agent.Value);
            Add(mapping, "com.evteto.qualalia.model.agent_csp_oauth_client", AwsAgentModel.agentCspOauthClient.Value);
            Add(mapping, "com.evteto.qualalia.model.agent_oauth_client", AwsAgentModel.agentOauthClient.Value);
            Add(mapping, "com.evteto.qualalia.model.ami_info", AwsOutpostModel.amiInfo.Value);
            Add(mapping, "com.evteto.qualalia.model.available_zone_info", CustomerCloudOutpostModel.availableZoneInfo.Value);
            Add(mapping, "com.evteto.qualalia.model.aws_agent", AwsAgentModel.awsAgent.Value);
            // aws_cloud_provider comes from InventoryModel and cloud_provider, ten lines down,
            // from SddcModel; they are separate names and separate members, so each gets its own
            // entry.
            Add(mapping, "com.evteto.qualalia.model.aws_cloud_provider", InventoryModel.awsCloudProvider.Value);
            Add(mapping, "com.evteto.qualalia.model.aws_compatible_subnets", CustomerCloudOutpostModel.awsCompatibleSubnets.Value);
            Add(mapping, "com.evteto.qualalia.model.aws_customer_connected_account", CustomerCloudOutpostModel.awsCustomerConnectedAccount.Value);
            Add(mapping, "com.evteto.qualalia.model.aws_esx_host", AwsOutpostModel.awsEsxHost.Value);
            // The alias on a line need not match the name: aws_key_pair is read through SddcModel
            // though its name starts with aws, which makes no difference because every alias is
            // the same class.
            Add(mapping, "com.evteto.qualalia.model.aws_key_pair", SddcModel.awsKeyPair.Value);
            Add(mapping, "com.evteto.qualalia.model.aws_kms_info", CustomerCloudOutpostModel.awsKmsInfo.Value);
            Add(mapping, "com.evteto.qualalia.model.aws_sddc_config", CustomerCloudOutpostModel.awsSddcConfig.Value);
            Add(mapping, "com.evteto.qualalia.model.aws_sddc_connection", AwsAgentModel.awsSddcConnection.Value);
            Add(mapping, "com.evteto.qualalia.model.aws_sddc_resource_config", SddcModel.awsSddcResourceConfig.Value);
            Add(mapping, "com.evteto.qualalia.model.aws_subnet", SddcModel.awsSubnet.Value);
            Add(mapping, "com.evteto.qualalia.model.cloud_provider", SddcModel.cloudProvider.Value);
            Add(mapping, "com.evteto.qualalia.model.cluster", SddcModel.cluster.Value);
            Add(mapping, "com.evteto.qualalia.model.cluster_config", SddcModel.clusterConfig.Value);
            Add(mapping, "com.evteto.qualalia.model.cluster_reconfigure_params", SddcModel.clusterReconfigureParams.Value);
            Add(mapping, "com.evteto.qualalia.model.compute_gateway_template", SddcModel.computeGatewayTemplate.Value);
            Add(mapping, "com.evteto.qualalia.model.config_spec", SddcModel.configSpec.Value);
            // A lookup in the finished map returns the object that the member's Value gave while
            // the map was filled, so reads of the map do not go back to StructDefinitions.
            Add(mapping, "com.evteto.qualalia.model.connectivity_agent_validation", SddcConnectivityValidationModel.connectivityAgentValidation.Value);
            Add(mapping, "com.evteto.qualalia.model.connectivity_validation_group", SddcConnectivityValidationModel.connectivityValidationGroup.Value);
            Add(mapping, "com.evteto.qualalia.model.connectivity_validation_groups", SddcConnectivityValidationModel.connectivityValidationGroups.Value);
            Add(mapping, "com.evteto.qualalia.model.connectivity_validation_input", SddcConnectivityValidationModel.connectivityValidationInput.Value);
            Add(mapping, "com.evteto.qualalia.model.connectivity_validation_sub_group", SddcConnectivityValidationModel.connectivityValidationSubGroup.Value);
            Add(mapping, "com.evteto.qualalia.model.customer_eni_info", CustomerCloudOutpostModel.customerEniInfo.Value);
            Add(mapping, "com.evteto.qualalia.model.ebs_backed_vsan_config", SddcModel.ebsBackedVsanConfig.Value);
            Add(mapping, "com.evteto.qualalia.model.enablement_info", AwsAgentModel.enablementInfo.Value);
            Add(mapping, "com.evteto.qualalia.model.eni_info", SddcModel.eniInfo.Value);
            Add(mapping, "com.evteto.qualalia.model.entity_capacity", SddcModel.entityCapacity.Value);
            // error_response is a model structure like the rest and is added the same way; the
            // method has no special handling for error types.
            Add(mapping, "com.evteto.qualalia.model.error_response", ErrorResponseModel.errorResponse.Value);
            Add(mapping, "com.evteto.qualalia.model.esx_config", ServiceModel.esxConfig.Value);
            Add(mapping, "com.evteto.qualalia.model.esx_host", SddcModel.esxHost.Value);
            Add(mapping, "com.evteto.qualalia.model.esx_host_info", AwsAgentModel.esxHostInfo.Value);
            Add(mapping, "com.evteto.qualalia.model.firewall_rule", FirewallRuleModel.firewallRule.Value);
            Add(mapping, "com.evteto.qualalia.model.firewall_rule_scope", PopModel.firewallRuleScope.Value);
            Add(mapping, "com.evteto.qualalia.model.firewall_service", FirewallServiceModel.firewallService.Value);
            Add(mapping, "com.evteto.qualalia.model.gateway_template", SddcModel.gatewayTemplate.Value);
            Add(mapping, "com.evteto.qualalia.model.glcm_bundle", GlcmBundleModel.glcmBundle.Value);
            Add(mapping, "com.evteto.qualalia.model.instance_profile_info", AwsOutpostModel.instanceProfileInfo.Value);
            Add(mapping, "com.evteto.qualalia.model.instance_type_basic_config", SddcModel.instanceTypeBasicConfig.Value);
            Add(mapping, "com.evteto.qualalia.model.instance_type_config", SddcModel.instanceTypeConfig.Value);
            Add(mapping, "com.evteto.qualalia.model.kms_vpc_endpoint", CustomerCloudOutpostModel.kmsVpcEndpoint.Value);
            // l2_vpn keeps the digit from the member l2Vpn; the string must match exactly what
            // callers look up, since nothing here normalises names.
            Add(mapping, "com.evteto.qualalia.model.l2_vpn", SddcModel.l2Vpn.Value);
            Add(mapping, "com.evteto.qualalia.model.logical_network", PopModel.logicalNetwork.Value);
            Add(mapping, "com.evteto.qualalia.model.maintenance_window", MaintenanceWindowModel.maintenanceWindow.Value);
            Add(mapping, "com.evteto.qualalia.model.maintenance_window_entry", MaintenanceWindowModel.maintenanceWindowEntry.Value);
            // maintenance_window_get is read through SddcMaintenanceWindowsModel while the two
            // names above use MaintenanceWindowModel; with one class behind both aliases, the
            // split only affects how the lines read.
            Add(mapping, "com.evteto.qualalia.model.maintenance_window_get", SddcMaintenanceWindowsModel.maintenanceWindowGet.Value);
            Add(mapping, "com.evteto.qualalia.model.management_gateway_template", PopModel.managementGatewayTemplate.Value);
            Add(mapping, "com.evteto.qualalia.model.map_zones_request", MapZonesModel.mapZonesRequest.Value);
            Add(mapping, "com.evteto.qualalia.model.metadata", PopModel.metadata.Value);
            Add(mapping, "com.evteto.qualalia.model.msft_licensing_config", SddcModel.msftLicensingConfig.Value);
            Add(mapping, "com.evteto.qualalia.model.nat_rule", SddcModel.natRule.Value);
            Add(mapping, "com.evteto.qualalia.model.network_template", SddcModel.networkTemplate.Value);
            Add(mapping, "com.evteto.qualalia.model.new_credentials", SddcModel.newCredentials.Value);
            Add(mapping, "com.evteto.qualalia.model.nsxt_addons", SddcModel.nsxtAddons.Value);
            Add(mapping, "com.evteto.qualalia.model.offer_instances_holder", OfferModel.offerInstancesHolder.Value);
            Add(mapping, "com.evteto.qualalia.model.on_demand_offer_instance", OfferModel.onDemandOfferInstance.Value);
            Add(mapping, "com.evteto.qualalia.model.org_properties", PaymentModel.orgProperties.Value);
            Add(mapping, "com.evteto.qualalia.model.org_seller_info", PaymentModel.orgSellerInfo.Value);
            // organization is read through OrgModel while org_properties and org_seller_info above
            // use PaymentModel; the key, not the alias, is what a later lookup uses.
            Add(mapping, "com.evteto.qualalia.model.organization", OrgModel.organization.Value);
            Add(mapping, "com.evteto.qualalia.model.outpost_config", CustomerCloudOutpostModel.outpostConfig.Value);
            Add(mapping, "com.evteto.qualalia.model.partition_placement_group_info", AwsOutpostModel.partitionPlacementGroupInfo.Value);
            Add(mapping, "com.evteto.qualalia.model.payment_method_info", PaymentModel.paymentMethodInfo.Value);
            Add(mapping, "com.evteto.qualalia.model.pop_agent_xeni_connection", PopModel.popAgentXeniConnection.Value);
            Add(mapping, "com.evteto.qualalia.model.pop_ami_info", PopModel.popAmiInfo.Value);
            Add(mapping, "com.evteto.qualalia.model.pop_info", PopModel.popInfo.Value);
            Add(mapping, "com.evteto.qualalia.model.pop_service_info", PopModel.popServiceInfo.Value);
            Add(mapping, "com.evteto.qualalia.model.powered_by_instance_type_config", SddcModel.poweredByInstanceTypeConfig.Value);
            Add(mapping, "com.evteto.qualalia.model.provision_spec", CustomerCloudOutpostModel.provisionSpec.Value);
            Add(mapping, "com.evteto.qualalia.model.request_detail", AwsAgentModel.requestDetail.Value);
            // Reservationodel is another alias of the same StructDefinitions class, used for the
            // five reservation names here and for sddc_size further down.
            Add(mapping, "com.evteto.qualalia.model.reservation", Reservationodel.reservation.Value);
            Add(mapping, "com.evteto.qualalia.model.reservation_in_mw", Reservationodel.reservationInMw.Value);
            Add(mapping, "com.evteto.qualalia.model.reservation_schedule", Reservationodel.reservationSchedule.Value);
            Add(mapping, "com.evteto.qualalia.model.reservation_window", Reservationodel.reservationWindow.Value);
            Add(mapping, "com.evteto.qualalia.model.reservation_window_maintenance_properties", Reservationodel.reservationWindowMaintenanceProperties.Value);
            Add(mapping, "com.evteto.qualalia.model.route_table_info", AwsOutpostModel.routeTableInfo.Value);
            // Names such as sddc, sddc_choice and sddc_config share a prefix but are distinct
            // whole strings, so they never clash, whether the map compares with case or without.
            Add(mapping, "com.evteto.qualalia.model.sddc", SddcModel.sddc.Value);
            Add(mapping, "com.evteto.qualalia.model.sddc_choice", SddcModel.sddcChoice.Value);
            Add(mapping, "com.evteto.qualalia.model.sddc_config", InventoryModel.sddcConfig.Value);
            Add(mapping, "com.evteto.qualalia.model.sddc_config_spec", SddcModel.sddcConfigSpec.Value);
            Add(mapping, "com.evteto.qualalia.model.sddc_convert_request", SddcModel.sddcConvertRequest.Value);
            Add(mapping, "com.evteto.qualalia.model.sddc_id", SddcModel.sddcId.Value);
            Add(mapping, "com.evteto.qualalia.model.sddc_input", SddcModel.sddcInput.Value);
            Add(mapping, "com.evteto.qualalia.model.sddc_link_config", SddcModel.sddcLinkConfig.Value);
            // sddc_list is the only entry read through SddcsModel, an alias spelled differently
            // from SddcModel but naming the same class.
            Add(mapping, "com.evteto.qualalia.model.sddc_list", SddcsModel.sddcList.Value);
            Add(mapping, "com.evteto.qualalia.model.sddc_manifest", SddcModel.sddcManifest.Value);
            Add(mapping, "com.evteto.qualalia.model.sddc_patch_request", SddcModel.sddcPatchRequest.Value);
            Add(mapping, "com.evteto.qualalia.model.sddc_public_ip", SddcModel.sddcPublicIp.Value);
            Add(mapping, "com.evteto.qualalia.model.sddc_resource_config", SddcModel.sddcResourceConfig.Value);
            Add(mapping, "com.evteto.qualalia.model.sddc_security", PopModel.sddcSecurity.Value);
            // As with the reservation entries above, sddc_size is read through Reservationodel;
            // reading it through SddcModel would reach the same member, since both aliases name
            // one class.
            Add(mapping, "com.evteto.qualalia.model.sddc_size", Reservationodel.sddcSize.Value);
            Add(mapping, "com.evteto.qualalia.model.sddc_state_request", SddcModel.sddcStateRequest.Value);
            Add(mapping, "com.evteto.qualalia.model.sddc_template", SddcModel.sddcTemplate.Value);
            Add(mapping, "com.evteto.qualalia.model.service_error", ServiceModel.serviceError.Value);
            Add(mapping, "com.evteto.qualalia.model.service_quota_request", ServiceModel.serviceQuotaRequest.Value);
            Add(mapping, "com.evteto.qualalia.model.site", PopModel.site.Value);
            Add(mapping, "com.evteto.qualalia.model.subnet", InventoryModel.subnet.Value);
            Add(mapping, "com.evteto.qualalia.model.subnet_info", AwsAgentModel.subnetInfo.Value);
            Add(mapping, "com.evteto.qualalia.model.subnet_route_table_info", AwsAgentModel.subnetRouteTableInfo.Value);
            Add(mapping, "com.evteto.qualalia.model.subscription_details", PaymentModel.subscriptionDetails.Value);
            Add(mapping, "com.evteto.qualalia.model.subscription_products", PaymentModel.subscriptionProducts.Value);
            Add(mapping, "com.evteto.qualalia.model.subscription_request", PaymentModel.subscriptionRequest.Value);
            Add(mapping, "com.evteto.qualalia.model.support_window", SupportWindowModel.supportWindow.Value);
            Add(mapping, "com.evteto.qualalia.model.support_window_id", SupportWindowModel.supportWindowId.Value);
            Add(mapping, "com.evteto.qualalia.model.task", TaskModel.task.Value);
            Add(mapping, "com.evteto.qualalia.model.task_progress_phase", TaskModel.taskProgressPhase.Value);
            Add(mapping, "com.evteto.qualalia.model.tenant_service_info", ValidationModel.tenantServiceInfo.Value);
            Add(mapping, "com.evteto.qualalia.model.term_billing_options", OfferModel.termBillingOptions.Value);
            Add(mapping, "com.evteto.qualalia.model.term_offer_instance", OfferModel.termOfferInstance.Value);
            Add(mapping, "com.evteto.qualalia.model.terms_of_service_result", TermsOfServiceModel.termsOfServiceResult.Value);
            // update_credentials and new_credentials are both read through SddcModel and stored
            // under different names, so each has its own entry.
            Add(mapping, "com.evteto.qualalia.model.update_credentials", SddcModel.updateCredentials.Value);
            // The order of these calls does not affect lookups; it only decides which entries are
            // already in the map when a clash or a failing Value read stops the method partway,
            // and reordering changes nothing else.
            Add(mapping, "com.evteto.qualalia.model.qualalia_locale", QualaliaLocaleModel.qualaliaLocale.Value);
            Add(mapping, "com.evteto.qualalia.model.vpc_info", VpcModel.vpcInfo.Value);
            Add(mapping, "com.evteto.qualalia.model.vpc_info_subnets", VpcModel.vpcInfoSubnets.Value);
            Add(mapping, "com.evteto.qualalia.model.vpn", VpnModel.vpn.Value);
            Add(mapping, "com.evteto.qualalia.model.vpn_channel_status", VpnModel.vpnChannelStatus.Value);
            Add(mapping, "com.evteto.qualalia.model.vpn_tunnel_status", VpnModel.vpnTunnelStatus.Value);
            Add(mapping, "com.evteto.qualalia.model.vpn_tunnel_traffic_stats", VpnModel.vpnTunnelTrafficStats.Value);
            // The vsan entries alternate between VsanModel and SddcModel; since those aliases are
            // one class, only the member names decide which StructType each key gets.
            Add(mapping, "com.evteto.qualalia.model.vsan_available_capacity", VsanModel.vsanAvailableCapacity.Value);
            Add(mapping, "com.evteto.qualalia.model.vsan_cluster_reconfig_bias", SddcModel.vsanClusterReconfigBias.Value);
            Add(mapping, "com.evteto.qualalia.model.vsan_cluster_reconfig_constraints", VsanModel.vsanClusterReconfigConstraints.Value);
            Add(mapping, "com.evteto.qualalia.model.vsan_config_constraints", SddcModel.vsanConfigConstraints.Value);
            Add(mapping, "com.evteto.qualalia.model.vsan_diskgroup_mapping", VsanModel.vsanDiskgroupMapping.Value);
            // vsan_encryption_config is the only entry read through EbsBackedVsanModel, while
            // ebs_backed_vsan_config itself is read through SddcModel.
            Add(mapping, "com.evteto.qualalia.model.vsan_encryption_config", EbsBackedVsanModel.vsanEncryptionConfig.Value);
            Add(mapping, "com.evteto.qualalia.model.wcp_details", SddcModel.wcpDetails.Value);
            // Last entry; after it the method returns, leaving the caller's earlier contents plus
            // these 132 names, for example 142 entries in a map that held 10 unrelated names. The
            // name keeps the upper-case X of XEniInfo, so with the default comparer only that
            // exact spelling finds it.
            Add(mapping, "com.evteto.qualalia.model.X_eni_info", EniModel.XEniInfo.Value);
        }

        /// <summary>
        /// Writes one pair into the map after checking the name is free. ContainsKey and Add both
        /// use the comparer the dictionary was created with, so a map built with a case-insensitive
        /// comparer also treats names differing only in case as a clash. The structType is stored
        /// as given; a null value is not checked and would be kept.
        /// </summary>
        private static void Add(Dictionary<string, StructType> mapping,
              string key, StructType structType) {
            // Checking first, instead of letting Dictionary.Add throw, puts the clashing name into
            // the message. A clash can also come from a key the caller put in the map beforehand,
            // and entries added before it stay in the map. For example, with
            // "com.evteto.qualalia.model.sddc" already present, the 82 entries listed before it are
            // added and then the method throws.
            if (mapping.ContainsKey(key)) {
                // The message names the clashing key but not the structure that was about to
                // replace it. The throw also ends PopulateCanonicalNameToStructTypeMap at the
                // calling line, so no later names are added; for example a clash on sddc_size
                // leaves the value already stored under that name unchanged.
                throw new System.ArgumentException("Two structures with the same " +
                             "canonical name detected: " + key + ". Unable " +
                             "to populate the map.");
            }
            // Reached only after ContainsKey found no match, so this cannot throw for a duplicate;
            // the key is never null, as every call passes a string literal.
            mapping.Add(key, structType);
        }
    }
}
