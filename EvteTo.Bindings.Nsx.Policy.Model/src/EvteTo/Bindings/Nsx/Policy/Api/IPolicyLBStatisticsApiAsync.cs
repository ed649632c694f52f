/*
 * Declares Task-based LB usage, statistics and status reads; every member is a Get operation.
 * Objects are addressed either by a single nodePath or by lbServiceId, optionally narrowed by
 * lbPoolId or lbVirtualServerId, and the remaining arguments are optional filters. Each read has a
 * WithHttpInfoAsync twin that returns ApiResponse of the same model, and every method takes an
 * optional CancellationToken as its last parameter.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Inherits IApiAccessor, so implementations must also meet that interface's members.
    /// </summary>
    public interface IPolicyLBStatisticsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Takes a path, nodePath, rather than an id, and has no enforcementPointPath or source
        /// filter. It returns the non-aggregate LBNodeUsage model.
        /// </summary>
        Task<LBNodeUsage> GetLBNodeUsageAsync(string nodePath, CancellationToken cancellationToken = default);
        Task<ApiResponse<LBNodeUsage>> GetLBNodeUsageWithHttpInfoAsync(string nodePath, CancellationToken cancellationToken = default);
        /// <summary>
        /// The summary needs no identifier. Both filters are nullable, and includeUsages defaults
        /// to null rather than false, so an omitted flag reaches the implementation as null,
        /// distinct from an explicit false.
        /// </summary>
        Task<AggregateLBNodeUsageSummary> GetLBNodeUsageSummaryAsync(string enforcementPointPath = null, bool? includeUsages = null, CancellationToken cancellationToken = default);
        Task<ApiResponse<AggregateLBNodeUsageSummary>> GetLBNodeUsageSummaryWithHttpInfoAsync(string enforcementPointPath = null, bool? includeUsages = null, CancellationToken cancellationToken = default);
        Task<AggregateLBPoolStatistics> GetLBPoolStatisticsAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default);
        Task<ApiResponse<AggregateLBPoolStatistics>> GetLBPoolStatisticsWithHttpInfoAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default);
        Task<AggregateLBPoolStatus> GetLBPoolStatusAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default);
        Task<ApiResponse<AggregateLBPoolStatus>> GetLBPoolStatusWithHttpInfoAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default);
        Task<AggregateLBServiceStatistics> GetLBServiceStatisticsAsync(string lbServiceId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default);
        Task<ApiResponse<AggregateLBServiceStatistics>> GetLBServiceStatisticsWithHttpInfoAsync(string lbServiceId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Service status is the only read here with includeInstanceDetails and transportNodeIds
        /// filters. transportNodeIds is typed as a single string rather than a collection.
        /// </summary>
        Task<AggregateLBServiceStatus> GetLBServiceStatusAsync(string lbServiceId, string enforcementPointPath = null, bool? includeInstanceDetails = null, string source = null, string transportNodeIds = null, CancellationToken cancellationToken = default);
        Task<ApiResponse<AggregateLBServiceStatus>> GetLBServiceStatusWithHttpInfoAsync(string lbServiceId, string enforcementPointPath = null, bool? includeInstanceDetails = null, string source = null, string transportNodeIds = null, CancellationToken cancellationToken = default);
        Task<AggregateLBServiceUsage> GetLBServiceUsageAsync(string lbServiceId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default);
        Task<ApiResponse<AggregateLBServiceUsage>> GetLBServiceUsageWithHttpInfoAsync(string lbServiceId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Unlike GetLBNodeUsageSummaryAsync, this summary has no enforcementPointPath parameter,
        /// and it returns LBServiceUsageSummary rather than an Aggregate model.
        /// </summary>
        Task<LBServiceUsageSummary> GetLBServiceUsageSummaryAsync(bool? includeUsages = null, CancellationToken cancellationToken = default);
        Task<ApiResponse<LBServiceUsageSummary>> GetLBServiceUsageSummaryWithHttpInfoAsync(bool? includeUsages = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Virtual-server reads need lbServiceId followed by lbVirtualServerId. Both are strings,
        /// so a swapped pair still compiles.
        /// </summary>
        Task<AggregateLBVirtualServerStatistics> GetLBVirtualServerStatisticsAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default);
        Task<ApiResponse<AggregateLBVirtualServerStatistics>> GetLBVirtualServerStatisticsWithHttpInfoAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default);
        Task<AggregateLBVirtualServerStatus> GetLBVirtualServerStatusAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default);
        Task<ApiResponse<AggregateLBVirtualServerStatus>> GetLBVirtualServerStatusWithHttpInfoAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default);
    }
}
