/*
 * Fills a dictionary supplied by the caller with the model struct types, keyed by canonical name,
 * and rejects a null map or a key that is already present.
 */
using System;
using System.Collections.Generic;
namespace evteto.api.util {
/// <summary>
/// Holds only static members.
/// </summary>
public sealed class StructTypeUtil {
 
  /// <summary>
  /// Reads each model definition's Value, so all fourteen struct types are built during the call.
  /// The call is not transactional: entries added before a failure stay in the map.
  /// </summary>
  public static void PopulateCanonicalNameToStructTypeMap(Dictionary<String, evteto.vapi.bindings.type.StructType> mapping)
  {
	// A null map fails before any definition is read.
	if (mapping == null) 
	{
	  throw new ArgumentNullException();
	}
			// Worked case: if the caller's map already holds com.evteto.model.task, the first
			// twelve entries are added, the thirteenth throws, and task_progress_phase is never
			// added. A second call on the same map fails on the first key.
			Add(mapping, "com.evteto.model.abstract_entity", model.StructDefinitions.abstractEntity.Value);
			Add(mapping, "com.evteto.model.aws_event", model.StructDefinitions.awsEvent.Value);
			Add(mapping, "com.evteto.model.edrs_cluster_info", model.StructDefinitions.edrsClusterInfo.Value);
			Add(mapping, "com.evteto.model.edrs_policy", model.StructDefinitions.edrsPolicy.Value);
			Add(mapping, "com.evteto.model.edrs_policy_options_overrides", model.StructDefinitions.edrsPolicyOptionsOverrides.Value);
			Add(mapping, "com.evteto.model.edrs_policy_spec", model.StructDefinitions.edrsPolicySpec.Value);
			Add(mapping, "com.evteto.model.edrs_provisioning_spec", model.StructDefinitions.edrsProvisioningSpec.Value);
			Add(mapping, "com.evteto.model.error_response", model.StructDefinitions.errorResponse.Value);
			Add(mapping, "com.evteto.model.remediation_cluster_info", model.StructDefinitions.remediationClusterInfo.Value);
			Add(mapping, "com.evteto.model.remediation_policy", model.StructDefinitions.remediationPolicy.Value);
			Add(mapping, "com.evteto.model.remediation_policy_patch", model.StructDefinitions.remediationPolicyPatch.Value);
			Add(mapping, "com.evteto.model.service_error", model.StructDefinitions.serviceError.Value);
			Add(mapping, "com.evteto.model.task", model.StructDefinitions.task.Value);
			Add(mapping, "com.evteto.model.task_progress_phase", model.StructDefinitions.taskProgressPhase.Value);
  }

  private static void Add(Dictionary<string, evteto.vapi.bindings.type.StructType> mapping, String key, evteto.vapi.bindings.type.StructType structType)
  {
	// Also checks keys that the caller put in before the call.
	if (mapping.ContainsKey(key)) 
	{
	  throw new ArgumentException("Two structures with the same canonical name detected: " + key + ". Unable to populate the map.");
	}
	// Reached only for a new key, so Dictionary.Add's own duplicate check never fires.
	mapping.Add(key, structType);
  }
}
}
