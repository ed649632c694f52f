/*
 * Declares the monitoring-profile binding calls as a blocking interface and a Task-based
 * interface, joined by IPolicyMonitoringProfileBindingApi. Five parent shapes recur, each followed
 * by the binding map id: group (domainId, groupId), infra port (infraSegmentId, infraPortId),
 * infra segment (infraSegmentId), port (tier1Id, segmentId, portId) and segment (tier1Id,
 * segmentId). The operations are get, mirror stack status, list, patch, update and delete, in
 * plain and GlobalInfra-prefixed forms, mostly with a WithHttpInfo twin returning ApiResponse<T>.
 * Port shapes share PortMonitoringProfileBindingMap and segment shapes share
 * SegmentMonitoringProfileBindingMap. Some members give the paging arguments defaults while others
 * require them.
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
    public interface IPolicyMonitoringProfileBindingApiSync : IApiAccessor
    {
        /// <summary>
        /// Wrapped infra-port mirror stack status; every paging argument defaults to null, so the
        /// three ids alone are enough.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult> GlobalInfraGetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Reads one infra-segment binding from two required ids: the infra segment id, then the
        /// map id.
        /// </summary>
        SegmentMonitoringProfileBindingMap GlobalInfraGetInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// Wrapped infra-segment read with the same two ids.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap> GlobalInfraGetInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// The fully qualified return type is the same MirrorStackStatusListResult used elsewhere;
        /// the six trailing arguments are optional.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult GlobalInfraGetInfraSegmentMonitoringBindingMirrorStackStatus(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Wrapped infra-segment status call; default(string) and default(ulong?) both evaluate to
        /// null.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> GlobalInfraGetInfraSegmentMonitoringBindingMirrorStackStatusWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Port read under tier1: four ids, tier1Id first and the binding map id last.
        /// </summary>
        PortMonitoringProfileBindingMap GlobalInfraGetPortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// The unqualified ApiResponse resolves to the client type through the using directive, the
        /// same type the fully qualified members name.
        /// </summary>
        ApiResponse<PortMonitoringProfileBindingMap> GlobalInfraGetPortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// Defaults are written as null rather than default(T); for strings and nullable types the
        /// values are identical.
        /// </summary>
        MirrorStackStatusListResult GlobalInfraGetPortMonitoringBindingMirrorStackStatus(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Wrapped port status call; to set only sortBy, use a named argument instead of filling
        /// every position.
        /// </summary>
        ApiResponse<MirrorStackStatusListResult> GlobalInfraGetPortMonitoringBindingMirrorStackStatusWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Segment read under tier1 with three required ids in tier1, segment, map order.
        /// </summary>
        SegmentMonitoringProfileBindingMap GlobalInfraGetSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// Wrapped segment read returning ApiResponse&lt;SegmentMonitoringProfileBindingMap&gt;.
        /// </summary>
        ApiResponse<SegmentMonitoringProfileBindingMap> GlobalInfraGetSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// Segment status call with optional paging; several string parameters sit side by side, so
        /// positional calls are easy to misalign.
        /// </summary>
        MirrorStackStatusListResult GlobalInfraGetSegmentMonitoringBindingMirrorStackStatus(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Wrapped segment status call with the same defaults.
        /// </summary>
        ApiResponse<MirrorStackStatusListResult> GlobalInfraGetSegmentMonitoringBindingMirrorStackStatusWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Group list: domainId and groupId are required, while the six paging and sorting
        /// arguments default to null.
        /// </summary>
        GroupMonitoringProfileBindingMapListResult GlobalInfraListGroupMonitoringBindings(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Wrapped group list; includeMarkForDeleteObjects is a bool?, so null, true and false are
        /// three distinct inputs.
        /// </summary>
        ApiResponse<GroupMonitoringProfileBindingMapListResult> GlobalInfraListGroupMonitoringBindingsWithHttpInfo(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Wrapped port list with optional paging, whereas the bare
        /// GlobalInfraListPortMonitoringBindings declares the same arguments without defaults.
        /// </summary>
        ApiResponse<PortMonitoringProfileBindingMapListResult> GlobalInfraListPortMonitoringBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Segment list under tier1, returning the same list type that infra-segment lists use.
        /// </summary>
        SegmentMonitoringProfileBindingMapListResult GlobalInfraListSegmentMonitoringBindings(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Wrapped segment list with the same optional arguments.
        /// </summary>
        ApiResponse<SegmentMonitoringProfileBindingMapListResult> GlobalInfraListSegmentMonitoringBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Group patch returns void; the body model follows the three ids.
        /// </summary>
        void GlobalInfraPatchGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap);

        /// <summary>
        /// Wrapped group patch returning ApiResponse&lt;Object&gt;, with no typed body.
        /// </summary>
        ApiResponse<Object> GlobalInfraPatchGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap);

        /// <summary>
        /// The body type is written fully qualified but is the same
        /// SegmentMonitoringProfileBindingMap the unqualified members use.
        /// </summary>
        void GlobalInfraPatchSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// Wrapped segment patch; Object is the type argument because the patch forms declare no
        /// model result.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// Group update returns a GroupMonitoringProfileBindingMap, where the matching patch
        /// returns void.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap GlobalInfraUpdateGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap);

        /// <summary>
        /// Wrapped group update; same four arguments, with the model inside ApiResponse&lt;T&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap> GlobalInfraUpdateGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap);

        /// <summary>
        /// Infra-port update: the infra segment and port ids come before the map id and the body.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap GlobalInfraUpdateInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// Wrapped infra-port update returning the port binding model.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> GlobalInfraUpdateInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// Declared with the default literal and System.Nullable&lt;T&gt;, which mean the same as
        /// null and T?.
        /// </summary>
        MirrorStackStatusListResult GlobalInfraGetGroupMonitoringBindingMirrorStackStatus(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = default, string enforcementPointPath = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        /// <summary>
        /// Wrapped group status call with the same optional trailing arguments as the bare form.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< MirrorStackStatusListResult > GlobalInfraGetGroupMonitoringBindingMirrorStackStatusWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = default, string enforcementPointPath = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        /// <summary>
        /// Infra-port read with three required ids.
        /// </summary>
        PortMonitoringProfileBindingMap GlobalInfraGetInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// Wrapped infra-port read; infraSegmentId comes first.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< PortMonitoringProfileBindingMap > GlobalInfraGetInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// Bare infra-port status call; its wrapped twin opens this interface with identical
        /// defaults.
        /// </summary>
        MirrorStackStatusListResult GlobalInfraGetInfraPortMonitoringBindingMirrorStackStatus(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = default, string enforcementPointPath = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default);

        /// <summary>
        /// Group delete returns void, so the signature gives no result to inspect.
        /// </summary>
        void DeleteGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId);

        /// <summary>
        /// Wrapped group delete returning ApiResponse&lt;Object&gt;.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId);

        /// <summary>
        /// Infra-port delete keyed by three ids, with no force flag.
        /// </summary>
        void DeleteInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// Wrapped infra-port delete.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// Infra-segment delete needs only two ids.
        /// </summary>
        void DeleteInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// Wrapped infra-segment delete.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// Port delete under tier1 takes four ids.
        /// </summary>
        void DeletePortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// Wrapped port delete.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// Segment delete under tier1 takes three ids.
        /// </summary>
        void DeleteSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// Wrapped segment delete.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// Plain group read with three required ids and no GlobalInfra prefix.
        /// </summary>
        GroupMonitoringProfileBindingMap GetGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId);

        /// <summary>
        /// Wrapped plain group read.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupMonitoringProfileBindingMap> GetGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId);

        /// <summary>
        /// Unlike the GlobalInfra form, all nine arguments are required, so callers pass null for
        /// any they don't set.
        /// </summary>
        MirrorStackStatusListResult GetGroupMonitoringBindingMirrorStackStatus(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped plain group status call, also without defaults.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult> GetGroupMonitoringBindingMirrorStackStatusWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Plain infra-port read.
        /// </summary>
        PortMonitoringProfileBindingMap GetInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// Wrapped plain infra-port read.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap> GetInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// Plain infra-port status call; the six paging arguments must all be supplied.
        /// </summary>
        MirrorStackStatusListResult GetInfraPortMonitoringBindingMirrorStackStatus(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped plain infra-port status call.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult> GetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Plain infra-segment read from two ids.
        /// </summary>
        SegmentMonitoringProfileBindingMap GetInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// Wrapped plain infra-segment read.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap> GetInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// Plain infra-segment status call with eight required arguments.
        /// </summary>
        MirrorStackStatusListResult GetInfraSegmentMonitoringBindingMirrorStackStatus(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped plain infra-segment status call.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult> GetInfraSegmentMonitoringBindingMirrorStackStatusWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Plain port read from four ids.
        /// </summary>
        PortMonitoringProfileBindingMap GetPortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// Wrapped plain port read.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap> GetPortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// Plain port status call; ten required arguments, four ids then six paging values.
        /// </summary>
        MirrorStackStatusListResult GetPortMonitoringBindingMirrorStackStatus(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped plain port status call.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult> GetPortMonitoringBindingMirrorStackStatusWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Plain segment read from three ids.
        /// </summary>
        SegmentMonitoringProfileBindingMap GetSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// Wrapped plain segment read.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap> GetSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// Plain segment status call with every argument required.
        /// </summary>
        MirrorStackStatusListResult GetSegmentMonitoringBindingMirrorStackStatus(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped plain segment status call.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult> GetSegmentMonitoringBindingMirrorStackStatusWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra group delete; same ids as the plain form.
        /// </summary>
        void GlobalInfraDeleteGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId);

        /// <summary>
        /// Wrapped GlobalInfra group delete.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId);

        /// <summary>
        /// GlobalInfra infra-port delete.
        /// </summary>
        void GlobalInfraDeleteInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// Wrapped GlobalInfra infra-port delete.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// GlobalInfra infra-segment delete from two ids.
        /// </summary>
        void GlobalInfraDeleteInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// Wrapped GlobalInfra infra-segment delete.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// GlobalInfra port delete from four ids.
        /// </summary>
        void GlobalInfraDeletePortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// Wrapped GlobalInfra port delete.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeletePortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// GlobalInfra segment delete from three ids.
        /// </summary>
        void GlobalInfraDeleteSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// Wrapped GlobalInfra segment delete.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// GlobalInfra group read.
        /// </summary>
        GroupMonitoringProfileBindingMap GlobalInfraGetGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId);

        /// <summary>
        /// Wrapped GlobalInfra group read.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupMonitoringProfileBindingMap> GlobalInfraGetGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId);

        /// <summary>
        /// GlobalInfra infra-port list with required paging, unlike the GlobalInfra group and
        /// segment lists.
        /// </summary>
        PortMonitoringProfileBindingMapListResult GlobalInfraListInfraPortMonitoringBindings(string infraSegmentId, string infraPortId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped GlobalInfra infra-port list, also without defaults.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMapListResult> GlobalInfraListInfraPortMonitoringBindingsWithHttpInfo(string infraSegmentId, string infraPortId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra infra-segment list with seven required arguments.
        /// </summary>
        SegmentMonitoringProfileBindingMapListResult GlobalInfraListInfraSegmentMonitoringBindings(string infraSegmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped GlobalInfra infra-segment list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMapListResult> GlobalInfraListInfraSegmentMonitoringBindingsWithHttpInfo(string infraSegmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Bare port list with required paging; its wrapped twin gives the same arguments defaults.
        /// </summary>
        PortMonitoringProfileBindingMapListResult GlobalInfraListPortMonitoringBindings(string tier1Id, string segmentId, string portId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// GlobalInfra infra-port patch returning void.
        /// </summary>
        void GlobalInfraPatchInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// Wrapped GlobalInfra infra-port patch.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// GlobalInfra infra-segment patch taking two ids and the body.
        /// </summary>
        void GlobalInfraPatchInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// Wrapped GlobalInfra infra-segment patch.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// GlobalInfra port patch taking four ids and the body.
        /// </summary>
        void GlobalInfraPatchPortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// Wrapped GlobalInfra port patch.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchPortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// GlobalInfra infra-segment update returning the segment binding model.
        /// </summary>
        SegmentMonitoringProfileBindingMap GlobalInfraUpdateInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// Wrapped GlobalInfra infra-segment update.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap> GlobalInfraUpdateInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// GlobalInfra port update returning the port binding model.
        /// </summary>
        PortMonitoringProfileBindingMap GlobalInfraUpdatePortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// Wrapped GlobalInfra port update.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap> GlobalInfraUpdatePortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// GlobalInfra segment update under tier1.
        /// </summary>
        SegmentMonitoringProfileBindingMap GlobalInfraUpdateSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// Wrapped GlobalInfra segment update.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap> GlobalInfraUpdateSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// Plain group list; all eight arguments are required.
        /// </summary>
        GroupMonitoringProfileBindingMapListResult ListGroupMonitoringBindings(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped plain group list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupMonitoringProfileBindingMapListResult> ListGroupMonitoringBindingsWithHttpInfo(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Plain infra-port list.
        /// </summary>
        PortMonitoringProfileBindingMapListResult ListInfraPortMonitoringBindings(string infraSegmentId, string infraPortId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped plain infra-port list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMapListResult> ListInfraPortMonitoringBindingsWithHttpInfo(string infraSegmentId, string infraPortId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Plain infra-segment list.
        /// </summary>
        SegmentMonitoringProfileBindingMapListResult ListInfraSegmentMonitoringBindings(string infraSegmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped plain infra-segment list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMapListResult> ListInfraSegmentMonitoringBindingsWithHttpInfo(string infraSegmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Plain port list from four ids and six paging values.
        /// </summary>
        PortMonitoringProfileBindingMapListResult ListPortMonitoringBindings(string tier1Id, string segmentId, string portId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped plain port list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMapListResult> ListPortMonitoringBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Plain segment list.
        /// </summary>
        SegmentMonitoringProfileBindingMapListResult ListSegmentMonitoringBindings(string tier1Id, string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Wrapped plain segment list.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMapListResult> ListSegmentMonitoringBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy);

        /// <summary>
        /// Plain group patch returning void.
        /// </summary>
        void PatchGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap);

        /// <summary>
        /// Wrapped plain group patch.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap);

        /// <summary>
        /// Plain infra-port patch.
        /// </summary>
        void PatchInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// Wrapped plain infra-port patch.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// Plain infra-segment patch.
        /// </summary>
        void PatchInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// Wrapped plain infra-segment patch.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// Plain port patch.
        /// </summary>
        void PatchPortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// Wrapped plain port patch.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// Plain segment patch.
        /// </summary>
        void PatchSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// Wrapped plain segment patch.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// Plain group update returning the group binding model.
        /// </summary>
        GroupMonitoringProfileBindingMap UpdateGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap);

        /// <summary>
        /// Wrapped plain group update.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupMonitoringProfileBindingMap> UpdateGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap);

        /// <summary>
        /// Plain infra-port update.
        /// </summary>
        PortMonitoringProfileBindingMap UpdateInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// Wrapped plain infra-port update.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap> UpdateInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// Plain infra-segment update.
        /// </summary>
        SegmentMonitoringProfileBindingMap UpdateInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// Wrapped plain infra-segment update.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap> UpdateInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// Plain port update.
        /// </summary>
        PortMonitoringProfileBindingMap UpdatePortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// Wrapped plain port update.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap> UpdatePortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// Plain segment update.
        /// </summary>
        SegmentMonitoringProfileBindingMap UpdateSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// Wrapped plain segment update.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap> UpdateSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyMonitoringProfileBindingApiAsync : IApiAccessor
    {
        /// <summary>
        /// The token follows six optional arguments; pass it by name to skip them.
        /// </summary>
        System.Threading.Tasks.Task<MirrorStackStatusListResult> GlobalInfraGetInfraPortMonitoringBindingMirrorStackStatusAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped infra-port status call.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult>> GlobalInfraGetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async infra-segment read; only the token is optional.
        /// </summary>
        System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMap> GlobalInfraGetInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped infra-segment read.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap>> GlobalInfraGetInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async infra-segment status call with optional paging.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> GlobalInfraGetInfraSegmentMonitoringBindingMirrorStackStatusAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Defaults are spelled null here; the values match the default(T) forms nearby.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<MirrorStackStatusListResult>> GlobalInfraGetInfraSegmentMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async port read from four ids.
        /// </summary>
        System.Threading.Tasks.Task<PortMonitoringProfileBindingMap> GlobalInfraGetPortMonitoringBindingAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped port read.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PortMonitoringProfileBindingMap>> GlobalInfraGetPortMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async port status call; null defaults for all paging values.
        /// </summary>
        System.Threading.Tasks.Task<MirrorStackStatusListResult> GlobalInfraGetPortMonitoringBindingMirrorStackStatusAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped port status call.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<MirrorStackStatusListResult>> GlobalInfraGetPortMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async segment read from three ids.
        /// </summary>
        System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMap> GlobalInfraGetSegmentMonitoringBindingAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped segment read.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<SegmentMonitoringProfileBindingMap>> GlobalInfraGetSegmentMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async segment status call.
        /// </summary>
        System.Threading.Tasks.Task<MirrorStackStatusListResult> GlobalInfraGetSegmentMonitoringBindingMirrorStackStatusAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped segment status call.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<MirrorStackStatusListResult>> GlobalInfraGetSegmentMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async group list with optional paging.
        /// </summary>
        System.Threading.Tasks.Task<GroupMonitoringProfileBindingMapListResult> GlobalInfraListGroupMonitoringBindingsAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async port list; its paging arguments are optional here.
        /// </summary>
        System.Threading.Tasks.Task<PortMonitoringProfileBindingMapListResult> GlobalInfraListPortMonitoringBindingsAsync(string tier1Id, string segmentId, string portId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped port list.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PortMonitoringProfileBindingMapListResult>> GlobalInfraListPortMonitoringBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async segment list.
        /// </summary>
        System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMapListResult> GlobalInfraListSegmentMonitoringBindingsAsync(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped segment list.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<SegmentMonitoringProfileBindingMapListResult>> GlobalInfraListSegmentMonitoringBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async group patch; the Task has no result.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped port patch; the fully qualified body type is the same port binding model.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchPortMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async segment patch returning a plain Task.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchSegmentMonitoringBindingAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped segment patch.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchSegmentMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async group update returning the group binding model.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap> GlobalInfraUpdateGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped group update.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap>> GlobalInfraUpdateGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async infra-port update.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> GlobalInfraUpdateInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped group list with optional paging.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupMonitoringProfileBindingMapListResult>> GlobalInfraListGroupMonitoringBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped group patch.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped infra-port update.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap>> GlobalInfraUpdateInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The token defaults through the default literal, an uncancellable token.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupMonitoringProfileBindingMap>> GlobalInfraGetGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async group status call with optional paging.
        /// </summary>
        System.Threading.Tasks.Task<MirrorStackStatusListResult> GlobalInfraGetGroupMonitoringBindingMirrorStackStatusAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = default, string enforcementPointPath = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async wrapped group status call.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult>> GlobalInfraGetGroupMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = default, string enforcementPointPath = default, string includedFields = default, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async infra-port read.
        /// </summary>
        System.Threading.Tasks.Task<PortMonitoringProfileBindingMap> GlobalInfraGetInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async wrapped infra-port read.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap>> GlobalInfraGetInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async group delete returning a plain Task.
        /// </summary>
        System.Threading.Tasks.Task DeleteGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped group delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async infra-port delete.
        /// </summary>
        System.Threading.Tasks.Task DeleteInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped infra-port delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async infra-segment delete.
        /// </summary>
        System.Threading.Tasks.Task DeleteInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped infra-segment delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async port delete.
        /// </summary>
        System.Threading.Tasks.Task DeletePortMonitoringBindingAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped port delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePortMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async segment delete.
        /// </summary>
        System.Threading.Tasks.Task DeleteSegmentMonitoringBindingAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped segment delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteSegmentMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain group read.
        /// </summary>
        System.Threading.Tasks.Task<GroupMonitoringProfileBindingMap> GetGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain group read.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupMonitoringProfileBindingMap>> GetGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Paging arguments are required, so the optional token comes after all nine.
        /// </summary>
        System.Threading.Tasks.Task<MirrorStackStatusListResult> GetGroupMonitoringBindingMirrorStackStatusAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain group status call.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult>> GetGroupMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain infra-port read.
        /// </summary>
        System.Threading.Tasks.Task<PortMonitoringProfileBindingMap> GetInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain infra-port read.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap>> GetInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain infra-port status call with required paging.
        /// </summary>
        System.Threading.Tasks.Task<MirrorStackStatusListResult> GetInfraPortMonitoringBindingMirrorStackStatusAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain infra-port status call.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult>> GetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain infra-segment read.
        /// </summary>
        System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMap> GetInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain infra-segment read.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap>> GetInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain infra-segment status call.
        /// </summary>
        System.Threading.Tasks.Task<MirrorStackStatusListResult> GetInfraSegmentMonitoringBindingMirrorStackStatusAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain infra-segment status call.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult>> GetInfraSegmentMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain port read.
        /// </summary>
        System.Threading.Tasks.Task<PortMonitoringProfileBindingMap> GetPortMonitoringBindingAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain port read.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap>> GetPortMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain port status call.
        /// </summary>
        System.Threading.Tasks.Task<MirrorStackStatusListResult> GetPortMonitoringBindingMirrorStackStatusAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain port status call.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult>> GetPortMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain segment read.
        /// </summary>
        System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMap> GetSegmentMonitoringBindingAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain segment read.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap>> GetSegmentMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain segment status call.
        /// </summary>
        System.Threading.Tasks.Task<MirrorStackStatusListResult> GetSegmentMonitoringBindingMirrorStackStatusAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain segment status call.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult>> GetSegmentMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra group delete.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped GlobalInfra group delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra infra-port delete.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped GlobalInfra infra-port delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra infra-segment delete.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped GlobalInfra infra-segment delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra port delete.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeletePortMonitoringBindingAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped GlobalInfra port delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeletePortMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra segment delete.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteSegmentMonitoringBindingAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped GlobalInfra segment delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteSegmentMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra group read.
        /// </summary>
        System.Threading.Tasks.Task<GroupMonitoringProfileBindingMap> GlobalInfraGetGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra infra-port list with required paging.
        /// </summary>
        System.Threading.Tasks.Task<PortMonitoringProfileBindingMapListResult> GlobalInfraListInfraPortMonitoringBindingsAsync(string infraSegmentId, string infraPortId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped GlobalInfra infra-port list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMapListResult>> GlobalInfraListInfraPortMonitoringBindingsWithHttpInfoAsync(string infraSegmentId, string infraPortId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra infra-segment list.
        /// </summary>
        System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMapListResult> GlobalInfraListInfraSegmentMonitoringBindingsAsync(string infraSegmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped GlobalInfra infra-segment list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMapListResult>> GlobalInfraListInfraSegmentMonitoringBindingsWithHttpInfoAsync(string infraSegmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra infra-port patch.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped GlobalInfra infra-port patch.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra infra-segment patch.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped GlobalInfra infra-segment patch.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra port patch returning a plain Task.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchPortMonitoringBindingAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra infra-segment update.
        /// </summary>
        System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMap> GlobalInfraUpdateInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped GlobalInfra infra-segment update.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap>> GlobalInfraUpdateInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra port update.
        /// </summary>
        System.Threading.Tasks.Task<PortMonitoringProfileBindingMap> GlobalInfraUpdatePortMonitoringBindingAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped GlobalInfra port update.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap>> GlobalInfraUpdatePortMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async GlobalInfra segment update.
        /// </summary>
        System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMap> GlobalInfraUpdateSegmentMonitoringBindingAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped GlobalInfra segment update.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap>> GlobalInfraUpdateSegmentMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain group list with required paging.
        /// </summary>
        System.Threading.Tasks.Task<GroupMonitoringProfileBindingMapListResult> ListGroupMonitoringBindingsAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain group list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupMonitoringProfileBindingMapListResult>> ListGroupMonitoringBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain infra-port list.
        /// </summary>
        System.Threading.Tasks.Task<PortMonitoringProfileBindingMapListResult> ListInfraPortMonitoringBindingsAsync(string infraSegmentId, string infraPortId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain infra-port list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMapListResult>> ListInfraPortMonitoringBindingsWithHttpInfoAsync(string infraSegmentId, string infraPortId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain infra-segment list.
        /// </summary>
        System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMapListResult> ListInfraSegmentMonitoringBindingsAsync(string infraSegmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain infra-segment list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMapListResult>> ListInfraSegmentMonitoringBindingsWithHttpInfoAsync(string infraSegmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain port list.
        /// </summary>
        System.Threading.Tasks.Task<PortMonitoringProfileBindingMapListResult> ListPortMonitoringBindingsAsync(string tier1Id, string segmentId, string portId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain port list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMapListResult>> ListPortMonitoringBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain segment list.
        /// </summary>
        System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMapListResult> ListSegmentMonitoringBindingsAsync(string tier1Id, string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain segment list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMapListResult>> ListSegmentMonitoringBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain group patch.
        /// </summary>
        System.Threading.Tasks.Task PatchGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain group patch.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain infra-port patch.
        /// </summary>
        System.Threading.Tasks.Task PatchInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain infra-port patch.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain infra-segment patch.
        /// </summary>
        System.Threading.Tasks.Task PatchInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain infra-segment patch.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain port patch.
        /// </summary>
        System.Threading.Tasks.Task PatchPortMonitoringBindingAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain port patch.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPortMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain segment patch.
        /// </summary>
        System.Threading.Tasks.Task PatchSegmentMonitoringBindingAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain segment patch.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchSegmentMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain group update.
        /// </summary>
        System.Threading.Tasks.Task<GroupMonitoringProfileBindingMap> UpdateGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain group update.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<GroupMonitoringProfileBindingMap>> UpdateGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain infra-port update.
        /// </summary>
        System.Threading.Tasks.Task<PortMonitoringProfileBindingMap> UpdateInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain infra-port update.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap>> UpdateInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain infra-segment update.
        /// </summary>
        System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMap> UpdateInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain infra-segment update.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap>> UpdateInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain port update.
        /// </summary>
        System.Threading.Tasks.Task<PortMonitoringProfileBindingMap> UpdatePortMonitoringBindingAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain port update.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap>> UpdatePortMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async plain segment update.
        /// </summary>
        System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMap> UpdateSegmentMonitoringBindingAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped plain segment update.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap>> UpdateSegmentMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyMonitoringProfileBindingApi : IPolicyMonitoringProfileBindingApiSync, IPolicyMonitoringProfileBindingApiAsync
    {

    }
}
