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
    public interface IPolicyCloudNativeUpgradeCoordinatorApiSync : IApiAccessor
    {
        DeploymentVersions GetAvailableUCVersions(string siteId);

        /// <summary>
        /// Each WithHttpInfo form returns the same model as its plain form wrapped in ApiResponse;
        /// keep each pair's parameters identical when changing one.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentVersions> GetAvailableUCVersionsWithHttpInfo(string siteId);

        /// <summary>
        /// Takes no DeploymentChecksAction, unlike RunUCDeploymentChecks; only the site id selects
        /// which results are read.
        /// </summary>
        DeploymentChecksStatusResult GetUCDeploymentChecksStatus(string siteId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentChecksStatusResult> GetUCDeploymentChecksStatusWithHttpInfo(string siteId);

        UpgradeCoordinatorDeploymentConfig GetUpgradeCoordinatorDeploymentConfig(string siteId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UpgradeCoordinatorDeploymentConfig> GetUpgradeCoordinatorDeploymentConfigWithHttpInfo(string siteId);

        /// <summary>
        /// Like the other getters here, takes only the site id and returns a model.
        /// </summary>
        DeploymentProgressStatus GetUpgradeCoordinatorDeploymentProgressStatus(string siteId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentProgressStatus> GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfo(string siteId);

        /// <summary>
        /// Returns nothing; use RunUCDeploymentChecksWithHttpInfo when the status code or headers
        /// are needed, since its body type is only Object.
        /// </summary>
        void RunUCDeploymentChecks(string siteId, DeploymentChecksAction deploymentChecksAction);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> RunUCDeploymentChecksWithHttpInfo(string siteId, DeploymentChecksAction deploymentChecksAction);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCloudNativeUpgradeCoordinatorApiAsync : IApiAccessor
    {
        /// <summary>
        /// Every async member here takes an optional token whose default is CancellationToken.None,
        /// so leaving it out means the call cannot be cancelled by the caller.
        /// </summary>
        System.Threading.Tasks.Task<DeploymentVersions> GetAvailableUCVersionsAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentVersions>> GetAvailableUCVersionsWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DeploymentChecksStatusResult> GetUCDeploymentChecksStatusAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentChecksStatusResult>> GetUCDeploymentChecksStatusWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<UpgradeCoordinatorDeploymentConfig> GetUpgradeCoordinatorDeploymentConfigAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UpgradeCoordinatorDeploymentConfig>> GetUpgradeCoordinatorDeploymentConfigWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DeploymentProgressStatus> GetUpgradeCoordinatorDeploymentProgressStatusAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentProgressStatus>> GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The async form returns a plain Task to match the void sync form, so awaiting it yields
        /// no value.
        /// </summary>
        System.Threading.Tasks.Task RunUCDeploymentChecksAsync(string siteId, DeploymentChecksAction deploymentChecksAction, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RunUCDeploymentChecksWithHttpInfoAsync(string siteId, DeploymentChecksAction deploymentChecksAction, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCloudNativeUpgradeCoordinatorApi : IPolicyCloudNativeUpgradeCoordinatorApiSync, IPolicyCloudNativeUpgradeCoordinatorApiAsync
    {

    }
}
