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
    public interface IPolicyCloudNativeApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes only the site id and no model argument, unlike UpdateDeploymentRegistry.
        /// </summary>
        DeploymentRegistry ResetDeploymentRegistry(string siteId);

        /// <summary>
        /// The WithHttpInfo form returns the same DeploymentRegistry wrapped in ApiResponse, so
        /// callers can also read the status and headers; keep each pair's parameters identical when
        /// changing one.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> ResetDeploymentRegistryWithHttpInfo(string siteId);

        /// <summary>
        /// Takes a whole DeploymentRegistry as input and returns the same type that
        /// ResetDeploymentRegistry returns.
        /// </summary>
        DeploymentRegistry UpdateDeploymentRegistry(string siteId, DeploymentRegistry deploymentRegistry);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry> UpdateDeploymentRegistryWithHttpInfo(string siteId, DeploymentRegistry deploymentRegistry);

        /// <summary>
        /// The content is passed as a FileParameter, while the remote-server variant takes an
        /// UploadBundleRemoteServer instead; both return an UploadBundleId.
        /// </summary>
        UploadBundleId UploadContainerTools(string siteId, FileParameter file);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> UploadContainerToolsWithHttpInfo(string siteId, FileParameter file);

        UploadBundleId UploadContainerToolsFromRemoteServer(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> UploadContainerToolsFromRemoteServerWithHttpInfo(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer);

        /// <summary>
        /// Uses the same FileParameter and UploadBundleId shapes as UploadContainerTools, so the
        /// two are told apart only by method, not by type.
        /// </summary>
        UploadBundleId UploadKubeconfig(string siteId, FileParameter file);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId> UploadKubeconfigWithHttpInfo(string siteId, FileParameter file);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCloudNativeApiAsync : IApiAccessor
    {
        /// <summary>
        /// Every async member here takes an optional token whose default is CancellationToken.None,
        /// so leaving it out means the call cannot be cancelled by the caller.
        /// </summary>
        System.Threading.Tasks.Task<DeploymentRegistry> ResetDeploymentRegistryAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry>> ResetDeploymentRegistryWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DeploymentRegistry> UpdateDeploymentRegistryAsync(string siteId, DeploymentRegistry deploymentRegistry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DeploymentRegistry>> UpdateDeploymentRegistryWithHttpInfoAsync(string siteId, DeploymentRegistry deploymentRegistry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<UploadBundleId> UploadContainerToolsAsync(string siteId, FileParameter file, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId>> UploadContainerToolsWithHttpInfoAsync(string siteId, FileParameter file, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<UploadBundleId> UploadContainerToolsFromRemoteServerAsync(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId>> UploadContainerToolsFromRemoteServerWithHttpInfoAsync(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<UploadBundleId> UploadKubeconfigAsync(string siteId, FileParameter file, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<UploadBundleId>> UploadKubeconfigWithHttpInfoAsync(string siteId, FileParameter file, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyCloudNativeApi : IPolicyCloudNativeApiSync, IPolicyCloudNativeApiAsync
    {

    }
}
