/*
 * Exposes the communication map and communication entry endpoints under /infra/domains/{domain-id}
 * as typed C# calls. Each REST operation comes as four methods: a plain synchronous call, a
 * WithHttpInfo call that does the work, and async twins of both. The WithHttpInfo methods reject
 * null required arguments, fill a fresh RequestOptions with headers, path and query values, an
 * optional JSON body and credentials, then hand it to Client or AsynchronousClient along with the
 * path template. They all read the Configuration, the client references and ExceptionFactory set
 * by the constructors, and run that factory on the response before returning it.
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
    public partial class PolicyDfwApi
    {
        /// <summary>
        /// DELETE /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId)
        {
            // The ApiResponse from the WithHttpInfo call is dropped, because this DELETE yields
            // only an untyped Object. Failures still reach the caller as exceptions, either the
            // ApiException from a null argument or whatever ExceptionFactory returns, so returning
            // normally is the only sign of success.
            DeleteCommunicationEntryWithHttpInfo(domainId, communicationMapId, communicationEntryId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->DeleteCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->DeleteCommunicationEntry");

            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->DeleteCommunicationEntry");

            // A new RequestOptions is built for each call, so headers, path values and query
            // values from one request cannot carry over into the next. The only instance state
            // read here is Configuration, Client and ExceptionFactory. The constructors assign
            // them, and their public setters can replace them later, which changes how later calls
            // behave.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The content-type list is empty because this DELETE sends no body. Whatever
            // SelectHeaderContentType returns for an empty list decides whether a Content-Type
            // header is added at all. The null check on the next line is what keeps a missing
            // result from being stored as a header.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is written, so a null result from the helper leaves
            // Content-Type out rather than storing a header whose value is null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The endpoint lists only JSON as an acceptable response type. SelectHeaderAccept
            // picks the Accept value from this one-element list, and the check below adds it only
            // when the helper returns something.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values are stored under keys spelled exactly like the placeholders in the
            // template passed to Client.Delete, here {domain-id}. ParameterToString turns the
            // argument into its text form. Renaming a key without changing the template, or the
            // template without the key, breaks the pairing between them.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // The null checks above guarantee that communicationMapId is non-null here. An empty
            // string still passes them, though, and is stored as an empty path value, because
            // nothing in this method rejects it.
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // This third value fills {communication-entry-id}. With the other two keys it
            // addresses one entry inside one map inside one domain, which is why all three
            // identifiers are required before the request is built.
            localVarRequestOptions.PathParameters.Add("communication-entry-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationEntryId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when either Username or Password is non-empty,
                // and the two are joined with a colon before Base64Encode runs. For example,
                // Username "ops" with an empty Password encodes "ops:", and an empty Username with
                // Password "pw" encodes ":pw". The encoded text follows "Basic " in the
                // Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice with the same "ApiKeyAuth" name, once for
                // the test and once for the value, and the key goes out in a header literally
                // named ApiKeyAuth. This check does not depend on the Basic one above, so a
                // configuration that holds both a username and a key sends both headers.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory goes through its getter, which throws
            // InvalidOperationException when the delegate has more than one entry in its
            // invocation list. Combining factories with += therefore turns this line into that
            // exception once the response is back, even when the request itself went through.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name "DeleteCommunicationEntry" together with
                // the response, so a single factory can tell operations apart. It runs only after
                // Client.Delete has returned, which means the request has already been sent by the
                // time it decides.
                Exception _exception = this.ExceptionFactory("DeleteCommunicationEntry", localVarResponse);
                // A null result means the factory accepted the response. Any exception it returns
                // is thrown as it is, so the caller sees the factory's own exception type rather
                // than one built in this method.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse is returned whole, even though its Data is typed only as Object, so
            // callers of this variant can inspect the response that DeleteCommunicationEntry
            // discards.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation resume without the captured
            // synchronization context. The awaited ApiResponse is discarded, which matches the
            // synchronous DeleteCommunicationEntry.
            await DeleteCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, communicationEntryId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->DeleteCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->DeleteCommunicationEntry");

            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->DeleteCommunicationEntry");

            // The request is assembled the same way as in DeleteCommunicationEntryWithHttpInfo.
            // The only difference is that the token is handed to AsynchronousClient.DeleteAsync,
            // so cancellation can take effect only inside that call and not during the validation
            // and header building done here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is kept identical to the synchronous variant's, so both paths send the same
            // headers. A change to one list needs the same change in the other, or the two
            // variants will issue different requests for the same operation.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys mirror the synchronous method exactly and must stay spelled like the
            // placeholders in the DeleteAsync template below. A typo in only one variant would
            // make sync and async calls reach different URLs.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationMapId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-entry-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationEntryId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at call time and are not cached.
                // Changing Username or Password on the configuration object between calls
                // therefore affects the next request, assuming the object allows it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is built the same way as in the synchronous variant and can
                // be sent alongside the Basic Authorization header when both are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The multicast check is the same as on the synchronous path. Because the getter runs
            // after the await, a factory swapped on this instance while the request is in flight
            // is the one applied to this response.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous twin's "DeleteCommunicationEntry", so
                // a factory cannot tell sync and async calls apart by name alone.
                Exception _exception = this.ExceptionFactory("DeleteCommunicationEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned inside the Task. DeleteCommunicationEntryAsync awaits it
            // and discards it, while callers of this method keep the whole ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteCommunicationMapForDomain(string domainId, string communicationMapId)
        {
            // This follows the same pattern as DeleteCommunicationEntry one level up: the
            // map-level DELETE result is discarded, and only exceptions signal failure.
            DeleteCommunicationMapForDomainWithHttpInfo(domainId, communicationMapId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->DeleteCommunicationMapForDomain");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->DeleteCommunicationMapForDomain");

            // Only two identifiers are validated for this map-level endpoint. An empty
            // communicationMapId passes the null check and produces a path with an empty segment
            // where the map id belongs.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no request body for this DELETE, hence the empty content-type list, which
            // is handled exactly as in the entry-level delete.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The domain value fills {domain-id} in
            // "/infra/domains/{domain-id}/communication-maps/{communication-map-id}". Unlike the
            // entry-level delete, no communication-entry-id key is added, since this template has
            // no such placeholder.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // The map id fills the last path segment, so the request names a whole communication
            // map rather than one entry in it.
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic rule as elsewhere applies: a non-empty Username or Password alone
                // is enough to trigger the header, because the test uses || rather than &&.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration);

            // The factory check happens after Client.Delete returns. If the factory flags the
            // response, the exception is raised after the delete request has already been sent.
            if (this.ExceptionFactory != null)
            {
                // The name "DeleteCommunicationMapForDomain" lets a shared factory treat map
                // deletions differently from entry deletions, which report
                // "DeleteCommunicationEntry".
                Exception _exception = this.ExceptionFactory("DeleteCommunicationMapForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse of Object is returned for callers that need more than success
            // or failure.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCommunicationMapForDomainAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The wrapper passes the token on and awaits without the captured context. Its
            // void-like Task completes when the WithHttpInfo call does and faults with the same
            // exceptions.
            await DeleteCommunicationMapForDomainWithHttpInfoAsync(domainId, communicationMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->DeleteCommunicationMapForDomain");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->DeleteCommunicationMapForDomain");

            // The argument checks above run synchronously before the first await. A null
            // identifier therefore makes the returned Task fault with ApiException before any
            // network work starts.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys are the same two as in the synchronous map delete, and they are paired
            // with the identical template string in the DeleteAsync call below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials come from this.Configuration, which the constructors build by
                // merging GlobalConfiguration.Instance with the configuration or base path
                // supplied to them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached only when GetApiKeyWithPrefix returns a non-empty
                // string for "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter runs here, after the await, and throws InvalidOperationException if the
            // factory has become multicast.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteCommunicationMapForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned to DeleteCommunicationMapForDomainAsync or to callers who
            // need the full ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CommunicationEntryListResult</returns>
        public CommunicationEntryListResult ListCommunicationEntry(string domainId, string communicationMapId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The eight arguments are forwarded in the same positional order as the WithHttpInfo
            // signature. Reordering optional parameters in one signature but not the other would
            // silently bind values to the wrong names.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationEntryListResult> localVarResponse = ListCommunicationEntryWithHttpInfo(domainId, communicationMapId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is handed back, and the rest of the ApiResponse is dropped. No check is
            // made here that Data is non-null; the only screening of the response is the
            // ExceptionFactory call inside the WithHttpInfo method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CommunicationEntryListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationEntryListResult> ListCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ListCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ListCommunicationEntry");

            // Only domainId and communicationMapId are required. The six paging and sorting
            // arguments default to null and are handled individually below.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so the content-type list is left empty just as for the deletes.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values come before the optional query values. The path template passed to
            // Client.Get has exactly these two placeholders.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // The check is against null only. An empty cursor string "" is non-null, so it is
            // still passed to ParameterToMultiMap and added, while omitting the argument leaves
            // cursor out of the request entirely.
            if (cursor != null)
            {
                // ParameterToMultiMap is called with an empty collection format and the wire name
                // "cursor". The snake_case names used in these calls, not the C# parameter names,
                // are what the server receives.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // For this bool?, false is non-null and is therefore sent. Only passing null, the
            // default, keeps include_mark_for_delete_objects out of the request.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // includedFields is passed through as a single string under included_fields. This
            // method does not split or validate it.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // For this ulong?, no range check is done here, so 0 or ulong.MaxValue is passed to
            // ParameterToMultiMap like any other value. Only null omits page_size.
            if (pageSize != null)
            {
                // The value is boxed and handed to ParameterToMultiMap, which is responsible for
                // turning a ulong such as 50 into its query text.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Like includeMarkForDeleteObjects, sortAscending sends false explicitly. Leaving it
            // null sends no sort_ascending value at all.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy is added independently of sortAscending, so either can be sent without the
            // other.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Authentication is added after the query values. The order of these additions
                // into separate collections does not matter to this method, because both end up in
                // the same RequestOptions.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // If an API key prefix is configured, GetApiKeyWithPrefix supplies the combined
                // value. This method only tests it for emptiness and copies it into the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<CommunicationEntryListResult>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries", localVarRequestOptions, this.Configuration);

            // The factory sees the typed ApiResponse of CommunicationEntryListResult before the
            // caller does and can turn it into an exception.
            if (this.ExceptionFactory != null)
            {
                // The name "ListCommunicationEntry" is shared by both List entry variants, sync
                // and async.
                Exception _exception = this.ExceptionFactory("ListCommunicationEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned here. ListCommunicationEntry strips it down to Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CommunicationEntryListResult</returns>
        public async System.Threading.Tasks.Task<CommunicationEntryListResult> ListCommunicationEntryAsync(string domainId, string communicationMapId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is appended after the eight request arguments, matching the
            // WithHttpInfoAsync signature order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationEntryListResult> localVarResponse = await ListCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is taken from the awaited response, and the status and headers are dropped,
            // just as in the synchronous version.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CommunicationEntryListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationEntryListResult>> ListCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ListCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ListCommunicationEntry");

            // The null checks run before any await, so missing identifiers fault the Task
            // immediately with ApiException carrying 400.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // Query handling is identical to the synchronous list. An empty string or false still
            // counts as supplied, and only null is skipped.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // page_size goes through the same unguarded path as in the synchronous variant;
                // whatever ulong value is supplied is forwarded.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are rebuilt on every call from the current Configuration
                // values; nothing is stored between requests.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CommunicationEntryListResult>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after GetAsync completes, on whatever thread the continuation
            // lands on because of ConfigureAwait(false).
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListCommunicationEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited ApiResponse of CommunicationEntryListResult is handed back unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CommunicationMapListResult</returns>
        public CommunicationMapListResult ListCommunicationMapsForDomain(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Seven arguments are forwarded. This list call has no communicationMapId, because it
            // enumerates the maps of one domain.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationMapListResult> localVarResponse = ListCommunicationMapsForDomainWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The caller gets CommunicationMapListResult from Data and nothing else from the
            // response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CommunicationMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationMapListResult> ListCommunicationMapsForDomainWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ListCommunicationMapsForDomain");

            // domainId is the only required value for listing maps. The paging and sorting options
            // follow the same null-means-omit rule as the entry listing.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A single path value fills {domain-id} in
            // "/infra/domains/{domain-id}/communication-maps".
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // A cursor passed through here is added whenever it is non-null, including an empty
            // string.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // include_mark_for_delete_objects is sent for both true and false. Only null omits it.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size is not bounded by this method; the supplied ulong is forwarded.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is independent of sort_ascending; either may appear without the other.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header uses the same Username and Password concatenation as every
                // other operation in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<CommunicationMapListResult>("/infra/domains/{domain-id}/communication-maps", localVarRequestOptions, this.Configuration);

            // The factory is consulted with the list response before it is returned.
            if (this.ExceptionFactory != null)
            {
                // The operation name "ListCommunicationMapsForDomain" distinguishes map listing
                // from entry listing in a shared factory.
                Exception _exception = this.ExceptionFactory("ListCommunicationMapsForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CommunicationMapListResult</returns>
        public async System.Threading.Tasks.Task<CommunicationMapListResult> ListCommunicationMapsForDomainAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async wrapper forwards the seven request arguments plus the token, then unwraps
            // Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationMapListResult> localVarResponse = await ListCommunicationMapsForDomainWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CommunicationMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationMapListResult>> ListCommunicationMapsForDomainWithHttpInfoAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ListCommunicationMapsForDomain");

            // This is the same construction as the synchronous map listing, with the token passed
            // only to GetAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The single domain-id path value must stay aligned with the {domain-id} placeholder
            // in the GetAsync template.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // As in the synchronous variant, any non-null page size is forwarded unchecked.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from this.Configuration; an instance built with a scoped
                // configuration uses the merged result of that and the global one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CommunicationMapListResult>("/infra/domains/{domain-id}/communication-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after GetAsync returns and before the caller sees the result.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListCommunicationMapsForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned for callers of the WithHttpInfo variant.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry)
        {
            // The PATCH result is discarded; this overload returns nothing even though the server
            // response is received and screened.
            PatchCommunicationEntryWithHttpInfo(domainId, communicationMapId, communicationEntryId, communicationEntry);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->PatchCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->PatchCommunicationEntry");

            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->PatchCommunicationEntry");

            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->PatchCommunicationEntry");

            // Four checks run above, including one on the body object. A null communicationEntry
            // raises ApiException with 400 before any request options exist.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Because this call carries a body, the content-type list names JSON, so
            // SelectHeaderContentType can produce a Content-Type header for the serialized entry.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path keys are the same as for read, update and delete of a single entry;
            // only the HTTP verb and the body differ.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationMapId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-entry-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationEntryId)); // path parameter
            // The entry object is attached as the request body. Serializing it is left to the
            // client that Patch hands these options to.
            localVarRequestOptions.Data = communicationEntry;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Authentication is added after the body. All of it lives in the same
                // RequestOptions passed to Client.Patch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration);

            // The factory runs on the ApiResponse of Object; PATCH here has no typed result,
            // unlike the PUT in UpdateCommunicationEntry.
            if (this.ExceptionFactory != null)
            {
                // "PatchCommunicationEntry" is the name a factory sees for both sync and async
                // patches of an entry.
                Exception _exception = this.ExceptionFactory("PatchCommunicationEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers needing anything from the PATCH response must use this variant, since
            // PatchCommunicationEntry discards it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited response is discarded, matching the synchronous PatchCommunicationEntry.
            await PatchCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, communicationEntryId, communicationEntry, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->PatchCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->PatchCommunicationEntry");

            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->PatchCommunicationEntry");

            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->PatchCommunicationEntry");

            // The body null check above runs before any await, so a missing communicationEntry
            // faults the Task before any network activity.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The JSON content type is selected in the same way as in the synchronous patch, so
            // both variants describe the body identically.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationMapId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-entry-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationEntryId)); // path parameter
            // The same entry object is referenced, not copied by this method. Changing it after
            // the call starts and before the client serializes it could alter what is sent.
            localVarRequestOptions.Data = communicationEntry;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is attached when a key is configured, alongside any Basic
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The multicast guard in the getter applies here too and throws before the factory is
            // invoked.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchCommunicationEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse of Object is returned inside the Task.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchCommunicationMapForDomain(string domainId, string communicationMapId, CommunicationMap communicationMap)
        {
            // The map-level PATCH result is discarded, as with the entry-level patch.
            PatchCommunicationMapForDomainWithHttpInfo(domainId, communicationMapId, communicationMap);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId, CommunicationMap communicationMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->PatchCommunicationMapForDomain");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->PatchCommunicationMapForDomain");

            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->PatchCommunicationMapForDomain");

            // The three required values are the domain, the map id and the map body. An empty
            // string id passes, and only null is rejected.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A JSON content type is listed because the map object travels as the request body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The two path keys pair with the {domain-id} and {communication-map-id} placeholders
            // in the Patch template.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // The whole CommunicationMap object becomes the body. This method attaches it as is
            // and leaves serialization to the client.
            localVarRequestOptions.Data = communicationMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic credential string is built fresh from Configuration for this request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration);

            // The factory screens the response before the untyped ApiResponse is returned.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchCommunicationMapForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse of Object is returned for callers of the WithHttpInfo variant.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchCommunicationMapForDomainAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is passed to the WithHttpInfoAsync call; the result is awaited and
            // discarded.
            await PatchCommunicationMapForDomainWithHttpInfoAsync(domainId, communicationMapId, communicationMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->PatchCommunicationMapForDomain");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->PatchCommunicationMapForDomain");

            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->PatchCommunicationMapForDomain");

            // The validation and request building match
            // PatchCommunicationMapForDomainWithHttpInfo, with cancellation honoured only inside
            // PatchAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // The map body is attached exactly as in the synchronous variant.
            localVarRequestOptions.Data = communicationMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read after the await, so the current value on this instance is the
            // one used.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchCommunicationMapForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse of Object is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CommunicationEntry</returns>
        public CommunicationEntry ReadCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId)
        {
            // The result of the typed GET is unwrapped to its Data, a CommunicationEntry.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationEntry> localVarResponse = ReadCommunicationEntryWithHttpInfo(domainId, communicationMapId, communicationEntryId);
            // Data is returned without a null check; any screening of the response happens only in
            // ExceptionFactory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CommunicationEntry</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationEntry> ReadCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReadCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReadCommunicationEntry");

            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->ReadCommunicationEntry");

            // Reading an entry needs the same three identifiers as deleting it, but sends no body
            // and no query values.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys address a single entry, the same as for Delete, Patch and Update of an
            // entry.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationMapId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-entry-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationEntryId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration);

            // The factory receives the typed ApiResponse of CommunicationEntry under the name
            // "ReadCommunicationEntry".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadCommunicationEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned; ReadCommunicationEntry keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CommunicationEntry</returns>
        public async System.Threading.Tasks.Task<CommunicationEntry> ReadCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async read awaits the typed response without the captured context and returns
            // its Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationEntry> localVarResponse = await ReadCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, communicationEntryId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CommunicationEntry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationEntry>> ReadCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReadCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReadCommunicationEntry");

            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->ReadCommunicationEntry");

            // The identifier checks run synchronously before the first await, so null ids fault
            // the Task at once.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // The third path key completes the entry address used by GetAsync below.
            localVarRequestOptions.PathParameters.Add("communication-entry-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationEntryId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory screening happens after GetAsync returns, just as in the synchronous read.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadCommunicationEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CommunicationMap</returns>
        public CommunicationMap ReadCommunicationMapForDomain(string domainId, string communicationMapId)
        {
            // The typed CommunicationMap is read by delegating to the WithHttpInfo variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationMap> localVarResponse = ReadCommunicationMapForDomainWithHttpInfo(domainId, communicationMapId);
            // Only Data is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CommunicationMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationMap> ReadCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReadCommunicationMapForDomain");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReadCommunicationMapForDomain");

            // Two identifiers address the map. No body or query values are involved in this GET.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The domain id fills {domain-id} in the map-level template passed to Client.Get.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration);

            // The factory sees the response under "ReadCommunicationMapForDomain" before it is
            // returned.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadCommunicationMapForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse of CommunicationMap is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CommunicationMap</returns>
        public async System.Threading.Tasks.Task<CommunicationMap> ReadCommunicationMapForDomainAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token flows into ReadCommunicationMapForDomainWithHttpInfoAsync, and the awaited
            // result is unwrapped to Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationMap> localVarResponse = await ReadCommunicationMapForDomainWithHttpInfoAsync(domainId, communicationMapId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CommunicationMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationMap>> ReadCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReadCommunicationMapForDomain");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReadCommunicationMapForDomain");

            // This builds the same request as the synchronous map read, sending the token only to
            // GetAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the await, on the current ExceptionFactory value.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadCommunicationMapForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise_communication_entry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CommunicationEntry</returns>
        public CommunicationEntry ReviseCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, string anchorPath = default(string), string operation = default(string))
        {
            // The revise call returns the CommunicationEntry found in the response Data. Both
            // anchorPath and operation are optional and default to null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationEntry> localVarResponse = ReviseCommunicationEntryWithHttpInfo(domainId, communicationMapId, communicationEntryId, communicationEntry, anchorPath, operation);
            // Data is passed back without inspection; the ApiResponse itself is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise_communication_entry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CommunicationEntry</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationEntry> ReviseCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, string anchorPath = default(string), string operation = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReviseCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReviseCommunicationEntry");

            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->ReviseCommunicationEntry");

            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->ReviseCommunicationEntry");

            // The entry body is required alongside the three ids, so a null communicationEntry
            // stops the call with ApiException carrying 400.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationMapId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-entry-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationEntryId)); // path parameter
            // The entry travels as the POST body. The action to perform is fixed by the template
            // below, which already carries action=revise_communication_entry.
            localVarRequestOptions.Data = communicationEntry;
            // anchor_path is added only when anchorPath is non-null. How it is combined with the
            // query string already embedded in the template is up to the client that receives
            // these options.
            if (anchorPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            }
            // operation is sent only when non-null. Its value is not checked against any list
            // here, so any string, including an empty one, is forwarded.
            if (operation != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic credentials are built as for the other operations before the POST is
                // issued.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise_communication_entry", localVarRequestOptions, this.Configuration);

            // The factory screens the typed ApiResponse of CommunicationEntry under
            // "ReviseCommunicationEntry".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReviseCommunicationEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned; ReviseCommunicationEntry keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise_communication_entry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CommunicationEntry</returns>
        public async System.Threading.Tasks.Task<CommunicationEntry> ReviseCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, string anchorPath = default(string), string operation = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is appended after anchorPath and operation, so positional callers must
            // supply both optional values before it.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationEntry> localVarResponse = await ReviseCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, communicationEntryId, communicationEntry, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise_communication_entry
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CommunicationEntry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationEntry>> ReviseCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, string anchorPath = default(string), string operation = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReviseCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReviseCommunicationEntry");

            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->ReviseCommunicationEntry");

            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->ReviseCommunicationEntry");

            // The argument checks run before the first await, matching the synchronous revise.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationMapId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-entry-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationEntryId)); // path parameter
            // The entry body is set before the optional query values, mirroring the synchronous
            // method.
            localVarRequestOptions.Data = communicationEntry;
            // Null anchorPath leaves anchor_path out of the request; an empty string is still
            // sent.
            if (anchorPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            }
            // operation follows the same null-only rule as anchorPath.
            if (operation != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise_communication_entry", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory screening happens once PostAsync has returned the typed response.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReviseCommunicationEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise_communication_maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CommunicationMap</returns>
        public CommunicationMap ReviseCommunicationMaps(string domainId, string communicationMapId, CommunicationMap communicationMap, string anchorPath = default(string), string operation = default(string))
        {
            // The map-level revise returns the CommunicationMap found in the response Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationMap> localVarResponse = ReviseCommunicationMapsWithHttpInfo(domainId, communicationMapId, communicationMap, anchorPath, operation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise_communication_maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CommunicationMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationMap> ReviseCommunicationMapsWithHttpInfo(string domainId, string communicationMapId, CommunicationMap communicationMap, string anchorPath = default(string), string operation = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReviseCommunicationMaps");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReviseCommunicationMaps");

            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->ReviseCommunicationMaps");

            // Three values are required: the domain, the map id and the map body. The two query
            // values stay optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // The whole map object is the POST body, and the template supplies
            // action=revise_communication_maps.
            localVarRequestOptions.Data = communicationMap;
            // anchor_path is omitted when null and forwarded otherwise, without any format check
            // in this method.
            if (anchorPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            }
            // operation is forwarded when non-null, alongside the fixed action in the template.
            if (operation != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise_communication_maps", localVarRequestOptions, this.Configuration);

            // The factory sees this response under "ReviseCommunicationMaps".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReviseCommunicationMaps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise_communication_maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CommunicationMap</returns>
        public async System.Threading.Tasks.Task<CommunicationMap> ReviseCommunicationMapsAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, string anchorPath = default(string), string operation = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is passed last and the awaited response is unwrapped to Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationMap> localVarResponse = await ReviseCommunicationMapsWithHttpInfoAsync(domainId, communicationMapId, communicationMap, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise_communication_maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CommunicationMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationMap>> ReviseCommunicationMapsWithHttpInfoAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, string anchorPath = default(string), string operation = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReviseCommunicationMaps");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReviseCommunicationMaps");

            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->ReviseCommunicationMaps");

            // The request is built as in ReviseCommunicationMapsWithHttpInfo, with cancellation
            // handed only to PostAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // The same map object is referenced as the body, not copied by this method.
            localVarRequestOptions.Data = communicationMap;
            if (anchorPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            }
            if (operation != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise_communication_maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter's multicast guard applies before the factory is invoked.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReviseCommunicationMaps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CommunicationEntry</returns>
        public CommunicationEntry UpdateCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry)
        {
            // Unlike PatchCommunicationEntry, this PUT variant returns the entry from the response
            // Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationEntry> localVarResponse = UpdateCommunicationEntryWithHttpInfo(domainId, communicationMapId, communicationEntryId, communicationEntry);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CommunicationEntry</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationEntry> UpdateCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->UpdateCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->UpdateCommunicationEntry");

            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->UpdateCommunicationEntry");

            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->UpdateCommunicationEntry");

            // The same four required values as the patch are checked, including the body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationMapId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-entry-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationEntryId)); // path parameter
            // The full entry object is the PUT body, under the same three path keys as the other
            // single-entry calls.
            localVarRequestOptions.Data = communicationEntry;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration);

            // The factory screens the typed ApiResponse of CommunicationEntry under
            // "UpdateCommunicationEntry".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateCommunicationEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned; UpdateCommunicationEntry keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CommunicationEntry</returns>
        public async System.Threading.Tasks.Task<CommunicationEntry> UpdateCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async update awaits the typed response and returns its Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationEntry> localVarResponse = await UpdateCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, communicationEntryId, communicationEntry, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CommunicationEntry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationEntry>> UpdateCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->UpdateCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->UpdateCommunicationEntry");

            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->UpdateCommunicationEntry");

            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->UpdateCommunicationEntry");

            // The argument checks run before any await, so missing values fault the Task
            // immediately.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationMapId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-entry-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationEntryId)); // path parameter
            // The entry body is attached before authentication, in the same order as the
            // synchronous update.
            localVarRequestOptions.Data = communicationEntry;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory screening runs after PutAsync completes.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateCommunicationEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CommunicationMap</returns>
        public CommunicationMap UpdateCommunicationMapForDomain(string domainId, string communicationMapId, CommunicationMap communicationMap)
        {
            // This returns the CommunicationMap from the PUT response Data, unlike the patch,
            // which returns nothing.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationMap> localVarResponse = UpdateCommunicationMapForDomainWithHttpInfo(domainId, communicationMapId, communicationMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CommunicationMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationMap> UpdateCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId, CommunicationMap communicationMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");

            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");

            // The domain, the map id and the map body are all required here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // The map object becomes the PUT body under the two map-level path keys.
            localVarRequestOptions.Data = communicationMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration);

            // The factory sees this response under "UpdateCommunicationMapForDomain".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateCommunicationMapForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CommunicationMap</returns>
        public async System.Threading.Tasks.Task<CommunicationMap> UpdateCommunicationMapForDomainAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token flows into the WithHttpInfoAsync call, and the awaited response is
            // unwrapped to Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationMap> localVarResponse = await UpdateCommunicationMapForDomainWithHttpInfoAsync(domainId, communicationMapId, communicationMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CommunicationMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CommunicationMap>> UpdateCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");

            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");

            // This builds the same request as the synchronous map update, with the token passed
            // only to PutAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // The same map object is attached as the body, unchanged by this method.
            localVarRequestOptions.Data = communicationMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read after the await and applied to the typed response.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateCommunicationMapForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse of CommunicationMap is returned inside the Task.
            return localVarResponse;
        }

    }
}
