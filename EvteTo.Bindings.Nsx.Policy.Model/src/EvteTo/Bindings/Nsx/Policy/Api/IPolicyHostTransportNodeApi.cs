/*
 * Declares the host transport node operations as a blocking interface, an awaitable interface, and
 * a combined interface that inherits both. Each operation has a plain form and a WithHttpInfo form
 * that returns ApiResponse<T>, or ApiResponse<Object> where the plain form is void. Each also has
 * Async versions of both forms, ending in an optional CancellationToken. Every method starts with
 * siteId and enforcementpointId, spelled here with a lowercase p unlike the heatmap interface, so
 * named arguments copied from heatmap calls will not compile against these members.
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
    public interface IPolicyHostTransportNodeApiSync : IApiAccessor
    {
        /// <summary>
        /// The node is selected by three strings; the result type is SoftwareModuleResult.
        /// </summary>
        SoftwareModuleResult GetFabricNodeModulesOfHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SoftwareModuleResult> GetFabricNodeModulesOfHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId);

        /// <summary>
        /// Returns the HostTransportNode model, the same type that PatchHostTransportNode accepts
        /// as its body. A value obtained here therefore type-checks as input to that patch call.
        /// </summary>
        HostTransportNode GetHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNode> GetHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId);

        /// <summary>
        /// Returns TransportNodeState for one node id. ListHostTransportNodesByState returns
        /// TransportNodeStateListResult instead.
        /// </summary>
        TransportNodeState GetHostTransportNodeState(string siteId, string enforcementpointId, string hostTransportNodeId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeState> GetHostTransportNodeStateWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId);

        /// <summary>
        /// Takes twelve parameters: the two scoping ids, then ten optional filters in alphabetical
        /// order. inMaintenanceMode is bool?, so null, true and false are three distinct choices.
        /// pageSize is ulong?, so it cannot hold a negative value. Eight of the twelve are strings,
        /// so misordered positional arguments usually still compile.
        /// </summary>
        HostTransportNodeListResult ListHostTransportNodes(string siteId, string enforcementpointId, string cursor, string discoveredNodeId, bool? inMaintenanceMode, string includedFields, string nodeIp, string nodeTypes, ulong? pageSize, bool? sortAscending, string sortBy, string transportZonePath);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeListResult> ListHostTransportNodesWithHttpInfo(string siteId, string enforcementpointId, string cursor, string discoveredNodeId, bool? inMaintenanceMode, string includedFields, string nodeIp, string nodeTypes, ulong? pageSize, bool? sortAscending, string sortBy, string transportZonePath);

        /// <summary>
        /// Filters by mmState, status and vtepIp, three adjacent strings, with no cursor, pageSize
        /// or sort parameters, unlike ListHostTransportNodes.
        /// </summary>
        TransportNodeStateListResult ListHostTransportNodesByState(string siteId, string enforcementpointId, string mmState, string status, string vtepIp);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStateListResult> ListHostTransportNodesByStateWithHttpInfo(string siteId, string enforcementpointId, string mmState, string status, string vtepIp);

        /// <summary>
        /// hostTransportNodeId is required and sits third. hostSwitchId and segmentId are
        /// interleaved alphabetically with the paging parameters, so hostSwitchId is fifth, right
        /// after cursor, and segmentId is eighth, right after pageSize.
        /// </summary>
        DiscoveredVifStateListResult ListVdsVifsOnTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor, string hostSwitchId, string includedFields, ulong? pageSize, string segmentId, bool? sortAscending, string sortBy);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DiscoveredVifStateListResult> ListVdsVifsOnTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor, string hostSwitchId, string includedFields, ulong? pageSize, string segmentId, bool? sortAscending, string sortBy);

        /// <summary>
        /// The body hostTransportNode comes fourth, after the three ids and before six optional
        /// settings, of which skipValidation is the only bool?. The blocking form is void, so no
        /// updated model comes back.
        /// </summary>
        void PatchHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest, string ifId, string pingIp, bool? skipValidation, string vnic, string vnicMigrationDest);

        /// <summary>
        /// Same ten parameters as PatchHostTransportNode; the result is ApiResponse&lt;Object&gt;
        /// because the operation has no model to return.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest, string ifId, string pingIp, bool? skipValidation, string vnic, string vnicMigrationDest);

        /// <summary>
        /// Takes only the three ids, with no body or options, and returns nothing.
        /// </summary>
        void RestoreParentClusterConfigurationOnHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> RestoreParentClusterConfigurationOnHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId);

        /// <summary>
        /// Like RestoreParentClusterConfigurationOnHostTransportNode, it takes just the three ids
        /// and is void; the two differ only in name here.
        /// </summary>
        void ResyncHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ResyncHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyHostTransportNodeApiAsync : IApiAccessor
    {
        /// <summary>
        /// The awaitable form adds the trailing CancellationToken, whose default is a token that
        /// never cancels.
        /// </summary>
        System.Threading.Tasks.Task<SoftwareModuleResult> GetFabricNodeModulesOfHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SoftwareModuleResult>> GetFabricNodeModulesOfHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<HostTransportNode> GetHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNode>> GetHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TransportNodeState> GetHostTransportNodeStateAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeState>> GetHostTransportNodeStateWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Same twelve data parameters as ListHostTransportNodes in the same order, then the
        /// optional token.
        /// </summary>
        System.Threading.Tasks.Task<HostTransportNodeListResult> ListHostTransportNodesAsync(string siteId, string enforcementpointId, string cursor, string discoveredNodeId, bool? inMaintenanceMode, string includedFields, string nodeIp, string nodeTypes, ulong? pageSize, bool? sortAscending, string sortBy, string transportZonePath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeListResult>> ListHostTransportNodesWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor, string discoveredNodeId, bool? inMaintenanceMode, string includedFields, string nodeIp, string nodeTypes, ulong? pageSize, bool? sortAscending, string sortBy, string transportZonePath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TransportNodeStateListResult> ListHostTransportNodesByStateAsync(string siteId, string enforcementpointId, string mmState, string status, string vtepIp, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeStateListResult>> ListHostTransportNodesByStateWithHttpInfoAsync(string siteId, string enforcementpointId, string mmState, string status, string vtepIp, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<DiscoveredVifStateListResult> ListVdsVifsOnTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor, string hostSwitchId, string includedFields, ulong? pageSize, string segmentId, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DiscoveredVifStateListResult>> ListVdsVifsOnTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor, string hostSwitchId, string includedFields, ulong? pageSize, string segmentId, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Non-generic Task because the blocking patch is void; awaiting it yields completion only.
        /// </summary>
        System.Threading.Tasks.Task PatchHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest, string ifId, string pingIp, bool? skipValidation, string vnic, string vnicMigrationDest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest, string ifId, string pingIp, bool? skipValidation, string vnic, string vnicMigrationDest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task RestoreParentClusterConfigurationOnHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RestoreParentClusterConfigurationOnHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Non-generic Task; use ResyncHostTransportNodeWithHttpInfoAsync to get an
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task ResyncHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ResyncHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyHostTransportNodeApi : IPolicyHostTransportNodeApiSync, IPolicyHostTransportNodeApiAsync
    {

    }
}
