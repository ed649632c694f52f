/*
 * Fills a dictionary supplied by the caller that maps canonical structure names to their
 * StructType definitions, each read from a StructDefinitions member's Value. The public populate
 * method rejects a null dictionary, then calls the private Add helper once per structure, twenty
 * times in a fixed order. Add never overwrites: a key already present raises ArgumentException,
 * and entries added before that point stay in the dictionary. Calling populate twice on the same
 * dictionary therefore fails on the first key.
 */
using System;
using System.Collections.Generic;

namespace evteto.hcx.servicemesh.util
{
    /// <summary>
    /// Has only static members, so callers use it without creating an instance.
    /// </summary>
    public sealed class StructTypeUtil {
        /// <summary>
        /// Populate a map that contains canonical name of a struct and its corresponding StructType.
        /// </summary>
        /// <param name="mapping">Mapping from canonical name of a struct to its corresponding
        /// StructType</param>
        /// <exception cref="System.ArgumentNullException">if the {@code mapping} is null</exception>
        /// <exception cref="System.ArgumentException">if the {@code mapping} already contains an
        /// entry with the same key as an struct being added</exception>
        public static void PopulateCanonicalNameToStructTypeMap(Dictionary<String, evteto.vapi.bindings.type.StructType> mapping) {
            // A null dictionary is rejected before any entry is added, so this case never leaves a
            // partly filled map.
            if (mapping == null) {
                throw new System.ArgumentNullException();
            }
            // Each key is the com.evteto.hcx.servicemesh.model prefix plus the structure name in
            // lower snake case, so serviceMeshComputeProfile maps to service_mesh_compute_profile.
            Add(mapping, "com.evteto.hcx.servicemesh.model.error",
                model.StructDefinitions.error.Value);
            Add(mapping, "com.evteto.hcx.servicemesh.model.error_response",
                model.StructDefinitions.errorResponse.Value);
            Add(mapping, "com.evteto.hcx.servicemesh.model.last_task_details",
                model.StructDefinitions.lastTaskDetails.Value);
            Add(mapping, "com.evteto.hcx.servicemesh.model.service",
                model.StructDefinitions.service.Value);
            Add(mapping, "com.evteto.hcx.servicemesh.model.service_mesh",
                model.StructDefinitions.serviceMesh.Value);
            Add(mapping, "com.evteto.hcx.servicemesh.model.service_mesh_compute_profile",
                model.StructDefinitions.serviceMeshComputeProfile.Value);
            Add(mapping, "com.evteto.hcx.servicemesh.model.service_mesh_compute_profile_network",
                model.StructDefinitions.serviceMeshComputeProfileNetwork.Value);
            Add(mapping, "com.evteto.hcx.servicemesh.model.service_mesh_filter",
                model.StructDefinitions.serviceMeshFilter.Value);
            Add(mapping, "com.evteto.hcx.servicemesh.model.service_mesh_filter_filter",
                model.StructDefinitions.serviceMeshFilterFilter.Value);
            Add(mapping, "com.evteto.hcx.servicemesh.model.service_mesh_get_response",
                model.StructDefinitions.serviceMeshGetResponse.Value);
            Add(mapping, "com.evteto.hcx.servicemesh.model.service_mesh_get_response_status",
                model.StructDefinitions.serviceMeshGetResponseStatus.Value);
            Add(mapping, "com.evteto.hcx.servicemesh.model.service_mesh_get_response_status_services",
                model.StructDefinitions.serviceMeshGetResponseStatusServices.Value);
            Add(mapping, "com.evteto.hcx.servicemesh.model.service_mesh_list_response",
                model.StructDefinitions.serviceMeshListResponse.Value);
            Add(mapping, "com.evteto.hcx.servicemesh.model.service_mesh_post_response",
                model.StructDefinitions.serviceMeshPostResponse.Value);
            Add(mapping, "com.evteto.hcx.servicemesh.model.service_mesh_post_response_data",
                model.StructDefinitions.serviceMeshPostResponseData.Value);
            // The definition member is named switch_ because switch is a C# keyword, but the key
            // stays plain switch.
            Add(mapping, "com.evteto.hcx.servicemesh.model.switch",
                model.StructDefinitions.switch_.Value);
            Add(mapping, "com.evteto.hcx.servicemesh.model.switch_host",
                model.StructDefinitions.switchHost.Value);
            Add(mapping, "com.evteto.hcx.servicemesh.model.switch_pair",
                model.StructDefinitions.switchPair.Value);
            Add(mapping, "com.evteto.hcx.servicemesh.model.wanopt_config",
                model.StructDefinitions.wanoptConfig.Value);
            Add(mapping, "com.evteto.hcx.servicemesh.model.warning",
                model.StructDefinitions.warning.Value);
        }

        /// <summary>
        /// Adds one entry, checking for a duplicate first so that the exception message names the
        /// clashing key instead of the generic message from Dictionary.Add.
        /// </summary>
        private static void Add(Dictionary<String, evteto.vapi.bindings.type.StructType> mapping,
                                String key,
                                evteto.vapi.bindings.type.StructType structType) {
            // The lookup uses the dictionary's own comparer, so a dictionary built with a
            // case-insensitive comparer also treats keys that differ only in case as clashes.
            if (mapping.ContainsKey((key))) {
                throw new System.ArgumentException(
                    "Two structures with the same canonical name detected: "
                  + key + ". Unable to populate the map.");
            }
            // This line is reached only for a key not yet present, so this Add does not throw for
            // a duplicate.
            mapping.Add(key, structType);
        }
    }
}
