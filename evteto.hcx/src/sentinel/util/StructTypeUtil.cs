/*
 * Fills a dictionary supplied by the caller with sixteen canonical names, each mapped to its
 * struct type from StructDefinitions. Entries go in one at a time through Add, which refuses any
 * name already present. The dictionary therefore must not already hold any of these names, and
 * calling the populate method twice on the same dictionary fails on the first name.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;

using evteto.hcx.sentinel.model;

namespace evteto.hcx.sentinel.util {
public sealed class StructTypeUtil {
public static void PopulateCanonicalNameToStructTypeMap(
    Dictionary<System.String, StructType> mapping) {
    // A null dictionary is rejected before anything is added, with an ArgumentNullException that
    // carries no parameter name.
    if (mapping == null) {
        throw new ArgumentNullException();
    }
    // Entries are added in this order, and a clash stops the run partway through. If the
    // dictionary already holds the error name, the six entries before it stay added while it and
    // the nine after it are not.
    Add(mapping,
        "com.evteto.hcx.sentinel.model.create_sentinel_bundle_request",
        StructDefinitions.createSentinelBundleRequest.Value);
    Add(mapping,
        "com.evteto.hcx.sentinel.model.create_sentinel_bundle_success_response",
        StructDefinitions.createSentinelBundleSuccessResponse.Value);
    Add(mapping,
        "com.evteto.hcx.sentinel.model.create_sentinel_uninstall_request",
        StructDefinitions.createSentinelUninstallRequest.Value);
    Add(mapping,
        "com.evteto.hcx.sentinel.model.create_sentinel_uninstall_success_response",
        StructDefinitions.createSentinelUninstallSuccessResponse.Value);
    Add(mapping,
        "com.evteto.hcx.sentinel.model.create_sentinel_uninstall_task_request",
        StructDefinitions.createSentinelUninstallTaskRequest.Value);
    Add(mapping,
        "com.evteto.hcx.sentinel.model.create_sentinel_uninstall_task_success_response",
        StructDefinitions.createSentinelUninstallTaskSuccessResponse.Value);
    Add(mapping,
        "com.evteto.hcx.sentinel.model.error",
        StructDefinitions.error.Value);
    Add(mapping,
        "com.evteto.hcx.sentinel.model.error_response",
        StructDefinitions.errorResponse.Value);
    Add(mapping,
        "com.evteto.hcx.sentinel.model.monitor_create_sentinel_bundle_task_response",
        StructDefinitions.monitorCreateSentinelBundleTaskResponse.Value);
    Add(mapping,
        "com.evteto.hcx.sentinel.model.sentinel_upgrade_error",
        StructDefinitions.sentinelUpgradeError.Value);
    Add(mapping,
        "com.evteto.hcx.sentinel.model.sentinel_upgrade_error_response",
        StructDefinitions.sentinelUpgradeErrorResponse.Value);
    Add(mapping,
        "com.evteto.hcx.sentinel.model.sentinel_upgrade_message",
        StructDefinitions.sentinelUpgradeMessage.Value);
    Add(mapping,
        "com.evteto.hcx.sentinel.model.sentinel_upgrade_multiple_request",
        StructDefinitions.sentinelUpgradeMultipleRequest.Value);
    Add(mapping,
        "com.evteto.hcx.sentinel.model.sentinel_upgrade_multiple_success_response",
        StructDefinitions.sentinelUpgradeMultipleSuccessResponse.Value);
    Add(mapping,
        "com.evteto.hcx.sentinel.model.sentinel_upgrade_request",
        StructDefinitions.sentinelUpgradeRequest.Value);
    Add(mapping,
        "com.evteto.hcx.sentinel.model.sentinel_upgrade_success_response",
        StructDefinitions.sentinelUpgradeSuccessResponse.Value);
}

/// <summary>
/// Adds one entry or throws. An existing entry is never overwritten.
/// </summary>
private static void Add(
    Dictionary<System.String, StructType> mapping,
    string key,
    StructType structType) {
    // Checks first so that the thrown ArgumentException carries this message naming the clashing
    // key.
    if (mapping.ContainsKey(key)) {
        throw new System.ArgumentException(
           "Two structures with the same canonical name detected: " +
           key +
           ". Unable to populate the map.");
    } else {
        mapping.Add(key, structType);
    }
}
}
}
