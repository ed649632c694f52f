/*
 * Provides utility methods to work with structure types from the canonical name.
 */

using System.Collections.Generic;
using evteto.vapi.bindings.type;

namespace evteto.hcx.networkprofile.util
{
    /**
     * Provides utility methods to work with structure types from the canonical name.
     */
    public sealed class StructTypeUtil {
        /// <summary>
        /// Fills a dictionary owned by the caller with 29 entries, each pairing a canonical
        /// structure name with the StructType read from the matching StructDefinitions member's
        /// Value. Entries go in one at a time through Add, so a duplicate key stops the fill
        /// partway. Keys added before it stay in the map, and later ones are never added. Calling
        /// this twice on the same dictionary therefore throws at the first entry, extenal_network.
        /// </summary>
        public static void PopulateCanonicalNameToStructTypeMap(Dictionary<string, StructType> mapping) {
            // The null check runs before any Add, so a null map fails with ArgumentNullException
            // and no entry is written.
            if (mapping == null) {
                throw new System.ArgumentNullException();
            }
            // Each key is the com.evteto.hcx.networkprofile.model prefix plus the lower-case,
            // underscore-separated name that the matching model class's own comment gives. For
            // example, extenal_network here pairs with ExtenalNetwork, with the same spelling as
            // in that class's comment.
            Add(mapping, "com.evteto.hcx.networkprofile.model.extenal_network", evteto.hcx.networkprofile.model.StructDefinitions.extenalNetwork.Value);
            // Unlike most keys, NP_filter and VDC_network keep upper-case letters. If the caller's
            // dictionary uses the default string comparer, a key that differs only in case, such
            // as np_filter, counts as a separate entry and not as a duplicate.
            Add(mapping, "com.evteto.hcx.networkprofile.model.NP_filter", evteto.hcx.networkprofile.model.StructDefinitions.NPFilter.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.NP_filter_filter", evteto.hcx.networkprofile.model.StructDefinitions.NPFilterFilter.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_backing_filter", evteto.hcx.networkprofile.model.StructDefinitions.networkBackingFilter.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_backing_filter_filter", evteto.hcx.networkprofile.model.StructDefinitions.networkBackingFilterFilter.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_backings", evteto.hcx.networkprofile.model.StructDefinitions.networkBackings.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_backings_backing", evteto.hcx.networkprofile.model.StructDefinitions.networkBackingsBacking.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_backings_config", evteto.hcx.networkprofile.model.StructDefinitions.networkBackingsConfig.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_backings_config_default_port_config", evteto.hcx.networkprofile.model.StructDefinitions.networkBackingsConfigDefaultPortConfig.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_backings_config_default_port_config_vlan", evteto.hcx.networkprofile.model.StructDefinitions.networkBackingsConfigDefaultPortConfigVlan.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_backings_config_distributed_virtual_switch", evteto.hcx.networkprofile.model.StructDefinitions.networkBackingsConfigDistributedVirtualSwitch.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_backings_dvpgs", evteto.hcx.networkprofile.model.StructDefinitions.networkBackingsDvpgs.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_backings_host", evteto.hcx.networkprofile.model.StructDefinitions.networkBackingsHost.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_backings_nsxt_segments", evteto.hcx.networkprofile.model.StructDefinitions.networkBackingsNsxtSegments.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_backings_standard_portgroups", evteto.hcx.networkprofile.model.StructDefinitions.networkBackingsStandardPortgroups.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_backings_subnets", evteto.hcx.networkprofile.model.StructDefinitions.networkBackingsSubnets.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_backings_virtualwires", evteto.hcx.networkprofile.model.StructDefinitions.networkBackingsVirtualwires.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_profile", evteto.hcx.networkprofile.model.StructDefinitions.networkProfile.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_profile_backings", evteto.hcx.networkprofile.model.StructDefinitions.networkProfileBackings.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_profile_ip_scopes", evteto.hcx.networkprofile.model.StructDefinitions.networkProfileIpScopes.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_profile_job_result", evteto.hcx.networkprofile.model.StructDefinitions.networkProfileJobResult.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_profile_job_result_data", evteto.hcx.networkprofile.model.StructDefinitions.networkProfileJobResultData.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_profile_network_ip_ranges", evteto.hcx.networkprofile.model.StructDefinitions.networkProfileNetworkIpRanges.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_profile_payload", evteto.hcx.networkprofile.model.StructDefinitions.networkProfilePayload.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_profile_payload_backings", evteto.hcx.networkprofile.model.StructDefinitions.networkProfilePayloadBackings.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_profile_payload_ip_pools", evteto.hcx.networkprofile.model.StructDefinitions.networkProfilePayloadIpPools.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_profile_payload_ip_scopes", evteto.hcx.networkprofile.model.StructDefinitions.networkProfilePayloadIpScopes.Value);
            Add(mapping, "com.evteto.hcx.networkprofile.model.network_profile_payload_ip_scopes_config", evteto.hcx.networkprofile.model.StructDefinitions.networkProfilePayloadIpScopesConfig.Value);
            // A new structure needs one more line in this list. Its key must differ from all 29
            // here and from any key already in the caller's map, or Add throws and stops the fill.
            Add(mapping, "com.evteto.hcx.networkprofile.model.VDC_network", evteto.hcx.networkprofile.model.StructDefinitions.VDCNetwork.Value);
        }

        /// <summary>
        /// Rejects a key already in the map with an ArgumentException whose message names that key
        /// and says two structures share it. The check runs before Dictionary.Add, so the error
        /// always carries this canonical-name wording.
        /// </summary>
        private static void Add(Dictionary<string, StructType> mapping, string key, StructType structType) {
            if (mapping.ContainsKey(key)) {
                throw new System.ArgumentException("Two structures with the same canonical name detected: " + key + ". Unable to populate the map.");
            }

            // Reached only for a key not yet present, so this Add does not fail on a duplicate.
            mapping.Add(key, structType);
        }
    }
}
