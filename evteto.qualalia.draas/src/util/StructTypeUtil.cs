/*
 * Fills a caller-supplied dictionary that maps canonical structure names to their StructType
 * definitions from model.StructDefinitions. The public method first rejects a null dictionary,
 * then registers each fixed name through Add, which refuses any name already present. Because
 * entries go straight into the caller's dictionary, calling it twice on the same dictionary, or on
 * one that already holds any of these names, throws at the first repeated name. Entries added
 * before that point stay in the dictionary.
 */
namespace evteto.qualalia.draas.util {
    using System.Collections.Generic;
    using vapi.bindings.type;

    /// <summary>
    /// Utility class to get list of structures in a package and sub-packages.
    /// </summary>
    public sealed class StructTypeUtil {
        /// <summary>
        /// Map of Struct's canonical name and its <paramref
        /// name="StructType"/> instance
        /// </summary>
        /// <param name="mapping">Mapping of canonical names to
        /// <paramref name="StructType"/> instances.
        /// </param>
        public static void
        PopulateCanonicalNameToStructTypeMap(
            Dictionary<string, vapi.bindings.type.StructType> mapping) {
            // Checked up front so that a null argument fails before anything is written, instead
            // of failing inside Add on the first ContainsKey call.
            if (mapping == null) {
                throw new System.ArgumentNullException();
            }
            
            // Each name is the model's dotted type name with the structure name in snake case,
            // paired with its definition; for example abstract_entity maps to the abstractEntity
            // definition.
            Add(mapping, "com.evteto.qualalia.draas.model.abstract_entity",
                model.StructDefinitions.abstractEntity.Value);
            
            Add(mapping, "com.evteto.qualalia.draas.model.activate_site_recovery_config",
                model.StructDefinitions.activateSiteRecoveryConfig.Value);
            
            Add(mapping, "com.evteto.qualalia.draas.model.error_response",
                model.StructDefinitions.errorResponse.Value);
            
            Add(mapping, "com.evteto.qualalia.draas.model.fault",
                model.StructDefinitions.fault.Value);
            
            Add(mapping, "com.evteto.qualalia.draas.model.hms_issue_info",
                model.StructDefinitions.hmsIssueInfo.Value);
            
            Add(mapping, "com.evteto.qualalia.draas.model.hms_replication_issue_info",
                model.StructDefinitions.hmsReplicationIssueInfo.Value);
            
            Add(mapping, "com.evteto.qualalia.draas.model.hms_site_issue_info",
                model.StructDefinitions.hmsSiteIssueInfo.Value);
            
            Add(mapping, "com.evteto.qualalia.draas.model.provision_srm_config",
                model.StructDefinitions.provisionSrmConfig.Value);
            
            Add(mapping, "com.evteto.qualalia.draas.model.replica_disk",
                model.StructDefinitions.replicaDisk.Value);
            
            Add(mapping, "com.evteto.qualalia.draas.model.replica_disk_collection",
                model.StructDefinitions.replicaDiskCollection.Value);
            
            Add(mapping, "com.evteto.qualalia.draas.model.site_recovery",
                model.StructDefinitions.siteRecovery.Value);
            
            Add(mapping, "com.evteto.qualalia.draas.model.site_recovery_node",
                model.StructDefinitions.siteRecoveryNode.Value);
            
            Add(mapping, "com.evteto.qualalia.draas.model.site_recovery_node_version",
                model.StructDefinitions.siteRecoveryNodeVersion.Value);
            
            Add(mapping, "com.evteto.qualalia.draas.model.site_recovery_versions",
                model.StructDefinitions.siteRecoveryVersions.Value);
            
            Add(mapping, "com.evteto.qualalia.draas.model.srm_node",
                model.StructDefinitions.srmNode.Value);
            
            Add(mapping, "com.evteto.qualalia.draas.model.task",
                model.StructDefinitions.task.Value);
            
            // If an earlier call fails partway, say on a clash at task, the entries before it
            // remain and this last one is never added.
            Add(mapping, "com.evteto.qualalia.draas.model.task_progress_phase",
                model.StructDefinitions.taskProgressPhase.Value);
        }

        /// <summary>
        /// Shared by every registration so that a duplicate name fails the same way, with a message
        /// that names the clashing key.
        /// </summary>
        private static void Add(Dictionary<string, StructType> mapping, string key,
            StructType structType) {
            // Checking first gives a message that carries the canonical name, rather than the
            // dictionary's own duplicate-key error.
            if (mapping.ContainsKey(key)) {
                throw new System.ArgumentException("Two structures with the same canonical name detected: " + key
                    + ". Unable to populate the map.");
            }

            mapping.Add(key, structType);
        }
    }
}
