using System;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
        /// Represents a collection of functions to interact with the API endpoints
        /// </summary>
    public interface IPolicyDfwApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete Communication Entry
        /// </summary>
        /// <remarks>
        /// Deletes the communication profile
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <returns></returns>
        void DeleteCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId);

        /// <summary>
        /// Delete Communication Entry
        /// </summary>
        /// <remarks>
        /// Deletes the communication profile
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId);
        /// <summary>
        /// Delete Communication Map For Domain
        /// </summary>
        /// <remarks>
        /// Deletes the communication map and entries under it.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <returns></returns>
        void DeleteCommunicationMapForDomain(string domainId, string communicationMapId);

        /// <summary>
        /// Delete Communication Map For Domain
        /// </summary>
        /// <remarks>
        /// Deletes the communication map and entries under it.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId);
        /// <summary>
        /// List CommunicationEntry
        /// </summary>
        /// <remarks>
        /// List all CommunicationEntry for a given Domain and CommunicationMap.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>CommunicationEntryListResult</returns>
        CommunicationEntryListResult ListCommunicationEntry(string domainId, string communicationMapId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List CommunicationEntry
        /// </summary>
        /// <remarks>
        /// List all CommunicationEntry for a given Domain and CommunicationMap.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of CommunicationEntryListResult</returns>
        ApiResponse<CommunicationEntryListResult> ListCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// List CommunicationMap For Domain
        /// </summary>
        /// <remarks>
        /// List all CommunicationMap for a given Domain.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>CommunicationMapListResult</returns>
        CommunicationMapListResult ListCommunicationMapsForDomain(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List CommunicationMap For Domain
        /// </summary>
        /// <remarks>
        /// List all CommunicationMap for a given Domain.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of CommunicationMapListResult</returns>
        ApiResponse<CommunicationMapListResult> ListCommunicationMapsForDomainWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Patch Communication Entry
        /// </summary>
        /// <remarks>
        /// Create or patch a communication profile for a given domains.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry"></param>
        /// <returns></returns>
        void PatchCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry);

        /// <summary>
        /// Patch Communication Entry
        /// </summary>
        /// <remarks>
        /// Create or patch a communication profile for a given domains.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry);
        /// <summary>
        /// Patch Communication Map For Domain
        /// </summary>
        /// <remarks>
        /// Create or Update Communication Map for given Domain and CommunicationMap.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap"></param>
        /// <returns></returns>
        void PatchCommunicationMapForDomain(string domainId, string communicationMapId, CommunicationMap communicationMap);

        /// <summary>
        /// Patch Communication Map For Domain
        /// </summary>
        /// <remarks>
        /// Create or Update Communication Map for given Domain and CommunicationMap.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId, CommunicationMap communicationMap);
        /// <summary>
        /// Read Communication Entry
        /// </summary>
        /// <remarks>
        /// Read the communication entry.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <returns>CommunicationEntry</returns>
        CommunicationEntry ReadCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId);

        /// <summary>
        /// Read Communication Entry
        /// </summary>
        /// <remarks>
        /// Read the communication entry.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <returns>ApiResponse of CommunicationEntry</returns>
        ApiResponse<CommunicationEntry> ReadCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId);
        /// <summary>
        /// Read Communication Map For Domain
        /// </summary>
        /// <remarks>
        /// Read communication map under the Domain
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <returns>CommunicationMap</returns>
        CommunicationMap ReadCommunicationMapForDomain(string domainId, string communicationMapId);

        /// <summary>
        /// Read Communication Map For Domain
        /// </summary>
        /// <remarks>
        /// Read communication map under the Domain
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <returns>ApiResponse of CommunicationMap</returns>
        ApiResponse<CommunicationMap> ReadCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId);
        /// <summary>
        /// Revise CommunicationEntry
        /// </summary>
        /// <remarks>
        /// Revise or Move CommunicationEntry.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry"></param>
        /// <param name="anchorPath">Anchor path for the communication entry. This will be used when revising or moving a entry to a single position. */ /\*-anchor_path-* (optional)</param>
        /// <param name="operation">Operation to be executed on communication entry - insert_or_replace to replace with given set of rules. (optional, default to insert_or_replace)</param>
        /// <returns>CommunicationEntry</returns>
        CommunicationEntry ReviseCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, string anchorPath = null, string operation = null);

        /// <summary>
        /// Revise CommunicationEntry
        /// </summary>
        /// <remarks>
        /// Revise or Move CommunicationEntry.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry"></param>
        /// <param name="anchorPath">Anchor path for the communication entry. This will be used when revising or moving a entry to a single position. */ /\*-anchor_path-* (optional)</param>
        /// <param name="operation">Operation to be executed on communication entry - insert_or_replace to replace with given set of rules. (optional, default to insert_or_replace)</param>
        /// <returns>ApiResponse of CommunicationEntry</returns>
        ApiResponse<CommunicationEntry> ReviseCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, string anchorPath = null, string operation = null);
        /// <summary>
        /// Revise CommunicationMaps
        /// </summary>
        /// <remarks>
        /// Revise or Move CommunicationMaps
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap"></param>
        /// <param name="anchorPath">Anchor path for the communication map. This will be used when revising or moving a map to a single position. */ /\*-anchor_path-* (optional)</param>
        /// <param name="operation">Operation to be executed on communication map - insert_or_replace to replace with given set of rules. (optional, default to insert_or_replace)</param>
        /// <returns>CommunicationMap</returns>
        CommunicationMap ReviseCommunicationMaps(string domainId, string communicationMapId, CommunicationMap communicationMap, string anchorPath = null, string operation = null);

        /// <summary>
        /// Revise CommunicationMaps
        /// </summary>
        /// <remarks>
        /// Revise or Move CommunicationMaps
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap"></param>
        /// <param name="anchorPath">Anchor path for the communication map. This will be used when revising or moving a map to a single position. */ /\*-anchor_path-* (optional)</param>
        /// <param name="operation">Operation to be executed on communication map - insert_or_replace to replace with given set of rules. (optional, default to insert_or_replace)</param>
        /// <returns>ApiResponse of CommunicationMap</returns>
        ApiResponse<CommunicationMap> ReviseCommunicationMapsWithHttpInfo(string domainId, string communicationMapId, CommunicationMap communicationMap, string anchorPath = null, string operation = null);
        /// <summary>
        /// Update Communication Entry
        /// </summary>
        /// <remarks>
        /// Create or updates a communication entry for a given domains and communicationMap.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry"></param>
        /// <returns>CommunicationEntry</returns>
        CommunicationEntry UpdateCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry);

        /// <summary>
        /// Update Communication Entry
        /// </summary>
        /// <remarks>
        /// Create or updates a communication entry for a given domains and communicationMap.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationEntryId">Communication Entry ID</param>
        /// <param name="communicationEntry"></param>
        /// <returns>ApiResponse of CommunicationEntry</returns>
        ApiResponse<CommunicationEntry> UpdateCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry);
        /// <summary>
        /// Update CommunicationMap For Domain
        /// </summary>
        /// <remarks>
        /// Create or update a communication map on given Domain.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap"></param>
        /// <returns>CommunicationMap</returns>
        CommunicationMap UpdateCommunicationMapForDomain(string domainId, string communicationMapId, CommunicationMap communicationMap);

        /// <summary>
        /// Update CommunicationMap For Domain
        /// </summary>
        /// <remarks>
        /// Create or update a communication map on given Domain.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="communicationMapId">Communication Map ID</param>
        /// <param name="communicationMap"></param>
        /// <returns>ApiResponse of CommunicationMap</returns>
        ApiResponse<CommunicationMap> UpdateCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId, CommunicationMap communicationMap);
        #endregion Synchronous Operations
    }
}
