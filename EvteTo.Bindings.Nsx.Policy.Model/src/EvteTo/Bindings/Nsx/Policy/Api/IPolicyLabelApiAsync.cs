/*
 * Declares Task-based operations on PolicyLabel objects identified by labelId, in two parallel
 * sets: unprefixed members and GlobalInfra-prefixed members with identical parameters and result
 * types. Each set covers create-or-replace, update, read, list and delete. Every operation has a
 * WithHttpInfoAsync twin that returns ApiResponse of the plain result, or ApiResponse<object>
 * where the plain call yields a bare Task. Because the two sets share signatures, calling the
 * wrong prefix compiles without error.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Inherits IApiAccessor, so any implementation must also provide that interface's members.
    /// </summary>
    public interface IPolicyLabelApiAsync : IApiAccessor
    {
        /// <summary>
        /// CreateOrReplace returns the PolicyLabel model, but UpdatePolicyLabelForInfraAsync takes
        /// the same arguments and returns a bare Task, so only CreateOrReplace gives the caller an
        /// object back.
        /// </summary>
        Task<PolicyLabel> CreateOrReplacePolicyLabelForInfraAsync(string labelId, PolicyLabel policyLabel, CancellationToken cancellationToken = default);
        Task<ApiResponse<PolicyLabel>> CreateOrReplacePolicyLabelForInfraWithHttpInfoAsync(string labelId, PolicyLabel policyLabel, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete takes only labelId and yields a bare Task, so its WithHttpInfoAsync twin is typed
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        Task DeletePolicyLabelForInfraAsync(string labelId, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> DeletePolicyLabelForInfraWithHttpInfoAsync(string labelId, CancellationToken cancellationToken = default);
        Task<PolicyLabel> GlobalInfraCreateOrReplacePolicyLabelForInfraAsync(string labelId, PolicyLabel policyLabel, CancellationToken cancellationToken = default);
        Task<ApiResponse<PolicyLabel>> GlobalInfraCreateOrReplacePolicyLabelForInfraWithHttpInfoAsync(string labelId, PolicyLabel policyLabel, CancellationToken cancellationToken = default);
        Task GlobalInfraDeletePolicyLabelForInfraAsync(string labelId, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> GlobalInfraDeletePolicyLabelForInfraWithHttpInfoAsync(string labelId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Listing takes only optional paging and sorting arguments, with no labelId. pageSize is a
        /// ulong?, so it cannot be negative, and null for any argument means the caller supplied
        /// none.
        /// </summary>
        Task<PolicyLabelListResult> GlobalInfraListPolicyLabelForInfraAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        Task<ApiResponse<PolicyLabelListResult>> GlobalInfraListPolicyLabelForInfraWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        Task<PolicyLabel> GlobalInfraReadPolicyLabelForInfraAsync(string labelId, CancellationToken cancellationToken = default);
        Task<ApiResponse<PolicyLabel>> GlobalInfraReadPolicyLabelForInfraWithHttpInfoAsync(string labelId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Mirrors UpdatePolicyLabelForInfraAsync and, like it, yields no PolicyLabel, so a caller
        /// that needs the stored label must make a separate read.
        /// </summary>
        Task GlobalInfraUpdatePolicyLabelForInfraAsync(string labelId, PolicyLabel policyLabel, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> GlobalInfraUpdatePolicyLabelForInfraWithHttpInfoAsync(string labelId, PolicyLabel policyLabel, CancellationToken cancellationToken = default);
        Task<PolicyLabelListResult> ListPolicyLabelForInfraAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        Task<ApiResponse<PolicyLabelListResult>> ListPolicyLabelForInfraWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same signature as GlobalInfraReadPolicyLabelForInfraAsync, so only the prefix decides
        /// which set of labels is read.
        /// </summary>
        Task<PolicyLabel> ReadPolicyLabelForInfraAsync(string labelId, CancellationToken cancellationToken = default);
        Task<ApiResponse<PolicyLabel>> ReadPolicyLabelForInfraWithHttpInfoAsync(string labelId, CancellationToken cancellationToken = default);
        Task UpdatePolicyLabelForInfraAsync(string labelId, PolicyLabel policyLabel, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> UpdatePolicyLabelForInfraWithHttpInfoAsync(string labelId, PolicyLabel policyLabel, CancellationToken cancellationToken = default);
    }
}
