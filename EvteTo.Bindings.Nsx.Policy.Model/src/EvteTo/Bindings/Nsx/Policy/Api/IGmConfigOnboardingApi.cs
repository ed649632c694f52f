/*
 * Declares the client contract for onboarding a site's configuration, with every operation keyed
 * by a siteId string. The operations check for conflicts, start onboarding and read its status,
 * list and detail per-feature federation summaries, and read or update the site's onboarding
 * preference. The synchronous and asynchronous interfaces mirror each other name for name, the
 * async ones adding the Async suffix and an optional cancellation token, and
 * IGmConfigOnboardingApi inherits both. Each operation has a plain form returning its model and a
 * WithHttpInfo form returning ApiResponse<T> of that model. Check and start share a shape, siteId
 * plus a request body, but return different status types.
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
    public interface IGmConfigOnboardingApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes a conflict request body and returns ConfigOnboardingConflictStatus. That is a
        /// different type from the ConfigOnboardingStatus returned by the start and status calls,
        /// so a conflict-check result cannot be passed where an onboarding status is expected.
        /// </summary>
        ConfigOnboardingConflictStatus GlobalInfraCheckConfigOnboardingConflict(string siteId, ConfigOnboardingConflictRequest configOnboardingConflictRequest);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConfigOnboardingConflictStatus> GlobalInfraCheckConfigOnboardingConflictWithHttpInfo(string siteId, ConfigOnboardingConflictRequest configOnboardingConflictRequest);

        ConfigOnboardingStatus GlobalInfraGetConfigOnboardingStatus(string siteId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConfigOnboardingStatus> GlobalInfraGetConfigOnboardingStatusWithHttpInfo(string siteId);

        /// <summary>
        /// Needs both siteId and a feature string, and returns
        /// FederationInvalidConfigurationDetailsResponse. The list call returns
        /// ConflictingEntityListResponse for the whole site instead.
        /// </summary>
        FederationInvalidConfigurationDetailsResponse GlobalInfraGetFederationFeatureSummaryDetails(string siteId, string feature);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FederationInvalidConfigurationDetailsResponse> GlobalInfraGetFederationFeatureSummaryDetailsWithHttpInfo(string siteId, string feature);

        /// <summary>
        /// The read half of a get/update pair. The update call both takes and returns
        /// SiteOnboardingPreference, so a value read here can be modified and passed straight to
        /// GlobalInfraUpdateSiteOnboardingPreference.
        /// </summary>
        SiteOnboardingPreference GlobalInfraGetSiteOnboardingPreference(string siteId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SiteOnboardingPreference> GlobalInfraGetSiteOnboardingPreferenceWithHttpInfo(string siteId);

        /// <summary>
        /// Takes only siteId, unlike the details call, and yields ConflictingEntityListResponse
        /// rather than a collection of the details type.
        /// </summary>
        ConflictingEntityListResponse GlobalInfraListFederationFeatureSummary(string siteId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConflictingEntityListResponse> GlobalInfraListFederationFeatureSummaryWithHttpInfo(string siteId);

        /// <summary>
        /// Returns the same ConfigOnboardingStatus type that GlobalInfraGetConfigOnboardingStatus
        /// reads. Code that handles the start result can therefore also handle later status reads
        /// for the same siteId.
        /// </summary>
        ConfigOnboardingStatus GlobalInfraStartConfigOnboarding(string siteId, ConfigOnboardingRequest configOnboardingRequest);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConfigOnboardingStatus> GlobalInfraStartConfigOnboardingWithHttpInfo(string siteId, ConfigOnboardingRequest configOnboardingRequest);

        /// <summary>
        /// The preference type is both the body argument and the result, matching what the get call
        /// returns.
        /// </summary>
        SiteOnboardingPreference GlobalInfraUpdateSiteOnboardingPreference(string siteId, SiteOnboardingPreference siteOnboardingPreference);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SiteOnboardingPreference> GlobalInfraUpdateSiteOnboardingPreferenceWithHttpInfo(string siteId, SiteOnboardingPreference siteOnboardingPreference);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IGmConfigOnboardingApiAsync : IApiAccessor
    {
        /// <summary>
        /// Every async member here defaults its token to default(CancellationToken), which can
        /// never be cancelled. Pass a real token to be able to stop a pending call.
        /// </summary>
        System.Threading.Tasks.Task<ConfigOnboardingConflictStatus> GlobalInfraCheckConfigOnboardingConflictAsync(string siteId, ConfigOnboardingConflictRequest configOnboardingConflictRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConfigOnboardingConflictStatus>> GlobalInfraCheckConfigOnboardingConflictWithHttpInfoAsync(string siteId, ConfigOnboardingConflictRequest configOnboardingConflictRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ConfigOnboardingStatus> GlobalInfraGetConfigOnboardingStatusAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConfigOnboardingStatus>> GlobalInfraGetConfigOnboardingStatusWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<FederationInvalidConfigurationDetailsResponse> GlobalInfraGetFederationFeatureSummaryDetailsAsync(string siteId, string feature, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FederationInvalidConfigurationDetailsResponse>> GlobalInfraGetFederationFeatureSummaryDetailsWithHttpInfoAsync(string siteId, string feature, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SiteOnboardingPreference> GlobalInfraGetSiteOnboardingPreferenceAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SiteOnboardingPreference>> GlobalInfraGetSiteOnboardingPreferenceWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ConflictingEntityListResponse> GlobalInfraListFederationFeatureSummaryAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConflictingEntityListResponse>> GlobalInfraListFederationFeatureSummaryWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ConfigOnboardingStatus> GlobalInfraStartConfigOnboardingAsync(string siteId, ConfigOnboardingRequest configOnboardingRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConfigOnboardingStatus>> GlobalInfraStartConfigOnboardingWithHttpInfoAsync(string siteId, ConfigOnboardingRequest configOnboardingRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes the same arguments in the same order as the sync update, siteId then body, with
        /// the optional token last.
        /// </summary>
        System.Threading.Tasks.Task<SiteOnboardingPreference> GlobalInfraUpdateSiteOnboardingPreferenceAsync(string siteId, SiteOnboardingPreference siteOnboardingPreference, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SiteOnboardingPreference>> GlobalInfraUpdateSiteOnboardingPreferenceWithHttpInfoAsync(string siteId, SiteOnboardingPreference siteOnboardingPreference, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IGmConfigOnboardingApi : IGmConfigOnboardingApiSync, IGmConfigOnboardingApiAsync
    {

    }
}
