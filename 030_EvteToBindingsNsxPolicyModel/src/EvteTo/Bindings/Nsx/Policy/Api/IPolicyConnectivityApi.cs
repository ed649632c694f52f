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
    public interface IPolicyConnectivityApiSync : IApiAccessor
    {
        Segment CreateOrReplaceSegment(string tier1Id, string segmentId, Segment segment);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment> CreateOrReplaceSegmentWithHttpInfo(string tier1Id, string segmentId, Segment segment);

        Tier0 CreateOrReplaceTier0(string tier0Id, Tier0 tier0);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0> CreateOrReplaceTier0WithHttpInfo(string tier0Id, Tier0 tier0);

        Tier1 CreateOrReplaceTier1(string tier1Id, Tier1 tier1);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1> CreateOrReplaceTier1WithHttpInfo(string tier1Id, Tier1 tier1);

        void DeleteInfraSegment(string segmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteInfraSegmentWithHttpInfo(string segmentId);

        void DeleteSegment(string tier1Id, string segmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteSegmentWithHttpInfo(string tier1Id, string segmentId);

        void DeleteServiceSegment(string serviceSegmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteServiceSegmentWithHttpInfo(string serviceSegmentId);

        void DeleteTier0(string tier0Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier0WithHttpInfo(string tier0Id);

        void DeleteTier1(string tier1Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1WithHttpInfo(string tier1Id);

        void ForceDeleteInfraSegment(string segmentId, bool? cascade = default(bool?));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ForceDeleteInfraSegmentWithHttpInfo(string segmentId, bool? cascade = default(bool?));

        void ForceDeleteSegment(string tier1Id, string segmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ForceDeleteSegmentWithHttpInfo(string tier1Id, string segmentId);

        Segment GlobalInfraCreateOrReplaceInfraSegment(string segmentId, Segment segment);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment> GlobalInfraCreateOrReplaceInfraSegmentWithHttpInfo(string segmentId, Segment segment);

        void GlobalInfraDeleteTier1(string tier1Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteTier1WithHttpInfo(string tier1Id);

        void GlobalInfraForceDeleteInfraSegment(string segmentId, bool? cascade = default(bool?));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraForceDeleteInfraSegmentWithHttpInfo(string segmentId, bool? cascade = default(bool?));

        void GlobalInfraForceDeleteSegment(string tier1Id, string segmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraForceDeleteSegmentWithHttpInfo(string tier1Id, string segmentId);

        SegmentListResult GlobalInfraListAllInfraSegments(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentListResult> GlobalInfraListAllInfraSegmentsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        SegmentListResult GlobalInfraListSegments(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentListResult> GlobalInfraListSegmentsWithHttpInfo(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        Tier0ListResult GlobalInfraListTier0s(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0ListResult> GlobalInfraListTier0sWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        Tier1ListResult GlobalInfraListTier1(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1ListResult> GlobalInfraListTier1WithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        void GlobalInfraPatchTier0(string tier0Id, Tier0 tier0);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchTier0WithHttpInfo(string tier0Id, Tier0 tier0);

        void GlobalInfraPatchTier1(string tier1Id, Tier1 tier1);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchTier1WithHttpInfo(string tier1Id, Tier1 tier1);

        Segment GlobalInfraReadInfraSegment(string segmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment> GlobalInfraReadInfraSegmentWithHttpInfo(string segmentId);

        Segment GlobalInfraReadSegment(string tier1Id, string segmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment> GlobalInfraReadSegmentWithHttpInfo(string tier1Id, string segmentId);

        Tier0 GlobalInfraReadTier0(string tier0Id);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0> GlobalInfraReadTier0WithHttpInfo(string tier0Id);

        SegmentListResult ListSegments(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentListResult> ListSegmentsWithHttpInfo(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        ServiceSegmentListResult ListServiceSegments(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceSegmentListResult> ListServiceSegmentsWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        Tier0ListResult ListTier0s(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0ListResult> ListTier0sWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        Tier1ListResult ListTier1(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1ListResult> ListTier1WithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        void PatchServiceSegment(string serviceSegmentId, ServiceSegment serviceSegment);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchServiceSegmentWithHttpInfo(string serviceSegmentId, ServiceSegment serviceSegment);

        void PatchTier0(string tier0Id, Tier0 tier0);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchTier0WithHttpInfo(string tier0Id, Tier0 tier0);

        void PatchTier1(string tier1Id, Tier1 tier1);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchTier1WithHttpInfo(string tier1Id, Tier1 tier1);

        Segment ReadInfraSegment(string segmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment> ReadInfraSegmentWithHttpInfo(string segmentId);

        Segment ReadSegment(string tier1Id, string segmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment> ReadSegmentWithHttpInfo(string tier1Id, string segmentId);

        ServiceSegment ReadServiceSegment(string serviceSegmentId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceSegment> ReadServiceSegmentWithHttpInfo(string serviceSegmentId);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyConnectivityApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<Segment> CreateOrReplaceSegmentAsync(string tier1Id, string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment>> CreateOrReplaceSegmentWithHttpInfoAsync(string tier1Id, string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0> CreateOrReplaceTier0Async(string tier0Id, Tier0 tier0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0>> CreateOrReplaceTier0WithHttpInfoAsync(string tier0Id, Tier0 tier0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier1> CreateOrReplaceTier1Async(string tier1Id, Tier1 tier1, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1>> CreateOrReplaceTier1WithHttpInfoAsync(string tier1Id, Tier1 tier1, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteInfraSegmentAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteInfraSegmentWithHttpInfoAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteSegmentAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteSegmentWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteServiceSegmentAsync(string serviceSegmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteServiceSegmentWithHttpInfoAsync(string serviceSegmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task ForceDeleteInfraSegmentAsync(string segmentId, bool? cascade = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ForceDeleteInfraSegmentWithHttpInfoAsync(string segmentId, bool? cascade = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task ForceDeleteSegmentAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ForceDeleteSegmentWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Segment> GlobalInfraCreateOrReplaceInfraSegmentAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment>> GlobalInfraCreateOrReplaceInfraSegmentWithHttpInfoAsync(string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraForceDeleteInfraSegmentAsync(string segmentId, bool? cascade = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraForceDeleteInfraSegmentWithHttpInfoAsync(string segmentId, bool? cascade = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraForceDeleteSegmentAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraForceDeleteSegmentWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentListResult> GlobalInfraListAllInfraSegmentsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentListResult>> GlobalInfraListAllInfraSegmentsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentListResult> GlobalInfraListSegmentsAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentListResult>> GlobalInfraListSegmentsWithHttpInfoAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0ListResult> GlobalInfraListTier0sAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0ListResult>> GlobalInfraListTier0sWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier1ListResult> GlobalInfraListTier1Async(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1ListResult>> GlobalInfraListTier1WithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchTier0Async(string tier0Id, Tier0 tier0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchTier0WithHttpInfoAsync(string tier0Id, Tier0 tier0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchTier1Async(string tier1Id, Tier1 tier1, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchTier1WithHttpInfoAsync(string tier1Id, Tier1 tier1, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Segment> GlobalInfraReadInfraSegmentAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment>> GlobalInfraReadInfraSegmentWithHttpInfoAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Segment> GlobalInfraReadSegmentAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment>> GlobalInfraReadSegmentWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0> GlobalInfraReadTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0>> GlobalInfraReadTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentListResult> ListSegmentsAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentListResult>> ListSegmentsWithHttpInfoAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string segmentType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceSegmentListResult> ListServiceSegmentsAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceSegmentListResult>> ListServiceSegmentsWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier0ListResult> ListTier0sAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0ListResult>> ListTier0sWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Tier1ListResult> ListTier1Async(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1ListResult>> ListTier1WithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchServiceSegmentAsync(string serviceSegmentId, ServiceSegment serviceSegment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchServiceSegmentWithHttpInfoAsync(string serviceSegmentId, ServiceSegment serviceSegment, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchTier0Async(string tier0Id, Tier0 tier0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTier0WithHttpInfoAsync(string tier0Id, Tier0 tier0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchTier1Async(string tier1Id, Tier1 tier1, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTier1WithHttpInfoAsync(string tier1Id, Tier1 tier1, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Segment> ReadInfraSegmentAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment>> ReadInfraSegmentWithHttpInfoAsync(string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<Segment> ReadSegmentAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Segment>> ReadSegmentWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ServiceSegment> ReadServiceSegmentAsync(string serviceSegmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceSegment>> ReadServiceSegmentWithHttpInfoAsync(string serviceSegmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyConnectivityApi : IPolicyConnectivityApiSync, IPolicyConnectivityApiAsync
    {

    }
}
