/*
 * Declares client calls that create or update, delete and read security profile binding maps
 * attached to segments and segment ports. Bindings come in four placements, port or segment, each
 * in an Infra-named form or a form that takes tier1Id as an extra leading argument. Each operation
 * has a blocking form, a blocking WithHttpInfo form returning ApiResponse, and async versions of
 * both that take an optional CancellationToken. IPolicySecurityProfileBindingApi joins the sync
 * and async interfaces, both of which extend IApiAccessor.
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
    public interface IPolicySecurityProfileBindingApiSync : IApiAccessor
    {
        /// <summary>
        /// Identifiers come first, segment, then port, then binding map id, and the
        /// PortSecurityProfileBindingMap body comes last; the three ids are all strings, so a
        /// swapped pair compiles. The result has the same type as the body.
        /// </summary>
        PortSecurityProfileBindingMap CreateOrUpdateInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap);

        /// <summary>
        /// Takes the same arguments as the call above; only the result is wrapped in ApiResponse of
        /// the map type.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortSecurityProfileBindingMap> CreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap);

        /// <summary>
        /// Segment-level binding: there is no portId, so the arguments are segmentId, the map id
        /// and a SegmentSecurityProfileBindingMap body.
        /// </summary>
        SegmentSecurityProfileBindingMap CreateOrUpdateInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileBindingMap> CreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);

        /// <summary>
        /// Tier1 form of the port binding call: tier1Id is placed first and the other four
        /// arguments keep the Infra order, giving four consecutive strings before the body.
        /// </summary>
        PortSecurityProfileBindingMap CreateOrUpdatePortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortSecurityProfileBindingMap> CreateOrUpdatePortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap);

        /// <summary>
        /// Tier1 form of the segment binding call, with tier1Id ahead of segmentId and the map id,
        /// then the body.
        /// </summary>
        SegmentSecurityProfileBindingMap CreateOrUpdateSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileBindingMap> CreateOrUpdateSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);

        /// <summary>
        /// Deletes have no body and return void in blocking form; the ids follow the same order as
        /// the matching create call.
        /// </summary>
        void DeleteInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId);

        /// <summary>
        /// Because the delete has no model result, the HTTP-info form uses ApiResponse of Object.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId);

        void DeleteInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId);

        /// <summary>
        /// Needs all four ids in the tier1 create order: tier1Id, segmentId, portId, then the map
        /// id.
        /// </summary>
        void DeletePortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId);

        /// <summary>
        /// This and DeleteInfraSegmentPortSecurityProfileBinding both take exactly three strings,
        /// so passing the same values to the wrong one compiles.
        /// </summary>
        void DeleteSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId);

        /// <summary>
        /// The only read operation declared here, and only for the Infra port placement; it takes
        /// the same three ids as the matching delete and returns a PortSecurityProfileBindingMap.
        /// </summary>
        PortSecurityProfileBindingMap GetInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortSecurityProfileBindingMap> GetInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySecurityProfileBindingApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async create or update for the Infra port placement; the arguments match the blocking
        /// form, with the body still last, just before the optional cancellationToken.
        /// </summary>
        System.Threading.Tasks.Task<PortSecurityProfileBindingMap> CreateOrUpdateInfraSegmentPortSecurityProfileBindingAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortSecurityProfileBindingMap>> CreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async segment-level create or update; like its blocking form, it has no portId.
        /// </summary>
        System.Threading.Tasks.Task<SegmentSecurityProfileBindingMap> CreateOrUpdateInfraSegmentSecurityProfileBindingAsync(string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileBindingMap>> CreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfoAsync(string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PortSecurityProfileBindingMap> CreateOrUpdatePortSecurityProfileBindingAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortSecurityProfileBindingMap>> CreateOrUpdatePortSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentSecurityProfileBindingMap> CreateOrUpdateSegmentSecurityProfileBindingAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileBindingMap>> CreateOrUpdateSegmentSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async deletes return a plain Task with no result, in line with the void blocking form,
        /// while the WithHttpInfo variant returns a Task of ApiResponse of Object.
        /// </summary>
        System.Threading.Tasks.Task DeleteInfraSegmentPortSecurityProfileBindingAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteInfraSegmentSecurityProfileBindingAsync(string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteInfraSegmentSecurityProfileBindingWithHttpInfoAsync(string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Tier1 port delete in async form, still needing all four string ids before the optional
        /// token.
        /// </summary>
        System.Threading.Tasks.Task DeletePortSecurityProfileBindingAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePortSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async form of the three-string tier1 segment delete that shares its shape with the Infra
        /// port delete.
        /// </summary>
        System.Threading.Tasks.Task DeleteSegmentSecurityProfileBindingAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteSegmentSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PortSecurityProfileBindingMap> GetInfraSegmentPortSecurityProfileBindingAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Last member: each of the eighteen blocking members of the sync interface has a
        /// counterpart here with Async appended to its name and the same leading arguments.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortSecurityProfileBindingMap>> GetInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySecurityProfileBindingApi : IPolicySecurityProfileBindingApiSync, IPolicySecurityProfileBindingApiAsync
    {

    }
}
