/*
 * Declares the task-returning contract for communication maps and the entries inside them,
 * addressed from the outside in: domainId picks the domain, communicationMapId a map in it, and
 * communicationEntryId an entry in that map. IPolicyDfwApi combines this interface with
 * IPolicyDfwApiSync. Each operation has a plain form and a WithHttpInfo form that wraps the result
 * in ApiResponse<T>. Operations with no result body return a bare Task on the plain form and
 * ApiResponse<Object> on the wrapped one. Every method ends with an optional CancellationToken
 * that defaults to CancellationToken.None.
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
    public interface IPolicyDfwApiAsync : IApiAccessor
    {
        /// <summary>
        /// Entry delete. All three ids are required strings ordered outermost first. The task
        /// yields no value, so the wrapped form is the way to get a response object back.
        /// </summary>
        System.Threading.Tasks.Task DeleteCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Because a delete has no model to return, the wrapper is typed ApiResponse&lt;Object&gt;.
        /// The patch methods below use the same type argument.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Map-level delete takes only domainId and communicationMapId, so it names a whole map
        /// rather than one entry in it.
        /// </summary>
        System.Threading.Tasks.Task DeleteCommunicationMapForDomainAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists the entries of one map. cursor, includeMarkForDeleteObjects, includedFields,
        /// pageSize, sortAscending and sortBy all default to null, which is how a caller leaves
        /// each one unset. pageSize is ulong?, so a negative size cannot be expressed.
        /// </summary>
        System.Threading.Tasks.Task<CommunicationEntryListResult> ListCommunicationEntryAsync(string domainId, string communicationMapId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationEntryListResult>> ListCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists the maps of one domain. It takes the same six optional query arguments as
        /// ListCommunicationEntryAsync and drops communicationMapId, since the result is a
        /// CommunicationMapListResult.
        /// </summary>
        System.Threading.Tasks.Task<CommunicationMapListResult> ListCommunicationMapsForDomainAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationMapListResult>> ListCommunicationMapsForDomainWithHttpInfoAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes a CommunicationEntry body after the three ids and yields no value.
        /// UpdateCommunicationEntryAsync takes the identical arguments and instead yields a
        /// CommunicationEntry.
        /// </summary>
        System.Threading.Tasks.Task PatchCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Map patch takes a CommunicationMap body after domainId and communicationMapId and yields
        /// nothing. UpdateCommunicationMapForDomainAsync is its value-returning counterpart.
        /// </summary>
        System.Threading.Tasks.Task PatchCommunicationMapForDomainAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Reads a single entry by its three ids and returns it as CommunicationEntry. None of the
        /// list call's query arguments are offered here.
        /// </summary>
        System.Threading.Tasks.Task<CommunicationEntry> ReadCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationEntry>> ReadCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<CommunicationMap> ReadCommunicationMapForDomainAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationMap>> ReadCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Revise adds two optional strings, anchorPath and operation, after the body. Both default
        /// to null, so omitting them leaves both unset. The task yields a CommunicationEntry.
        /// </summary>
        System.Threading.Tasks.Task<CommunicationEntry> ReviseCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, string anchorPath = default(string), string operation = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationEntry>> ReviseCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, string anchorPath = default(string), string operation = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Despite the plural name, this takes one communicationMapId and one CommunicationMap body
        /// and yields one CommunicationMap. It has the same optional anchorPath and operation as
        /// the entry revise.
        /// </summary>
        System.Threading.Tasks.Task<CommunicationMap> ReviseCommunicationMapsAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, string anchorPath = default(string), string operation = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationMap>> ReviseCommunicationMapsWithHttpInfoAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, string anchorPath = default(string), string operation = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Same arguments as PatchCommunicationEntryAsync, but the task yields a
        /// CommunicationEntry, so a caller wanting a model back picks this form.
        /// </summary>
        System.Threading.Tasks.Task<CommunicationEntry> UpdateCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationEntry>> UpdateCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Map update mirrors the map patch signature but yields a CommunicationMap.
        /// </summary>
        System.Threading.Tasks.Task<CommunicationMap> UpdateCommunicationMapForDomainAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Wrapped map update. Its ApiResponse type argument is the same CommunicationMap the plain
        /// form returns, so switching forms needs no change to model handling.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationMap>> UpdateCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDfwApi : IPolicyDfwApiSync, IPolicyDfwApiAsync
    {

    }
}
