/*
 * Declares the blocking and task-returning contracts for reading aggregate forwarder statistics
 * and aggregate forwarder status for a gateway. Each call is addressed by a gateway id (tier0Id or
 * tier1Id) and an enforcementPointPath string. Both interfaces extend IApiAccessor, and
 * IPolicyDNSStatisticsApi joins them so one object serves either calling style. Every operation
 * has two forms: a plain one that returns the model, and a WithHttpInfo one that wraps the same
 * model type in ApiResponse<T>.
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
    public interface IPolicyDNSStatisticsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns AggregateDNSForwarderStatistics for the tier0 gateway named by tier0Id. Both
        /// strings are required positional parameters with no defaults, so every caller supplies
        /// enforcementPointPath explicitly.
        /// </summary>
        AggregateDNSForwarderStatistics GlobalInfraGetTier0DNSForwarderStatistics(string tier0Id, string enforcementPointPath);

        /// <summary>
        /// Takes the same inputs as GlobalInfraGetTier0DNSForwarderStatistics, but hands back
        /// ApiResponse&lt;AggregateDNSForwarderStatistics&gt; for callers that need the response
        /// wrapper as well as the model.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatistics> GlobalInfraGetTier0DNSForwarderStatisticsWithHttpInfo(string tier0Id, string enforcementPointPath);

        /// <summary>
        /// Status counterpart of the tier0 statistics call. It keeps the same two inputs in the
        /// same order but returns AggregateDNSForwarderStatus.
        /// </summary>
        AggregateDNSForwarderStatus GlobalInfraGetTier0DNSForwarderStatus(string tier0Id, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatus> GlobalInfraGetTier0DNSForwarderStatusWithHttpInfo(string tier0Id, string enforcementPointPath);

        /// <summary>
        /// The tier1 members mirror the tier0 ones exactly, with tier1Id in place of tier0Id. They
        /// reuse the same two aggregate return types, so one result handler fits both gateway
        /// kinds.
        /// </summary>
        AggregateDNSForwarderStatistics GlobalInfraGetTier1DNSForwarderStatistics(string tier1Id, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatistics> GlobalInfraGetTier1DNSForwarderStatisticsWithHttpInfo(string tier1Id, string enforcementPointPath);

        AggregateDNSForwarderStatus GlobalInfraGetTier1DNSForwarderStatus(string tier1Id, string enforcementPointPath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatus> GlobalInfraGetTier1DNSForwarderStatusWithHttpInfo(string tier1Id, string enforcementPointPath);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDNSStatisticsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Task-returning twin of the sync tier0 statistics call. Omitting cancellationToken passes
        /// default(CancellationToken), which is CancellationToken.None and never signals, so the
        /// call then cannot be cancelled through this argument.
        /// </summary>
        System.Threading.Tasks.Task<AggregateDNSForwarderStatistics> GlobalInfraGetTier0DNSForwarderStatisticsAsync(string tier0Id, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatistics>> GlobalInfraGetTier0DNSForwarderStatisticsWithHttpInfoAsync(string tier0Id, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async tier0 status read. As in every member of this interface, cancellationToken comes
        /// last, so positional callers give the id and path first.
        /// </summary>
        System.Threading.Tasks.Task<AggregateDNSForwarderStatus> GlobalInfraGetTier0DNSForwarderStatusAsync(string tier0Id, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatus>> GlobalInfraGetTier0DNSForwarderStatusWithHttpInfoAsync(string tier0Id, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AggregateDNSForwarderStatistics> GlobalInfraGetTier1DNSForwarderStatisticsAsync(string tier1Id, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatistics>> GlobalInfraGetTier1DNSForwarderStatisticsWithHttpInfoAsync(string tier1Id, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<AggregateDNSForwarderStatus> GlobalInfraGetTier1DNSForwarderStatusAsync(string tier1Id, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateDNSForwarderStatus>> GlobalInfraGetTier1DNSForwarderStatusWithHttpInfoAsync(string tier1Id, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDNSStatisticsApi : IPolicyDNSStatisticsApiSync, IPolicyDNSStatisticsApiAsync
    {

    }
}
