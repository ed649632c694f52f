/*
 * Declares the client contract for VPN session and service statistics, status, summaries and
 * remote MAC lists, plus four IPSec session statistics reset operations. It is split into a
 * blocking interface and an async interface, which IPolicyVPNStatisticsApi combines, so an
 * implementer must provide both. Every operation has a plain form and a WithHttpInfo form. The
 * WithHttpInfo form returns ApiResponse<T> of the same model, or ApiResponse<Object> where the
 * plain form is void. The operations form families that differ by whether they take tier0Id or
 * tier1Id and by whether a localeServiceId sits before serviceId. The async members repeat the
 * sync list in the same order, each with a trailing CancellationToken.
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
    public interface IPolicyVPNStatisticsApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes tier0Id and localeServiceId, yet the name has no Tier0 in it. Its Tier1
        /// counterpart is GetTier1L2VpnSessionStatistics, and the Tier0 form without
        /// localeServiceId is GetTier0VpnL2VpnSessionStatistics. Because the names do not line up
        /// across tiers, match members by parameter list.
        /// </summary>
        AggregateL2VPNSessionStatistics GetL2VpnSessionStatistics(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source);

        /// <summary>
        /// Takes six strings in a fixed order: four path identifiers, then enforcementPointPath,
        /// then source. Every one is a string, so passing source before enforcementPointPath
        /// compiles silently.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatistics> GetL2VpnSessionStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source);

        /// <summary>
        /// Has exactly the same parameter list as GetL2VpnSessionStatistics but returns
        /// AggregateL2VPNSessionStatus. Fetching both statistics and status for one session can
        /// reuse the same six argument values for the two calls.
        /// </summary>
        AggregateL2VPNSessionStatus GetL2VpnSessionStatus(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatus> GetL2VpnSessionStatusWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source);

        /// <summary>
        /// Takes l2vpnId and containerClusterPath in place of serviceId, sessionId and source. It
        /// returns AggregateL2VpnStatistics, which is a different type from
        /// AggregateL2VPNSessionStatistics despite the near-identical name, so the compiler rejects
        /// assigning one result to the other.
        /// </summary>
        AggregateL2VpnStatistics GetL2VpnStatistics(string tier0Id, string localeServiceId, string l2vpnId, string containerClusterPath, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnStatistics> GetL2VpnStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId, string containerClusterPath, string enforcementPointPath);

        /// <summary>
        /// Has the same five-parameter shape as GetL2VpnStatistics, with l3vpnId in the third slot.
        /// Here containerClusterPath comes before enforcementPointPath, while in the session
        /// members the extra string, source, comes after it. This is easy to get wrong when
        /// adapting one call into another.
        /// </summary>
        AggregateL3VpnStatistics GetL3VpnStatistics(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL3VpnStatistics> GetL3VpnStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath, string enforcementPointPath);

        /// <summary>
        /// Returns AggregateIPSecVpnSessionStatistics, the same type as
        /// GetTier0VpnIPSecVpnSessionStatistics and both Tier1 IPSec statistics members, so one
        /// handler can process results from all four.
        /// </summary>
        AggregateIPSecVpnSessionStatistics GetTier0IPSecVpnSessionStatistics(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatistics> GetTier0IPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source);

        /// <summary>
        /// Takes the same six arguments as GetTier0IPSecVpnSessionStatistics and returns
        /// AggregateIPSecVpnSessionStatus. A statistics call and a status call for one session can
        /// share one set of values.
        /// </summary>
        AggregateIPSecVpnSessionStatus GetTier0IPSecVpnSessionStatus(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatus> GetTier0IPSecVpnSessionStatusWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source);

        /// <summary>
        /// Summary members take no sessionId: the path ends at serviceId and is followed by
        /// enforcementPointPath and source, giving five parameters where the per-session members
        /// have six. A session identifier passed here by mistake would land in enforcementPointPath
        /// without a compile error.
        /// </summary>
        PolicyIpsecVpnIkeServiceSummary GetTier0IpsecVpnSessionSummary(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath, string source);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary> GetTier0IpsecVpnSessionSummaryWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath, string source);

        /// <summary>
        /// The remote MAC members end with segmentPath where the other session members end with
        /// source. The first five parameters match GetL2VpnSessionStatistics position for position,
        /// so switching a call between them means replacing the last argument rather than appending
        /// one.
        /// </summary>
        AggregateL2VpnSessionRemoteMac GetTier0L2VpnSessionRemoteMacsForLS(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string segmentPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnSessionRemoteMac> GetTier0L2VpnSessionRemoteMacsForLSWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string segmentPath);

        /// <summary>
        /// The Vpn-infixed Tier0 family drops localeServiceId, leaving tier0Id, serviceId,
        /// sessionId, enforcementPointPath and source. A call converted from
        /// GetTier0IPSecVpnSessionStatistics must remove the second argument in particular.
        /// Dropping any other string still compiles but shifts values into the wrong parameters,
        /// for example putting the locale value into serviceId.
        /// </summary>
        AggregateIPSecVpnSessionStatistics GetTier0VpnIPSecVpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string enforcementPointPath, string source);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatistics> GetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath, string source);

        /// <summary>
        /// Takes the same five arguments as GetTier0VpnIPSecVpnSessionStatistics and returns
        /// AggregateIPSecVpnSessionStatus, the type GetTier0IPSecVpnSessionStatus also returns.
        /// Status results from the locale-scoped and the unscoped Tier0 members therefore share one
        /// type.
        /// </summary>
        AggregateIPSecVpnSessionStatus GetTier0VpnIPSecVpnSessionStatus(string tier0Id, string serviceId, string sessionId, string enforcementPointPath, string source);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatus> GetTier0VpnIPSecVpnSessionStatusWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath, string source);

        /// <summary>
        /// Has four parameters, with no localeServiceId and no sessionId; together with
        /// GetTier1VpnIpsecVpnSessionSummary, it has the shortest list in this interface. The
        /// summary members spell the name Ipsec while the statistics and status members use IPSec,
        /// so a search for one spelling misses the other.
        /// </summary>
        PolicyIpsecVpnIkeServiceSummary GetTier0VpnIpsecVpnSessionSummary(string tier0Id, string serviceId, string enforcementPointPath, string source);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary> GetTier0VpnIpsecVpnSessionSummaryWithHttpInfo(string tier0Id, string serviceId, string enforcementPointPath, string source);

        /// <summary>
        /// Follows the unscoped Tier0 pattern without localeServiceId and ends with segmentPath,
        /// giving five strings in total.
        /// </summary>
        AggregateL2VpnSessionRemoteMac GetTier0VpnL2VpnSessionRemoteMacsForLS(string tier0Id, string serviceId, string sessionId, string enforcementPointPath, string segmentPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnSessionRemoteMac> GetTier0VpnL2VpnSessionRemoteMacsForLSWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath, string segmentPath);

        /// <summary>
        /// Gets Tier0 L2 session statistics without localeServiceId. The locale-scoped equivalent
        /// is the unprefixed GetL2VpnSessionStatistics, not a Tier0-prefixed name, so a rename on
        /// one side has no obvious partner by name.
        /// </summary>
        AggregateL2VPNSessionStatistics GetTier0VpnL2VpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string enforcementPointPath, string source);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatistics> GetTier0VpnL2VpnSessionStatisticsWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath, string source);

        AggregateL2VPNSessionStatus GetTier0VpnL2VpnSessionStatus(string tier0Id, string serviceId, string sessionId, string enforcementPointPath, string source);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatus> GetTier0VpnL2VpnSessionStatusWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath, string source);

        /// <summary>
        /// The Tier1 family repeats the Tier0 shapes with tier1Id first and the same return types.
        /// tier0Id and tier1Id are both plain strings, so passing a Tier0 identifier to a Tier1
        /// member compiles, and nothing in these signatures tells them apart.
        /// </summary>
        AggregateIPSecVpnSessionStatistics GetTier1IPSecVpnSessionStatistics(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatistics> GetTier1IPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source);

        AggregateIPSecVpnSessionStatus GetTier1IPSecVpnSessionStatus(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatus> GetTier1IPSecVpnSessionStatusWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source);

        /// <summary>
        /// Takes five parameters: tier1Id, localeServiceId, serviceId, enforcementPointPath and
        /// source. Like the Tier0 summary, it returns PolicyIpsecVpnIkeServiceSummary.
        /// </summary>
        PolicyIpsecVpnIkeServiceSummary GetTier1IpsecVpnSessionSummary(string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath, string source);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary> GetTier1IpsecVpnSessionSummaryWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath, string source);

        /// <summary>
        /// Like GetTier0L2VpnSessionRemoteMacsForLS, its last parameter is segmentPath. None of the
        /// remote MAC members in either tier takes a source argument.
        /// </summary>
        AggregateL2VpnSessionRemoteMac GetTier1L2VpnSessionRemoteMacsForLS(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string segmentPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnSessionRemoteMac> GetTier1L2VpnSessionRemoteMacsForLSWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string segmentPath);

        AggregateL2VPNSessionStatistics GetTier1L2VpnSessionStatistics(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatistics> GetTier1L2VpnSessionStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source);

        AggregateL2VPNSessionStatus GetTier1L2VpnSessionStatus(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatus> GetTier1L2VpnSessionStatusWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source);

        AggregateIPSecVpnSessionStatistics GetTier1VpnIPSecVpnSessionStatistics(string tier1Id, string serviceId, string sessionId, string enforcementPointPath, string source);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatistics> GetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath, string source);

        AggregateIPSecVpnSessionStatus GetTier1VpnIPSecVpnSessionStatus(string tier1Id, string serviceId, string sessionId, string enforcementPointPath, string source);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatus> GetTier1VpnIPSecVpnSessionStatusWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath, string source);

        PolicyIpsecVpnIkeServiceSummary GetTier1VpnIpsecVpnSessionSummary(string tier1Id, string serviceId, string enforcementPointPath, string source);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary> GetTier1VpnIpsecVpnSessionSummaryWithHttpInfo(string tier1Id, string serviceId, string enforcementPointPath, string source);

        AggregateL2VpnSessionRemoteMac GetTier1VpnL2VpnSessionRemoteMacsForLS(string tier1Id, string serviceId, string sessionId, string enforcementPointPath, string segmentPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnSessionRemoteMac> GetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath, string segmentPath);

        /// <summary>
        /// Matches GetTier0VpnL2VpnSessionStatistics argument for argument except the first, which
        /// is a tier1Id, and returns the same AggregateL2VPNSessionStatistics type.
        /// </summary>
        AggregateL2VPNSessionStatistics GetTier1VpnL2VpnSessionStatistics(string tier1Id, string serviceId, string sessionId, string enforcementPointPath, string source);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatistics> GetTier1VpnL2VpnSessionStatisticsWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath, string source);

        AggregateL2VPNSessionStatus GetTier1VpnL2VpnSessionStatus(string tier1Id, string serviceId, string sessionId, string enforcementPointPath, string source);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatus> GetTier1VpnL2VpnSessionStatusWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath, string source);

        /// <summary>
        /// Reset members take an action string and have no source. The plain form returns nothing,
        /// so use the WithHttpInfo form when the ApiResponse&lt;Object&gt; wrapper is needed.
        /// </summary>
        void GlobalInfraResetTier0VpnIPSecVpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath);

        /// <summary>
        /// action is the fourth parameter, between sessionId and enforcementPointPath. Every
        /// argument is a string, so swapping action and enforcementPointPath compiles.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath);

        /// <summary>
        /// Is the Tier1 counterpart of GlobalInfraResetTier0VpnIPSecVpnSessionStatistics, with
        /// tier1Id first and the remaining parameters in the same order and count.
        /// </summary>
        void GlobalInfraResetTier1VpnIPSecVpnSessionStatistics(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath);

        /// <summary>
        /// Is the one reset member that takes localeServiceId, giving six parameters: tier0Id,
        /// localeServiceId, serviceId, sessionId, action and enforcementPointPath.
        /// </summary>
        void ResetTier0IPSecVpnSessionStatistics(string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ResetTier0IPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath);

        /// <summary>
        /// Has the same five-parameter list as GlobalInfraResetTier0VpnIPSecVpnSessionStatistics
        /// and differs from it in name alone. The name, not any argument, decides which operation a
        /// call reaches.
        /// </summary>
        void ResetTier0VpnIPSecVpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVPNStatisticsApiAsync : IApiAccessor
    {
        /// <summary>
        /// cancellationToken defaults to default(CancellationToken), the same as
        /// CancellationToken.None, which never signals, so a caller that wants to stop a pending
        /// request must pass its own token. It stays last because C# requires optional parameters
        /// after required ones.
        /// </summary>
        System.Threading.Tasks.Task<AggregateL2VPNSessionStatistics> GetL2VpnSessionStatisticsAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns Task&lt;ApiResponse&lt;AggregateL2VPNSessionStatistics&gt;&gt;, so awaiting it
        /// yields the wrapper rather than the model. GetL2VpnSessionStatisticsAsync yields the
        /// model directly.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatistics>> GetL2VpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AggregateL2VPNSessionStatus> GetL2VpnSessionStatusAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatus>> GetL2VpnSessionStatusWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Parameter names and order match the sync GetL2VpnStatistics, followed by the token. The
        /// two interfaces need to stay aligned because IPolicyVPNStatisticsApi inherits both, and
        /// an implementing class must supply every member of each.
        /// </summary>
        System.Threading.Tasks.Task<AggregateL2VpnStatistics> GetL2VpnStatisticsAsync(string tier0Id, string localeServiceId, string l2vpnId, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnStatistics>> GetL2VpnStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string l2vpnId, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AggregateL3VpnStatistics> GetL3VpnStatisticsAsync(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL3VpnStatistics>> GetL3VpnStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Default parameter values come from the static type used at the call site. A call through
        /// this interface therefore uses default(CancellationToken), even if an implementing class
        /// declares a different default on its own method.
        /// </summary>
        System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatistics> GetTier0IPSecVpnSessionStatisticsAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatistics>> GetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatus> GetTier0IPSecVpnSessionStatusAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatus>> GetTier0IPSecVpnSessionStatusWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyIpsecVpnIkeServiceSummary> GetTier0IpsecVpnSessionSummaryAsync(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary>> GetTier0IpsecVpnSessionSummaryWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AggregateL2VpnSessionRemoteMac> GetTier0L2VpnSessionRemoteMacsForLSAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string segmentPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnSessionRemoteMac>> GetTier0L2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string segmentPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes five strings, then the token. The token is a struct of another type, so a sixth
        /// string added by mistake is rejected at compile time, but a misordered string is not.
        /// </summary>
        System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatistics> GetTier0VpnIPSecVpnSessionStatisticsAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatistics>> GetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatus> GetTier0VpnIPSecVpnSessionStatusAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatus>> GetTier0VpnIPSecVpnSessionStatusWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyIpsecVpnIkeServiceSummary> GetTier0VpnIpsecVpnSessionSummaryAsync(string tier0Id, string serviceId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary>> GetTier0VpnIpsecVpnSessionSummaryWithHttpInfoAsync(string tier0Id, string serviceId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AggregateL2VpnSessionRemoteMac> GetTier0VpnL2VpnSessionRemoteMacsForLSAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath, string segmentPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnSessionRemoteMac>> GetTier0VpnL2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath, string segmentPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AggregateL2VPNSessionStatistics> GetTier0VpnL2VpnSessionStatisticsAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatistics>> GetTier0VpnL2VpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AggregateL2VPNSessionStatus> GetTier0VpnL2VpnSessionStatusAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatus>> GetTier0VpnL2VpnSessionStatusWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The Tier1 async members keep tier1Id first and otherwise mirror the Tier0 async shapes
        /// with the same Task&lt;T&gt; result types, so helpers written over the result type serve
        /// both tiers.
        /// </summary>
        System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatistics> GetTier1IPSecVpnSessionStatisticsAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatistics>> GetTier1IPSecVpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatus> GetTier1IPSecVpnSessionStatusAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatus>> GetTier1IPSecVpnSessionStatusWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyIpsecVpnIkeServiceSummary> GetTier1IpsecVpnSessionSummaryAsync(string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary>> GetTier1IpsecVpnSessionSummaryWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// segmentPath, not source, comes just before the token in the async remote MAC members, as
        /// it does in their sync forms.
        /// </summary>
        System.Threading.Tasks.Task<AggregateL2VpnSessionRemoteMac> GetTier1L2VpnSessionRemoteMacsForLSAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string segmentPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnSessionRemoteMac>> GetTier1L2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string segmentPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AggregateL2VPNSessionStatistics> GetTier1L2VpnSessionStatisticsAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatistics>> GetTier1L2VpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AggregateL2VPNSessionStatus> GetTier1L2VpnSessionStatusAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatus>> GetTier1L2VpnSessionStatusWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatistics> GetTier1VpnIPSecVpnSessionStatisticsAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatistics>> GetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatus> GetTier1VpnIPSecVpnSessionStatusAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatus>> GetTier1VpnIPSecVpnSessionStatusWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyIpsecVpnIkeServiceSummary> GetTier1VpnIpsecVpnSessionSummaryAsync(string tier1Id, string serviceId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary>> GetTier1VpnIpsecVpnSessionSummaryWithHttpInfoAsync(string tier1Id, string serviceId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AggregateL2VpnSessionRemoteMac> GetTier1VpnL2VpnSessionRemoteMacsForLSAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath, string segmentPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnSessionRemoteMac>> GetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath, string segmentPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AggregateL2VPNSessionStatistics> GetTier1VpnL2VpnSessionStatisticsAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatistics>> GetTier1VpnL2VpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AggregateL2VPNSessionStatus> GetTier1VpnL2VpnSessionStatusAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatus>> GetTier1VpnL2VpnSessionStatusWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath, string source, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Void sync operations become a non-generic Task here, which carries completion and any
        /// fault but no value. The WithHttpInfoAsync partner returns
        /// Task&lt;ApiResponse&lt;Object&gt;&gt; for callers that need the wrapper.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsAsync(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes six strings plus the token, with localeServiceId second, in the same order as
        /// ResetTier0IPSecVpnSessionStatistics.
        /// </summary>
        System.Threading.Tasks.Task ResetTier0IPSecVpnSessionStatisticsAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ResetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes the same arguments as GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsAsync, so
        /// the member name, not the arguments, decides which reset runs.
        /// </summary>
        System.Threading.Tasks.Task ResetTier0VpnIPSecVpnSessionStatisticsAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Ends the async list, which pairs one-for-one with the sync list ending at
        /// ResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo. Each pair is matched by the same
        /// name plus Async and an extra trailing token.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVPNStatisticsApi : IPolicyVPNStatisticsApiSync, IPolicyVPNStatisticsApiAsync
    {

    }
}
