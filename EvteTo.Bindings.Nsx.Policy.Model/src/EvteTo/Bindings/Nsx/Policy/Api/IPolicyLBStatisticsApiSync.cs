/*
 * Declares the blocking forms of the LB usage, statistics and status reads. They have the same
 * names, parameters and defaults as IPolicyLBStatisticsApiAsync, without the Async suffix and the
 * CancellationToken. Each plain read returns its model directly and its WithHttpInfo twin returns
 * ApiResponse of that model; no read is void, so ApiResponse<object> never appears.
 */
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Every optional parameter here defaults to null. Interface defaults apply only when the call
    /// goes through this interface type, so calling the same method through the implementing class
    /// can pick up different defaults.
    /// </summary>
    public interface IPolicyLBStatisticsApiSync : IApiAccessor
    {
        LBNodeUsage GetLBNodeUsage(string nodePath);
        ApiResponse<LBNodeUsage> GetLBNodeUsageWithHttpInfo(string nodePath);
        AggregateLBNodeUsageSummary GetLBNodeUsageSummary(string enforcementPointPath = null, bool? includeUsages = null);
        ApiResponse<AggregateLBNodeUsageSummary> GetLBNodeUsageSummaryWithHttpInfo(string enforcementPointPath = null, bool? includeUsages = null);
        /// <summary>
        /// Pool reads take lbServiceId before lbPoolId, and because both are strings a swapped pair
        /// compiles. enforcementPointPath and source are optional string filters shared by the
        /// pool, service and virtual-server reads.
        /// </summary>
        AggregateLBPoolStatistics GetLBPoolStatistics(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null);
        ApiResponse<AggregateLBPoolStatistics> GetLBPoolStatisticsWithHttpInfo(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null);
        AggregateLBPoolStatus GetLBPoolStatus(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null);
        ApiResponse<AggregateLBPoolStatus> GetLBPoolStatusWithHttpInfo(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null);
        AggregateLBServiceStatistics GetLBServiceStatistics(string lbServiceId, string enforcementPointPath = null, string source = null);
        ApiResponse<AggregateLBServiceStatistics> GetLBServiceStatisticsWithHttpInfo(string lbServiceId, string enforcementPointPath = null, string source = null);
        /// <summary>
        /// Besides the shared filters, service status adds includeInstanceDetails and a
        /// single-string transportNodeIds, both optional.
        /// </summary>
        AggregateLBServiceStatus GetLBServiceStatus(string lbServiceId, string enforcementPointPath = null, bool? includeInstanceDetails = null, string source = null, string transportNodeIds = null);
        ApiResponse<AggregateLBServiceStatus> GetLBServiceStatusWithHttpInfo(string lbServiceId, string enforcementPointPath = null, bool? includeInstanceDetails = null, string source = null, string transportNodeIds = null);
        AggregateLBServiceUsage GetLBServiceUsage(string lbServiceId, string enforcementPointPath = null, string source = null);
        ApiResponse<AggregateLBServiceUsage> GetLBServiceUsageWithHttpInfo(string lbServiceId, string enforcementPointPath = null, string source = null);
        /// <summary>
        /// Apart from the node usage summary, this is the only read with no required identifier;
        /// includeUsages is its only argument.
        /// </summary>
        LBServiceUsageSummary GetLBServiceUsageSummary(bool? includeUsages = null);
        ApiResponse<LBServiceUsageSummary> GetLBServiceUsageSummaryWithHttpInfo(bool? includeUsages = null);
        AggregateLBVirtualServerStatistics GetLBVirtualServerStatistics(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null);
        ApiResponse<AggregateLBVirtualServerStatistics> GetLBVirtualServerStatisticsWithHttpInfo(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null);
        AggregateLBVirtualServerStatus GetLBVirtualServerStatus(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null);
        ApiResponse<AggregateLBVirtualServerStatus> GetLBVirtualServerStatusWithHttpInfo(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null);
    }
}
