/*
 * Declares the synchronous contract for PolicyLabel objects keyed by one labelId, plus
 * IPolicyLabelApi, which joins it with IPolicyLabelApiAsync. The operations come in two parallel
 * sets, one unprefixed and one prefixed GlobalInfra, with matching parameters and return types.
 * Each operation also has a WithHttpInfo form that returns its result inside ApiResponse<T>, and
 * the void operations pair with ApiResponse<Object>.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLabelApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns the PolicyLabel, whereas UpdatePolicyLabelForInfra takes the same arguments and
        /// returns nothing.
        /// </summary>
        PolicyLabel CreateOrReplacePolicyLabelForInfra(string labelId, PolicyLabel policyLabel);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabel> CreateOrReplacePolicyLabelForInfraWithHttpInfo(string labelId, PolicyLabel policyLabel);

        /// <summary>
        /// Needs only labelId and no body; the result is void, and its WithHttpInfo form gives an
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeletePolicyLabelForInfra(string labelId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyLabelForInfraWithHttpInfo(string labelId);

        /// <summary>
        /// Has exactly the same signature as CreateOrReplacePolicyLabelForInfra, so only the method
        /// name tells the two sets apart; the compiler will not catch a call to the wrong one.
        /// </summary>
        PolicyLabel GlobalInfraCreateOrReplacePolicyLabelForInfra(string labelId, PolicyLabel policyLabel);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabel> GlobalInfraCreateOrReplacePolicyLabelForInfraWithHttpInfo(string labelId, PolicyLabel policyLabel);

        void GlobalInfraDeletePolicyLabelForInfra(string labelId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeletePolicyLabelForInfraWithHttpInfo(string labelId);

        /// <summary>
        /// List methods take no labelId, and all six options default to null, so
        /// GlobalInfraListPolicyLabelForInfra() with no arguments is a valid call.
        /// </summary>
        PolicyLabelListResult GlobalInfraListPolicyLabelForInfra(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabelListResult> GlobalInfraListPolicyLabelForInfraWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        PolicyLabel GlobalInfraReadPolicyLabelForInfra(string labelId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabel> GlobalInfraReadPolicyLabelForInfraWithHttpInfo(string labelId);

        /// <summary>
        /// Returns nothing, unlike GlobalInfraCreateOrReplacePolicyLabelForInfra; read the label
        /// back with GlobalInfraReadPolicyLabelForInfra if its stored state is needed.
        /// </summary>
        void GlobalInfraUpdatePolicyLabelForInfra(string labelId, PolicyLabel policyLabel);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraUpdatePolicyLabelForInfraWithHttpInfo(string labelId, PolicyLabel policyLabel);

        /// <summary>
        /// Unprefixed list counterpart, with the same optional parameters and the same
        /// PolicyLabelListResult return type as the GlobalInfra version.
        /// </summary>
        PolicyLabelListResult ListPolicyLabelForInfra(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabelListResult> ListPolicyLabelForInfraWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        PolicyLabel ReadPolicyLabelForInfra(string labelId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyLabel> ReadPolicyLabelForInfraWithHttpInfo(string labelId);

        /// <summary>
        /// Returns nothing, unlike CreateOrReplacePolicyLabelForInfra; use ReadPolicyLabelForInfra
        /// afterwards to get the stored label.
        /// </summary>
        void UpdatePolicyLabelForInfra(string labelId, PolicyLabel policyLabel);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> UpdatePolicyLabelForInfraWithHttpInfo(string labelId, PolicyLabel policyLabel);

    }


    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLabelApi : IPolicyLabelApiSync, IPolicyLabelApiAsync
    {

    }
}
