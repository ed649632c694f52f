/*
 * Declares the calls for working with host transport node collections, each addressed by a site
 * id, an enforcement point id and a collection id, all passed as strings. The sync interface holds
 * blocking calls. The async interface repeats every one of them with a Task result and a trailing
 * optional cancellation token. The combined interface inherits both, so a single implementing
 * object serves either style. Each operation comes in a plain form, which returns the payload type
 * or nothing, and a WithHttpInfo form, which returns ApiResponse of that type, or of Object where
 * the plain form is void.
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
    public interface IHostTransportNodeCollectionApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes the three ids plus a full HostTransportNodeCollection body and returns nothing. A
        /// caller that needs the response details uses the WithHttpInfo form on the next member.
        /// </summary>
        void ConfigureTransportNodeCollectionForSecurity(string siteId, string enforcementpointId, string transportNodeCollectionId, HostTransportNodeCollection hostTransportNodeCollection);

        /// <summary>
        /// Takes the same arguments as the void form. With no typed payload to carry, the wrapper
        /// is ApiResponse of Object, and this pattern repeats for every void operation in this
        /// interface.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ConfigureTransportNodeCollectionForSecurityWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId, HostTransportNodeCollection hostTransportNodeCollection);

        /// <summary>
        /// The third id is spelled transportNodeCollectionsId here and in its three counterparts,
        /// unlike every other operation in the file. applyProfile is a nullable bool with no
        /// default, so it must always be supplied, either as null, true or false. This is the only
        /// write here that hands back the model type; the patch further down is void.
        /// </summary>
        HostTransportNodeCollection CreateOrUpdateHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionsId, HostTransportNodeCollection hostTransportNodeCollection, bool? applyProfile);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeCollection> CreateOrUpdateHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionsId, HostTransportNodeCollection hostTransportNodeCollection, bool? applyProfile);

        /// <summary>
        /// Delete, Get, GetState, RemoveNSXOnTransportNodeCollection and
        /// RetryHostTransportNodeCollectionRealization all take exactly three strings. Swapped
        /// arguments still compile, so keep the order siteId, enforcementpointId,
        /// transportNodeCollectionId.
        /// </summary>
        void DeleteHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId);

        /// <summary>
        /// Returns the collection model itself. GetHostTransportNodeCollectionState below takes the
        /// identical ids but returns the separate TransportNodeCollectionState type, so the two
        /// results are not interchangeable.
        /// </summary>
        HostTransportNodeCollection GetHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeCollection> GetHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId);

        TransportNodeCollectionState GetHostTransportNodeCollectionState(string siteId, string enforcementpointId, string transportNodeCollectionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeCollectionState> GetHostTransportNodeCollectionStateWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId);

        /// <summary>
        /// The list is scoped only by site and enforcement point and has no cursor or pageSize
        /// parameters, unlike the list calls in the other interfaces here. clusterMoid,
        /// computeCollectionId and vcInstanceUuid have no defaults, so all five strings must be
        /// passed, with null for any filter left unused.
        /// </summary>
        HostTransportNodeCollectionListResult ListHostTransportNodeCollections(string siteId, string enforcementpointId, string clusterMoid, string computeCollectionId, string vcInstanceUuid);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeCollectionListResult> ListHostTransportNodeCollectionsWithHttpInfo(string siteId, string enforcementpointId, string clusterMoid, string computeCollectionId, string vcInstanceUuid);

        /// <summary>
        /// Unlike CreateOrUpdateHostTransportNodeCollection, the patch takes no applyProfile
        /// argument and returns nothing. A caller that needs the resulting model must fetch it
        /// again with GetHostTransportNodeCollection.
        /// </summary>
        void PatchHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId, HostTransportNodeCollection hostTransportNodeCollection);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId, HostTransportNodeCollection hostTransportNodeCollection);

        /// <summary>
        /// RemoveNSXOnTransportNodeCollection and RetryHostTransportNodeCollectionRealization take
        /// no body, so the collection they act on is identified by the three ids alone.
        /// </summary>
        void RemoveNSXOnTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> RemoveNSXOnTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId);

        void RetryHostTransportNodeCollectionRealization(string siteId, string enforcementpointId, string transportNodeCollectionId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> RetryHostTransportNodeCollectionRealizationWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IHostTransportNodeCollectionApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a non-generic Task because the sync form is void, so awaiting it signals only
        /// completion or failure. The cancellationToken defaults to default(CancellationToken),
        /// which equals CancellationToken.None and can never be cancelled, so leaving it out gives
        /// a call that cannot be cancelled.
        /// </summary>
        System.Threading.Tasks.Task ConfigureTransportNodeCollectionForSecurityAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, HostTransportNodeCollection hostTransportNodeCollection, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ConfigureTransportNodeCollectionForSecurityWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, HostTransportNodeCollection hostTransportNodeCollection, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// applyProfile still has no default and comes before the optional token, so it must be
        /// passed by position, as null, true or false, whenever the token is left out.
        /// </summary>
        System.Threading.Tasks.Task<HostTransportNodeCollection> CreateOrUpdateHostTransportNodeCollectionAsync(string siteId, string enforcementpointId, string transportNodeCollectionsId, HostTransportNodeCollection hostTransportNodeCollection, bool? applyProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeCollection>> CreateOrUpdateHostTransportNodeCollectionWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionsId, HostTransportNodeCollection hostTransportNodeCollection, bool? applyProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The delete, remove and retry async forms are plain Tasks. Their WithHttpInfo
        /// counterparts yield ApiResponse of Object, like the sync versions.
        /// </summary>
        System.Threading.Tasks.Task DeleteHostTransportNodeCollectionAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteHostTransportNodeCollectionWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<HostTransportNodeCollection> GetHostTransportNodeCollectionAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeCollection>> GetHostTransportNodeCollectionWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TransportNodeCollectionState> GetHostTransportNodeCollectionStateAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeCollectionState>> GetHostTransportNodeCollectionStateWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// All five string arguments are required before the optional token. A token passed by
        /// position therefore lands only after vcInstanceUuid.
        /// </summary>
        System.Threading.Tasks.Task<HostTransportNodeCollectionListResult> ListHostTransportNodeCollectionsAsync(string siteId, string enforcementpointId, string clusterMoid, string computeCollectionId, string vcInstanceUuid, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeCollectionListResult>> ListHostTransportNodeCollectionsWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterMoid, string computeCollectionId, string vcInstanceUuid, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchHostTransportNodeCollectionAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, HostTransportNodeCollection hostTransportNodeCollection, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchHostTransportNodeCollectionWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, HostTransportNodeCollection hostTransportNodeCollection, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task RemoveNSXOnTransportNodeCollectionAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RemoveNSXOnTransportNodeCollectionWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task RetryHostTransportNodeCollectionRealizationAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Each async member here matches exactly one sync member: its name is the same minus the
        /// Async suffix, and its leading parameters are identical. Adding or changing an operation
        /// therefore means editing both interfaces to keep the pairs aligned.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RetryHostTransportNodeCollectionRealizationWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IHostTransportNodeCollectionApi : IHostTransportNodeCollectionApiSync, IHostTransportNodeCollectionApiAsync
    {

    }
}
