/*
 * Wraps nine REST operations on host transport node collections under a site and enforcement
 * point. Each operation comes as four methods: a synchronous call that returns the whole
 * ApiResponse, a thin wrapper that returns only its Data or nothing, and async twins of both that
 * take a cancellation token. Every WithHttpInfo method takes the same path: null required
 * arguments are rejected with an ApiException of code 400 before any request is built; then a
 * fresh RequestOptions gets headers, path values, optional query values and body; Basic and
 * ApiKeyAuth headers come from Configuration; the request goes through Client or
 * AsynchronousClient; and the response is handed to ExceptionFactory, which may turn it into a
 * thrown exception. The only state the methods share is Configuration, Client, AsynchronousClient
 * and ExceptionFactory, as set by the constructors of this class, so changing one of these
 * properties affects every later call.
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
    public partial class HostTransportNodeCollectionApi
    {
        /// <summary>
        /// POST /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=configure_transport_node_collection_for_security
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void ConfigureTransportNodeCollectionForSecurity(string siteId, string enforcementpointId, string transportNodeCollectionId, HostTransportNodeCollection hostTransportNodeCollection)
        {
            // Sends the request through the WithHttpInfo method and discards the ApiResponse. An
            // ApiException for a null argument, or any exception ExceptionFactory returns, still
            // reaches the caller unchanged.
            ConfigureTransportNodeCollectionForSecurityWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId, hostTransportNodeCollection);
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=configure_transport_node_collection_for_security
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ConfigureTransportNodeCollectionForSecurityWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId, HostTransportNodeCollection hostTransportNodeCollection)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");

            // verify the required parameter 'hostTransportNodeCollection' is set
            if (hostTransportNodeCollection == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'hostTransportNodeCollection' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");

            // A new RequestOptions is built on every call, so headers, path values and body from
            // one request cannot carry over into the next, even when one instance serves many
            // calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This POST carries a JSON body, so application/json is the only content type offered;
            // the operations without a body pass an empty list instead.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is only added when a non-null value is selected, so whatever
            // SelectHeaderContentType returns for a given list decides whether the request has a
            // Content-Type at all.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only application/json is offered for Accept. Every operation in this class uses that
            // same single entry, so responses are always requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a placeholder in the path template passed to Post below; for
            // example, the key site-id pairs with the {site-id} segment. Renaming one side without
            // the other puts them out of step. ParameterToString gives the text form of each id.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Pairs with the {enforcementpoint-id} segment. Empty strings pass the null checks
            // above, so an empty id still reaches the path unchanged.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Singular key transport-node-collection-id, matching this operation's template;
            // CreateOrUpdate uses a plural key because its template is different.
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(transportNodeCollectionId)); // path parameter
            // The collection model becomes the request body. It was checked for null above, so a
            // body is always supplied for this action.
            localVarRequestOptions.Data = hostTransportNodeCollection;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either the user name or the password is non-empty,
                // joining them with a colon before encoding. For example, Username u1 and Password
                // p1 encode the text u1:p1. A null Password gives u1: because C# treats a null
                // string as empty when concatenating.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This check does not depend on Basic auth, so a request can carry both an
                // Authorization header and an ApiKeyAuth header. GetApiKeyWithPrefix is called
                // twice: once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=configure_transport_node_collection_for_security", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs its getter, which throws InvalidOperationException if
            // a multicast delegate was assigned. The getter runs again when the delegate is
            // invoked on the next line.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response and decides whether
                // the call failed. Returning null means the response is accepted.
                Exception _exception = this.ExceptionFactory("ConfigureTransportNodeCollectionForSecurity", localVarResponse);
                // Throwing here means the caller never receives a response that the factory
                // rejected.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse<Object> goes back to the caller; the void wrapper above
            // discards it.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=configure_transport_node_collection_for_security
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ConfigureTransportNodeCollectionForSecurityAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, HostTransportNodeCollection hostTransportNodeCollection, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the HTTP-info variant and ignores its result. Because both methods are async,
            // an ApiException for a null argument is stored in the returned Task and surfaces when
            // that Task is awaited, not at the call itself.
            await ConfigureTransportNodeCollectionForSecurityWithHttpInfoAsync(siteId, enforcementpointId, transportNodeCollectionId, hostTransportNodeCollection, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=configure_transport_node_collection_for_security
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ConfigureTransportNodeCollectionForSecurityWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, HostTransportNodeCollection hostTransportNodeCollection, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");

            // verify the required parameter 'hostTransportNodeCollection' is set
            if (hostTransportNodeCollection == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'hostTransportNodeCollection' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");

            // Same validation and building steps as the synchronous version, repeated here rather
            // than shared, so any change to this request has to be made in both methods.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body for the security configuration action, matching the synchronous version.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Any header chosen here goes into this call's own options object, never into shared
            // configuration.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept negotiation is identical to the synchronous path.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path keys must line up with the placeholders in the PostAsync template below,
            // exactly as in the synchronous method.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The collection id is the last placeholder before the action query string that is
            // built into the template.
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(transportNodeCollectionId)); // path parameter
            // The model is attached as the body; the null check above guarantees one is present.
            localVarRequestOptions.Data = hostTransportNodeCollection;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are read from Configuration on every call, so changing Username
                // or Password on the shared configuration affects the next request, even one
                // already queued by another caller.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when the prefixed key is non-empty; an empty
                // result leaves the request without it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=configure_transport_node_collection_for_security", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The ExceptionFactory check runs after the awaited call completes. If a cancellation
            // or transport failure is thrown from PostAsync, this step is never reached.
            if (this.ExceptionFactory != null)
            {
                // The same operation name as the synchronous method, so a factory cannot tell sync
                // and async calls apart by name.
                Exception _exception = this.ExceptionFactory("ConfigureTransportNodeCollectionForSecurity", localVarResponse);
                // This throw also lands in the returned Task rather than escaping synchronously.
                if (_exception != null) throw _exception;
            }

            // Returned to ConfigureTransportNodeCollectionForSecurityAsync, which drops it, or to
            // a caller that wants the full response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collections-id}/host-transport-node-collection
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>HostTransportNodeCollection</returns>
        public HostTransportNodeCollection CreateOrUpdateHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionsId, HostTransportNodeCollection hostTransportNodeCollection, bool? applyProfile)
        {
            // Delegates all validation, request building and error mapping to the HTTP-info
            // method; nothing here checks the response.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeCollection> localVarResponse = CreateOrUpdateHostTransportNodeCollectionWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionsId, hostTransportNodeCollection, applyProfile);
            // Only Data, typed as HostTransportNodeCollection, is returned; the rest of the
            // ApiResponse is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collections-id}/host-transport-node-collection
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of HostTransportNodeCollection</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeCollection> CreateOrUpdateHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionsId, HostTransportNodeCollection hostTransportNodeCollection, bool? applyProfile)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");

            // verify the required parameter 'transportNodeCollectionsId' is set
            if (transportNodeCollectionsId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionsId' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");

            // verify the required parameter 'hostTransportNodeCollection' is set
            if (hostTransportNodeCollection == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'hostTransportNodeCollection' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");

            // Fresh options for this PUT, which is the only operation in this class with both a
            // body and a query parameter.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The PUT carries a JSON body, so application/json is offered as its content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // As in every operation, the header is only added when the selection is non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen the same way; the response body is expected to be the updated
            // collection.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The site id fills {site-id} in the PUT template below.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The enforcement point id fills {enforcementpoint-id}.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The key here is plural, transport-node-collections-id, because the PUT template uses
            // that placeholder. Copying the singular key from the other operations would not match
            // this template.
            localVarRequestOptions.PathParameters.Add("transport-node-collections-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(transportNodeCollectionsId)); // path parameter
            // The collection to create or update goes in as the JSON body.
            localVarRequestOptions.Data = hostTransportNodeCollection;
            // applyProfile is a nullable bool; null means the query parameter is left out
            // entirely, not sent as false.
            if (applyProfile != null)
            {
                // ParameterToMultiMap is given an empty collection format and the name
                // apply_profile. For example, applyProfile = true adds one apply_profile entry
                // built from true, while false adds an entry as well, since only null is skipped.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "apply_profile", applyProfile)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic auth rule as the other operations: one non-empty credential is
                // enough to send the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a prefixed key is configured, whether or not
                // Basic auth was also added.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<HostTransportNodeCollection>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collections-id}/host-transport-node-collection", localVarRequestOptions, this.Configuration);

            // A multicast ExceptionFactory makes this getter throw InvalidOperationException, even
            // when the PUT itself succeeded.
            if (this.ExceptionFactory != null)
            {
                // The name CreateOrUpdateHostTransportNodeCollection lets the factory tell this
                // PUT apart from the other operations.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateHostTransportNodeCollection", localVarResponse);
                // A returned exception replaces the normal result; Data never reaches the wrapper.
                if (_exception != null) throw _exception;
            }

            // Typed as ApiResponse<HostTransportNodeCollection>, so callers can read both Data and
            // the rest of the response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collections-id}/host-transport-node-collection
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of HostTransportNodeCollection</returns>
        public async System.Threading.Tasks.Task<HostTransportNodeCollection> CreateOrUpdateHostTransportNodeCollectionAsync(string siteId, string enforcementpointId, string transportNodeCollectionsId, HostTransportNodeCollection hostTransportNodeCollection, bool? applyProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is passed through unchanged. ConfigureAwait(false) lets the
            // continuation run without returning to the caller's synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeCollection> localVarResponse = await CreateOrUpdateHostTransportNodeCollectionWithHttpInfoAsync(siteId, enforcementpointId, transportNodeCollectionsId, hostTransportNodeCollection, applyProfile, cancellationToken).ConfigureAwait(false);
            // Unwraps Data after the awaited call; if the HTTP-info method threw, this line is
            // never reached.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collections-id}/host-transport-node-collection
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (HostTransportNodeCollection)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeCollection>> CreateOrUpdateHostTransportNodeCollectionWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionsId, HostTransportNodeCollection hostTransportNodeCollection, bool? applyProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");

            // verify the required parameter 'transportNodeCollectionsId' is set
            if (transportNodeCollectionsId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionsId' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");

            // verify the required parameter 'hostTransportNodeCollection' is set
            if (hostTransportNodeCollection == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'hostTransportNodeCollection' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");

            // Mirrors the synchronous PUT, including the plural path key and the optional
            // apply_profile query value.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body for the async PUT, matching the synchronous variant.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header selection happens before any await, so it runs on the caller's thread.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header for the async PUT is also limited to application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys for PutAsync must match its template, the same one used by the
            // synchronous Put.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Plural key again; the async and sync versions must stay in step with their shared
            // template.
            localVarRequestOptions.PathParameters.Add("transport-node-collections-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(transportNodeCollectionsId)); // path parameter
            // The body object is attached, not copied here; this method makes no copy before
            // sending it.
            localVarRequestOptions.Data = hostTransportNodeCollection;
            // Passing null for applyProfile sends no apply_profile value at all.
            if (applyProfile != null)
            {
                // Here the optional flag becomes a query entry; an empty collection format string
                // is passed for this single value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "apply_profile", applyProfile)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are rebuilt for every call from the current Configuration
                // values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header value is looked up a second time after the non-empty
                // check.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<HostTransportNodeCollection>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collections-id}/host-transport-node-collection", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after PutAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous PUT, so one factory handles both.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateHostTransportNodeCollection", localVarResponse);
                // Inside an async method, this throw faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // Returned to CreateOrUpdateHostTransportNodeCollectionAsync, which reads only its
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // Fire-and-check wrapper: the DELETE response is discarded, and only a thrown
            // exception signals failure.
            DeleteHostTransportNodeCollectionWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId);
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->DeleteHostTransportNodeCollection");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->DeleteHostTransportNodeCollection");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->DeleteHostTransportNodeCollection");

            // A DELETE has no body, so these options only receive headers and path values.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The empty content-type list matches the absence of a request body; whether any
            // Content-Type ends up being set depends only on the null check that follows.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list, the Content-Type header appears only if the selector still
            // returns a non-null value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is still requested as JSON, even though this operation returns
            // ApiResponse<Object>.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three keys fill the placeholders of the DELETE template below; there are no
            // query values.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The enforcement point segment, taken as text from ParameterToString.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The collection id names the single resource to delete.
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(transportNodeCollectionId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic auth construction as every other operation in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Configuring both credentials and an API key sends both headers on this DELETE.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory check follows the same rule for DELETE as for the other
            // operations.
            if (this.ExceptionFactory != null)
            {
                // The name DeleteHostTransportNodeCollection is what the factory sees.
                // RemoveNSXOnTransportNodeCollection sends the same DELETE to the same path but
                // passes a different name here.
                Exception _exception = this.ExceptionFactory("DeleteHostTransportNodeCollection", localVarResponse);
                // A null return lets the response through; anything else is thrown in place of the
                // result.
                if (_exception != null) throw _exception;
            }

            // The response is returned so callers of the HTTP-info method can inspect it; the void
            // wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteHostTransportNodeCollectionAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async DELETE; a fault from validation or from ExceptionFactory is
            // rethrown to whoever awaits this Task.
            await DeleteHostTransportNodeCollectionWithHttpInfoAsync(siteId, enforcementpointId, transportNodeCollectionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteHostTransportNodeCollectionWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->DeleteHostTransportNodeCollection");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->DeleteHostTransportNodeCollection");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->DeleteHostTransportNodeCollection");

            // A per-call options object for the async DELETE, built before the first await.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types are offered, as in the synchronous DELETE.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null guard decides whether a Content-Type header is added for this bodyless
            // request.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is still the only accepted response type.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must equal the placeholders in the DeleteAsync template below.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The same singular collection key as the synchronous DELETE.
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(transportNodeCollectionId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials come from the shared Configuration at the moment of the call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after DeleteAsync finishes; a cancelled token ends the method before
            // this point.
            if (this.ExceptionFactory != null)
            {
                // Uses the Delete operation name, not the RemoveNSX one, even though the two
                // requests are identical.
                Exception _exception = this.ExceptionFactory("DeleteHostTransportNodeCollection", localVarResponse);
                // A rejected response faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // Goes back to DeleteHostTransportNodeCollectionAsync, which discards it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>HostTransportNodeCollection</returns>
        public HostTransportNodeCollection GetHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // Runs the GET through the HTTP-info method, which validates the three ids.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeCollection> localVarResponse = GetHostTransportNodeCollectionWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId);
            // Returns only the deserialized collection from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of HostTransportNodeCollection</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeCollection> GetHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollection");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollection");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollection");

            // A GET needs no body, so only headers and path values are set.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because there is no request body to describe.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a non-null value for the empty
            // list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The GET asks for a JSON representation of the collection.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {site-id} in the GET template below.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Fills {enforcementpoint-id}.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The singular collection key, the same one used by DELETE and PATCH on this path.
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(transportNodeCollectionId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when either credential is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<HostTransportNodeCollection>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration);

            // This guard sees the response after the client call; a GET that returned an error
            // status is only turned into an exception if the factory does so.
            if (this.ExceptionFactory != null)
            {
                // The name GetHostTransportNodeCollection lets a factory give a message specific
                // to this read.
                Exception _exception = this.ExceptionFactory("GetHostTransportNodeCollection", localVarResponse);
                // A thrown exception means the wrapper's Data access never runs.
                if (_exception != null) throw _exception;
            }

            // Typed ApiResponse of HostTransportNodeCollection for callers that need more than
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of HostTransportNodeCollection</returns>
        public async System.Threading.Tasks.Task<HostTransportNodeCollection> GetHostTransportNodeCollectionAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async read passes the token along and avoids resuming on the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeCollection> localVarResponse = await GetHostTransportNodeCollectionWithHttpInfoAsync(siteId, enforcementpointId, transportNodeCollectionId, cancellationToken).ConfigureAwait(false);
            // Data is unwrapped only after a successful await.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (HostTransportNodeCollection)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeCollection>> GetHostTransportNodeCollectionWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollection");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollection");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollection");

            // Request building for the async GET is a copy of the synchronous version.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for the GET, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The same conditional Content-Type step as the synchronous GET.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept stays application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the GetAsync template.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The singular collection key, matching the template below.
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(transportNodeCollectionId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are joined and encoded once per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice: once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HostTransportNodeCollection>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The ExceptionFactory getter is evaluated again here, with the same multicast check.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous GET.
                Exception _exception = this.ExceptionFactory("GetHostTransportNodeCollection", localVarResponse);
                // The exception is stored in the Task that the caller awaits.
                if (_exception != null) throw _exception;
            }

            // Returned to GetHostTransportNodeCollectionAsync, which reads Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}/host-transport-node-collection-state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TransportNodeCollectionState</returns>
        public TransportNodeCollectionState GetHostTransportNodeCollectionState(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // Reads the state resource through the HTTP-info method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeCollectionState> localVarResponse = GetHostTransportNodeCollectionStateWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId);
            // Returns Data typed as TransportNodeCollectionState rather than the collection model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}/host-transport-node-collection-state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TransportNodeCollectionState</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeCollectionState> GetHostTransportNodeCollectionStateWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollectionState");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollectionState");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollectionState");

            // The state request is a bodyless GET with three path values and no query values.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The empty list reflects that no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the selector yields a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The state is requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys target the host-transport-node-collection-state template below.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The enforcement point segment of the state path.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The same singular key as the plain GET; only the trailing segment of the template
            // differs.
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(transportNodeCollectionId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic auth rule: one non-empty credential triggers the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TransportNodeCollectionState>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}/host-transport-node-collection-state", localVarRequestOptions, this.Configuration);

            // The factory check for the state read.
            if (this.ExceptionFactory != null)
            {
                // GetHostTransportNodeCollectionState is the name the factory sees for this call.
                Exception _exception = this.ExceptionFactory("GetHostTransportNodeCollectionState", localVarResponse);
                // A non-null exception aborts the call.
                if (_exception != null) throw _exception;
            }

            // ApiResponse of TransportNodeCollectionState is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}/host-transport-node-collection-state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of TransportNodeCollectionState</returns>
        public async System.Threading.Tasks.Task<TransportNodeCollectionState> GetHostTransportNodeCollectionStateAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async state read with the caller's token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeCollectionState> localVarResponse = await GetHostTransportNodeCollectionStateWithHttpInfoAsync(siteId, enforcementpointId, transportNodeCollectionId, cancellationToken).ConfigureAwait(false);
            // Unwraps the state object from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}/host-transport-node-collection-state
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TransportNodeCollectionState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TransportNodeCollectionState>> GetHostTransportNodeCollectionStateWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollectionState");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollectionState");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollectionState");

            // Builds the async state request the same way as the synchronous one.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Bodyless GET, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Conditional Content-Type, unchanged from the synchronous path.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for the state response.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders of the GetAsync state template.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The collection id fills the placeholder just before the state segment.
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(transportNodeCollectionId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are read from Configuration at the time of this call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TransportNodeCollectionState>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}/host-transport-node-collection-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after GetAsync returns.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous state read.
                Exception _exception = this.ExceptionFactory("GetHostTransportNodeCollectionState", localVarResponse);
                // A thrown exception faults the Task.
                if (_exception != null) throw _exception;
            }

            // Returned to GetHostTransportNodeCollectionStateAsync.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-node-collections
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>HostTransportNodeCollectionListResult</returns>
        public HostTransportNodeCollectionListResult ListHostTransportNodeCollections(string siteId, string enforcementpointId, string clusterMoid, string computeCollectionId, string vcInstanceUuid)
        {
            // Forwards all five arguments; only the first two are required, and the filters may be
            // null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeCollectionListResult> localVarResponse = ListHostTransportNodeCollectionsWithHttpInfo(siteId, enforcementpointId, clusterMoid, computeCollectionId, vcInstanceUuid);
            // Returns the list result object from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-node-collections
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of HostTransportNodeCollectionListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeCollectionListResult> ListHostTransportNodeCollectionsWithHttpInfo(string siteId, string enforcementpointId, string clusterMoid, string computeCollectionId, string vcInstanceUuid)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->ListHostTransportNodeCollections");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->ListHostTransportNodeCollections");

            // The list call is the only operation here with optional query filters and just two
            // path values.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body for the list GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type follows the same null-guarded selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The list is requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This template ends in host-transport-node-collections directly under the enforcement
            // point, so there is no collection id key.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The second and last path value for the list.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Each filter is added only when non-null; an empty string is not null, so it is still
            // sent as a query value.
            if (clusterMoid != null)
            {
                // cluster_moid goes into the query with an empty collection format; for example,
                // clusterMoid = c1 adds one cluster_moid entry built from c1.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cluster_moid", clusterMoid)); // query parameter
            }
            // The filters are independent: any combination of the three may be present, including
            // none.
            if (computeCollectionId != null)
            {
                // compute_collection_id is added in the same way as cluster_moid.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "compute_collection_id", computeCollectionId)); // query parameter
            }
            // The last optional filter.
            if (vcInstanceUuid != null)
            {
                // vc_instance_uuid is added when supplied; with all three filters null, the
                // request carries no query values at all.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "vc_instance_uuid", vcInstanceUuid)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header for the list call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header for the list call.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<HostTransportNodeCollectionListResult>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-node-collections", localVarRequestOptions, this.Configuration);

            // The factory check for the list response.
            if (this.ExceptionFactory != null)
            {
                // ListHostTransportNodeCollections is the name the factory sees.
                Exception _exception = this.ExceptionFactory("ListHostTransportNodeCollections", localVarResponse);
                // A returned exception replaces the list result.
                if (_exception != null) throw _exception;
            }

            // ApiResponse of HostTransportNodeCollectionListResult is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-node-collections
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of HostTransportNodeCollectionListResult</returns>
        public async System.Threading.Tasks.Task<HostTransportNodeCollectionListResult> ListHostTransportNodeCollectionsAsync(string siteId, string enforcementpointId, string clusterMoid, string computeCollectionId, string vcInstanceUuid, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async list passes the filters and the token through unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeCollectionListResult> localVarResponse = await ListHostTransportNodeCollectionsWithHttpInfoAsync(siteId, enforcementpointId, clusterMoid, computeCollectionId, vcInstanceUuid, cancellationToken).ConfigureAwait(false);
            // Data holds the list result after a successful await.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-node-collections
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (HostTransportNodeCollectionListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<HostTransportNodeCollectionListResult>> ListHostTransportNodeCollectionsWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterMoid, string computeCollectionId, string vcInstanceUuid, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->ListHostTransportNodeCollections");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->ListHostTransportNodeCollections");

            // The async list mirrors the synchronous one, including the three null-guarded
            // filters.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because the GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Conditional Content-Type, as in every operation.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for the list.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Two path keys only, matching the host-transport-node-collections template.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Null means the filter is omitted, not sent empty.
            if (clusterMoid != null)
            {
                // cluster_moid is added only when a value was passed.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cluster_moid", clusterMoid)); // query parameter
            }
            // compute_collection_id follows the same rule.
            if (computeCollectionId != null)
            {
                // One query entry for the compute collection filter.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "compute_collection_id", computeCollectionId)); // query parameter
            }
            // vc_instance_uuid is checked last; the order of these checks only affects the order
            // the entries are added.
            if (vcInstanceUuid != null)
            {
                // The final optional query entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "vc_instance_uuid", vcInstanceUuid)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth for the async list.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header for the async list.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HostTransportNodeCollectionListResult>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/host-transport-node-collections", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous list.
                Exception _exception = this.ExceptionFactory("ListHostTransportNodeCollections", localVarResponse);
                // A rejection faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // Returned to ListHostTransportNodeCollectionsAsync.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId, HostTransportNodeCollection hostTransportNodeCollection)
        {
            // The PATCH wrapper discards the response; success is shown only by the absence of an
            // exception.
            PatchHostTransportNodeCollectionWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId, hostTransportNodeCollection);
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId, HostTransportNodeCollection hostTransportNodeCollection)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");

            // verify the required parameter 'hostTransportNodeCollection' is set
            if (hostTransportNodeCollection == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'hostTransportNodeCollection' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");

            // PATCH sends a body, like the security action and the PUT.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body is JSON, so application/json is offered as the content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With a non-empty list, the Content-Type header is expected here, guarded against
            // null as everywhere else.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is also JSON for the PATCH.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys match the placeholders of the PATCH template, which is the same path as GET
            // and DELETE.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The enforcement point segment for the PATCH.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The singular collection key, matching the template below.
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(transportNodeCollectionId)); // path parameter
            // The partial or full model to apply goes in as the body; it was checked non-null
            // above.
            localVarRequestOptions.Data = hostTransportNodeCollection;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header for the PATCH.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header for the PATCH.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration);

            // The factory check for the PATCH response.
            if (this.ExceptionFactory != null)
            {
                // PatchHostTransportNodeCollection is the name passed to the factory.
                Exception _exception = this.ExceptionFactory("PatchHostTransportNodeCollection", localVarResponse);
                // A non-null exception is thrown in place of the result.
                if (_exception != null) throw _exception;
            }

            // ApiResponse<Object> is returned; the void wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchHostTransportNodeCollectionAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, HostTransportNodeCollection hostTransportNodeCollection, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async PATCH and drops the response.
            await PatchHostTransportNodeCollectionWithHttpInfoAsync(siteId, enforcementpointId, transportNodeCollectionId, hostTransportNodeCollection, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchHostTransportNodeCollectionWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, HostTransportNodeCollection hostTransportNodeCollection, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");

            // verify the required parameter 'hostTransportNodeCollection' is set
            if (hostTransportNodeCollection == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'hostTransportNodeCollection' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");

            // The async PATCH builds its options exactly like the synchronous one.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body content type for the async PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only for a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys for the PatchAsync template.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The collection id completes the PATCH path.
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(transportNodeCollectionId)); // path parameter
            // The body object is attached before the request is sent.
            localVarRequestOptions.Data = hostTransportNodeCollection;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the async PATCH.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header for the async PATCH.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated only after PatchAsync returns.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous PATCH.
                Exception _exception = this.ExceptionFactory("PatchHostTransportNodeCollection", localVarResponse);
                // A thrown exception faults the Task.
                if (_exception != null) throw _exception;
            }

            // Returned to PatchHostTransportNodeCollectionAsync.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void RemoveNSXOnTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // Discards the response of the DELETE issued by the HTTP-info method.
            RemoveNSXOnTransportNodeCollectionWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId);
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> RemoveNSXOnTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->RemoveNSXOnTransportNodeCollection");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->RemoveNSXOnTransportNodeCollection");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->RemoveNSXOnTransportNodeCollection");

            // This request is built exactly like DeleteHostTransportNodeCollectionWithHttpInfo,
            // with the same path, keys, headers and lack of body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types, because the DELETE has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Conditional Content-Type, the same as in the other DELETE.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Site key for the shared DELETE template.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Enforcement point key.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The same singular collection key as the other DELETE, so both methods address the
            // same resource.
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(transportNodeCollectionId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header, when one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration);

            // The factory check after the DELETE.
            if (this.ExceptionFactory != null)
            {
                // The name RemoveNSXOnTransportNodeCollection is the only value that reaches the
                // factory differently from DeleteHostTransportNodeCollection.
                Exception _exception = this.ExceptionFactory("RemoveNSXOnTransportNodeCollection", localVarResponse);
                // A non-null exception aborts the call.
                if (_exception != null) throw _exception;
            }

            // ApiResponse<Object> is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveNSXOnTransportNodeCollectionAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async variant and discards its response.
            await RemoveNSXOnTransportNodeCollectionWithHttpInfoAsync(siteId, enforcementpointId, transportNodeCollectionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RemoveNSXOnTransportNodeCollectionWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->RemoveNSXOnTransportNodeCollection");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->RemoveNSXOnTransportNodeCollection");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->RemoveNSXOnTransportNodeCollection");

            // Per-call options for the async DELETE under this operation name.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Bodyless, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Conditional Content-Type.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys for the DeleteAsync template.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The collection id identifies the resource to delete.
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(transportNodeCollectionId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for this call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after DeleteAsync completes.
            if (this.ExceptionFactory != null)
            {
                // The RemoveNSX name again, so a factory can treat it separately from the plain
                // delete.
                Exception _exception = this.ExceptionFactory("RemoveNSXOnTransportNodeCollection", localVarResponse);
                // A rejection faults the Task.
                if (_exception != null) throw _exception;
            }

            // Returned to RemoveNSXOnTransportNodeCollectionAsync.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=retry_host_transport_node_collection_realization
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void RetryHostTransportNodeCollectionRealization(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // Triggers the retry action and discards the response.
            RetryHostTransportNodeCollectionRealizationWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId);
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=retry_host_transport_node_collection_realization
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> RetryHostTransportNodeCollectionRealizationWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->RetryHostTransportNodeCollectionRealization");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->RetryHostTransportNodeCollectionRealization");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->RetryHostTransportNodeCollectionRealization");

            // This POST sends no body: the action is carried entirely by the query string built
            // into the template.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because, unlike the security action POST, the retry sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the selector returns non-null for the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for the retry response.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys for the retry template, whose
            // ?action=retry_host_transport_node_collection_realization suffix is fixed text, not a
            // placeholder.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Enforcement point key.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Singular collection key, matching the retry template.
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(transportNodeCollectionId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header for the retry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the retry.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=retry_host_transport_node_collection_realization", localVarRequestOptions, this.Configuration);

            // The factory check for the retry response.
            if (this.ExceptionFactory != null)
            {
                // RetryHostTransportNodeCollectionRealization is the name the factory sees.
                Exception _exception = this.ExceptionFactory("RetryHostTransportNodeCollectionRealization", localVarResponse);
                // A non-null exception is thrown instead of returning.
                if (_exception != null) throw _exception;
            }

            // ApiResponse<Object> is returned; the void wrapper drops it.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=retry_host_transport_node_collection_realization
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RetryHostTransportNodeCollectionRealizationAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async retry with the caller's token and discards the result.
            await RetryHostTransportNodeCollectionRealizationWithHttpInfoAsync(siteId, enforcementpointId, transportNodeCollectionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=retry_host_transport_node_collection_realization
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RetryHostTransportNodeCollectionRealizationWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->RetryHostTransportNodeCollectionRealization");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->RetryHostTransportNodeCollectionRealization");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->RetryHostTransportNodeCollectionRealization");

            // The async retry repeats the synchronous building steps; no Data is set on these
            // options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Conditional Content-Type.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys for the PostAsync retry template.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The collection id fills the last placeholder before the action query.
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(transportNodeCollectionId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the async retry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header for the async retry.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/sites/{site-id}/enforcementpoints/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=retry_host_transport_node_collection_realization", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after PostAsync returns without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous retry.
                Exception _exception = this.ExceptionFactory("RetryHostTransportNodeCollectionRealization", localVarResponse);
                // A thrown exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // Returned to RetryHostTransportNodeCollectionRealizationAsync, which ignores it.
            return localVarResponse;
        }

    }
}
