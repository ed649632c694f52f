/*
 * Registers the compute profile model's struct types in a caller-supplied dictionary, keyed by
 * canonical name, so that StructType instances can be looked up by that name.
 * PopulateCanonicalNameToStructTypeMap rejects a null dictionary, then calls Add once for each of
 * nineteen fixed name and type pairs. Add refuses any key already present, so the caller's
 * dictionary is the only state involved and is filled in place.
 */
using System;
using evteto.vapi.bindings.type;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.hcx.computeprofile.model;

namespace evteto.hcx.computeprofile.util
{
    /// <summary>
    /// Helper class consisting of utility methods used by the
    /// ApiInterface or ApiProvider implementations
    /// </summary>
    public sealed class StructTypeUtil
    {
        /// <summary>
        /// Populates the mapping of the StructType's canonical name to
        /// StructType instance. This mapping is used to lookup
        /// the StructType instances while creating mappings
        /// for ApiInterface or ApiProvider.
        /// </summary>
        /// <param name="mapping"> map of StructType's canonical name to
        ///  StructType instance.</param>
        /// <exception cref="System.ArgumentException">If two StructType with same canonical name exists.</exception>
        public static void  PopulateCanonicalNameToStructTypeMap(Dictionary<String, StructType> mapping)
        {
            // The null check runs before any Add call, so a null argument fails without touching
            // anything.
            if (mapping == null)
            {
                throw new System.ArgumentNullException();
            }
            // Entries go in one at a time in this order. If the dictionary already holds a key,
            // for example when this method is called twice on the same dictionary, the second call
            // throws at this first line and adds nothing. If a clashing key came from the caller
            // at some later line, the entries before it stay in the dictionary.
            Add(mapping, "com.evteto.hcx.computeprofile.model.compute", evteto.hcx.computeprofile.model.StructDefinitions.compute.Value);
            Add(mapping, "com.evteto.hcx.computeprofile.model.compute_profile", evteto.hcx.computeprofile.model.StructDefinitions.computeProfile.Value);
            Add(mapping, "com.evteto.hcx.computeprofile.model.compute_profile_filter", evteto.hcx.computeprofile.model.StructDefinitions.computeProfileFilter.Value);
            Add(mapping, "com.evteto.hcx.computeprofile.model.compute_profile_filter_filter", evteto.hcx.computeprofile.model.StructDefinitions.computeProfileFilterFilter.Value);
            Add(mapping, "com.evteto.hcx.computeprofile.model.compute_profile_get_response", evteto.hcx.computeprofile.model.StructDefinitions.computeProfileGetResponse.Value);
            Add(mapping, "com.evteto.hcx.computeprofile.model.compute_profile_list_response", evteto.hcx.computeprofile.model.StructDefinitions.computeProfileListResponse.Value);
            Add(mapping, "com.evteto.hcx.computeprofile.model.compute_profile_post_response", evteto.hcx.computeprofile.model.StructDefinitions.computeProfilePostResponse.Value);
            Add(mapping, "com.evteto.hcx.computeprofile.model.compute_profile_post_response_data", evteto.hcx.computeprofile.model.StructDefinitions.computeProfilePostResponseData.Value);
            Add(mapping, "com.evteto.hcx.computeprofile.model.deployment_container", evteto.hcx.computeprofile.model.StructDefinitions.deploymentContainer.Value);
            Add(mapping, "com.evteto.hcx.computeprofile.model.error", evteto.hcx.computeprofile.model.StructDefinitions.error.Value);
            Add(mapping, "com.evteto.hcx.computeprofile.model.error_response", evteto.hcx.computeprofile.model.StructDefinitions.errorResponse.Value);
            Add(mapping, "com.evteto.hcx.computeprofile.model.last_task_details", evteto.hcx.computeprofile.model.StructDefinitions.lastTaskDetails.Value);
            Add(mapping, "com.evteto.hcx.computeprofile.model.network", evteto.hcx.computeprofile.model.StructDefinitions.network.Value);
            Add(mapping, "com.evteto.hcx.computeprofile.model.network_static_route", evteto.hcx.computeprofile.model.StructDefinitions.networkStaticRoute.Value);
            Add(mapping, "com.evteto.hcx.computeprofile.model.service", evteto.hcx.computeprofile.model.StructDefinitions.service.Value);
            Add(mapping, "com.evteto.hcx.computeprofile.model.storage", evteto.hcx.computeprofile.model.StructDefinitions.storage.Value);
            // The definition field carries a trailing underscore because switch is a C# keyword,
            // while the key keeps the plain word.
            Add(mapping, "com.evteto.hcx.computeprofile.model.switch", evteto.hcx.computeprofile.model.StructDefinitions.switch_.Value);
            Add(mapping, "com.evteto.hcx.computeprofile.model.switch_host", evteto.hcx.computeprofile.model.StructDefinitions.switchHost.Value);
            Add(mapping, "com.evteto.hcx.computeprofile.model.warning", evteto.hcx.computeprofile.model.StructDefinitions.warning.Value);
        }

        /// <summary>
        /// Add checks for the key before calling Dictionary.Add, so a duplicate produces an
        /// ArgumentException whose message names the clashing canonical name.
        /// </summary>
        private static void Add(Dictionary<String, StructType> mapping, String key, StructType structType)
        {
            if (mapping.ContainsKey(key))
            {
                throw new System.ArgumentException("Two structures with the same canonical" + " name detected: " + key + ". Unable to populate the map.");
            }
            // This line is reached only when the key is new, so Dictionary.Add will not throw here
            // for a duplicate.
            mapping.Add(key, structType);
        }
    }
}
