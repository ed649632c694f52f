/*
 * Sends requests for IPFIX L2 profiles and IPFIX L2 collector profiles to REST paths under /infra
 * and /global-infra, offering eight operations, each in four forms: a synchronous call returning
 * the body, a synchronous WithHttpInfo call returning the whole ApiResponse, and asynchronous
 * counterparts of both. The plain forms only delegate to their WithHttpInfo partner and unwrap
 * Data, or drop the result for PATCH. Each WithHttpInfo method rejects null required arguments,
 * fills a new RequestOptions with headers, path, query and body values, adds credentials read from
 * Configuration, sends it through Client or AsynchronousClient, and then lets ExceptionFactory
 * turn the response into an exception. Configuration, Client, AsynchronousClient and
 * ExceptionFactory are the shared state; every constructor assigns all four, and each stays
 * publicly settable afterwards.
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
    public partial class PolicyIPFIXSwitchApi
    {
        /// <summary>
        /// PUT /infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPFIXL2CollectorProfile</returns>
        public IPFIXL2CollectorProfile CreateOrReplaceIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, System.Boolean? _override)
        {
            // Delegates everything to the WithHttpInfo form, which does the null checks, the PUT
            // and the ExceptionFactory step; an ApiException for a null argument or any exception
            // the factory hands back passes out of here unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2CollectorProfile> localVarResponse = CreateOrReplaceIPFIXL2CollectorProfileWithHttpInfo(ipfixL2CollectorProfileId, iPFIXL2CollectorProfile, _override);
            // Only the body is kept; a caller that needs more than the deserialized profile must
            // call CreateOrReplaceIPFIXL2CollectorProfileWithHttpInfo instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPFIXL2CollectorProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2CollectorProfile> CreateOrReplaceIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, System.Boolean? _override)
        {
            // verify the required parameter 'ipfixL2CollectorProfileId' is set
            if (ipfixL2CollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixL2CollectorProfileId' when calling PolicyIPFIXSwitchApi->CreateOrReplaceIPFIXL2CollectorProfile");

            // verify the required parameter 'iPFIXL2CollectorProfile' is set
            if (iPFIXL2CollectorProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXL2CollectorProfile' when calling PolicyIPFIXSwitchApi->CreateOrReplaceIPFIXL2CollectorProfile");

            // A new RequestOptions is made on every call, so headers, path values and query values
            // from one request never carry into the next; the steps below fill this one instance
            // before it is handed to Client.Put.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type offered, to go with the profile object that is placed in
            // Data further down as the request body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper chooses from the offered types; the null test means Content-Type is added
            // only when the helper yields a value, so the header is never added with a null value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen the same way from _accepts and is likewise skipped when the helper
            // returns null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key is spelled exactly like the {ipfix-l2-collector-profile-id} placeholder in
            // the path string passed to Put, so the two must be changed together. Only null was
            // refused above; an empty id still reaches ParameterToString and the request.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixL2CollectorProfileId)); // path parameter
            // The whole profile object becomes the request body; turning it into JSON is left to
            // the client that sends it.
            localVarRequestOptions.Data = iPFIXL2CollectorProfile;
            // The null test makes override a three-way choice: null leaves the parameter out of
            // the query, while true and false are both sent, so passing false is not the same as
            // passing null.
            if (_override != null)
            {
                // The result of ParameterToMultiMap for the name override is appended to the query
                // values of this request.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Because the test is an OR, one non-empty credential is enough to send the
                // header. C# concatenation treats a null string as empty, so Username "admin" with
                // a null Password yields the text "admin:" before it is handed to Base64Encode.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This test is independent of the Basic one, so a request can carry both
                // Authorization and ApiKeyAuth headers. GetApiKeyWithPrefix is called twice, and
                // the header gets the result of the second call.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<IPFIXL2CollectorProfile>("/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs its getter, which throws InvalidOperationException
            // when a delegate with more than one target has been assigned; that happens only after
            // the PUT has already gone out. If the property was set to null, the whole step is
            // skipped and the response is returned whatever it holds.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name and the response; the async form passes
                // the same name, so a factory cannot tell the two forms apart from this argument.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceIPFIXL2CollectorProfile", localVarResponse);
                // A null result means the response is accepted; a returned exception is thrown
                // here and the caller never receives the response object.
                if (_exception != null) throw _exception;
            }

            // Callers of this form get the complete ApiResponse rather than only Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPFIXL2CollectorProfile</returns>
        public async System.Threading.Tasks.Task<IPFIXL2CollectorProfile> CreateOrReplaceIPFIXL2CollectorProfileAsync(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, System.Boolean? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is forwarded into the request; ConfigureAwait(false) lets the rest of this
            // method resume on any thread instead of the caller's synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2CollectorProfile> localVarResponse = await CreateOrReplaceIPFIXL2CollectorProfileWithHttpInfoAsync(ipfixL2CollectorProfileId, iPFIXL2CollectorProfile, _override, cancellationToken).ConfigureAwait(false);
            // Returns only the body of the response that the awaited WithHttpInfo form produced
            // after its own exception checks.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPFIXL2CollectorProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2CollectorProfile>> CreateOrReplaceIPFIXL2CollectorProfileWithHttpInfoAsync(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, System.Boolean? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipfixL2CollectorProfileId' is set
            if (ipfixL2CollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixL2CollectorProfileId' when calling PolicyIPFIXSwitchApi->CreateOrReplaceIPFIXL2CollectorProfile");

            // verify the required parameter 'iPFIXL2CollectorProfile' is set
            if (iPFIXL2CollectorProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXL2CollectorProfile' when calling PolicyIPFIXSwitchApi->CreateOrReplaceIPFIXL2CollectorProfile");

            // Built fresh per call just like in the synchronous PUT, since each RequestOptions
            // instance is filled for and used by this single request only.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Kept identical to the synchronous version so both forms of the PUT offer the same
            // body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set from the helper's choice; a null choice adds no header at all.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept list matches the synchronous PUT, so both forms ask for the profile back
            // as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key and the body must match what the synchronous form sets, because both
            // forms send to the same template string.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixL2CollectorProfileId)); // path parameter
            // The caller's profile object is attached as the body of the async PUT.
            localVarRequestOptions.Data = iPFIXL2CollectorProfile;
            // As in the synchronous call, false is sent and only null drops the override query
            // value.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at call time, so assigning a different
                // Configuration between calls changes the credentials of later requests.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added alongside Basic credentials when both kinds are configured; the key is
                // fetched once for the test and again for the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IPFIXL2CollectorProfile>("/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The ExceptionFactory getter runs after the await, so a multicast delegate is
            // detected only once the PUT has completed.
            if (this.ExceptionFactory != null)
            {
                // The same operation name as the synchronous PUT is reported to the factory.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceIPFIXL2CollectorProfile", localVarResponse);
                // Thrown inside the async method, so it surfaces as a faulted task to whoever
                // awaits it.
                if (_exception != null) throw _exception;
            }

            // The task completes with the full response once the factory has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPFIXL2Profile</returns>
        public IPFIXL2Profile GlobalInfraReadIPFIXL2Profile(string ipfixL2ProfileId)
        {
            // Reads one profile from the global-infra path, while ReadIPFIXL2Profile reads from
            // /infra; apart from that path and the operation name given to the factory, the two
            // requests are built the same way.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2Profile> localVarResponse = GlobalInfraReadIPFIXL2ProfileWithHttpInfo(ipfixL2ProfileId);
            // Hands back the profile body alone.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPFIXL2Profile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2Profile> GlobalInfraReadIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId)
        {
            // verify the required parameter 'ipfixL2ProfileId' is set
            if (ipfixL2ProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixL2ProfileId' when calling PolicyIPFIXSwitchApi->GlobalInfraReadIPFIXL2Profile");

            // Only the id is checked before this point, since a GET has no body to validate.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Left empty because this GET sends no body, so no content type is offered; whatever
            // the helper returns for an empty list, the null test that follows decides whether a
            // header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With nothing offered, Content-Type is only set if the helper still produces a
            // non-null value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted for the returned profile.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the only request value besides headers; the read has no query values and no
            // body.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixL2ProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same credential rule applies here as in the rest of the class: a header is
                // built whenever Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key authentication is attached on its own test, so it can travel together with
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IPFIXL2Profile>("/global-infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory skips error mapping, so a failed read would come back to the
            // caller as an ordinary return value.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets a custom factory tell this global-infra read apart from
                // the infra read of the same model type.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadIPFIXL2Profile", localVarResponse);
                // A non-null exception from the factory is thrown before the response reaches the
                // caller.
                if (_exception != null) throw _exception;
            }

            // The full response object is returned for callers needing more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPFIXL2Profile</returns>
        public async System.Threading.Tasks.Task<IPFIXL2Profile> GlobalInfraReadIPFIXL2ProfileAsync(string ipfixL2ProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo form with the caller's token, whose only use there is
            // the GetAsync call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2Profile> localVarResponse = await GlobalInfraReadIPFIXL2ProfileWithHttpInfoAsync(ipfixL2ProfileId, cancellationToken).ConfigureAwait(false);
            // Unwraps the body after the factory has accepted the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPFIXL2Profile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2Profile>> GlobalInfraReadIPFIXL2ProfileWithHttpInfoAsync(string ipfixL2ProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipfixL2ProfileId' is set
            if (ipfixL2ProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixL2ProfileId' when calling PolicyIPFIXSwitchApi->GlobalInfraReadIPFIXL2Profile");

            // A separate RequestOptions per call keeps concurrent async reads from sharing header
            // or path values.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty for the same reason as in the synchronous read: the GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the helper yields a value for the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for JSON, matching the synchronous read.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the path after ParameterToString; only null was refused earlier.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixL2ProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Rebuilt for each request from the current Configuration values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Attached independently of the Basic header when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPFIXL2Profile>("/global-infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after GetAsync returns; if the awaited call throws, for example on
            // cancellation, this step is never reached.
            if (this.ExceptionFactory != null)
            {
                // The same name as the synchronous global-infra read is passed to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadIPFIXL2Profile", localVarResponse);
                // The exception from the factory faults the returned task.
                if (_exception != null) throw _exception;
            }

            // The task's result is the whole response, not just the profile.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-collector-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPFIXL2CollectorProfileListResult</returns>
        public IPFIXL2CollectorProfileListResult ListIPFIXL2CollectorProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // All six query arguments are optional; passing null for each sends a bare list
            // request that carries only headers.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2CollectorProfileListResult> localVarResponse = ListIPFIXL2CollectorProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns just the list result body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-collector-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPFIXL2CollectorProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2CollectorProfileListResult> ListIPFIXL2CollectorProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // No argument is required here, so unlike the single-item calls nothing is validated
            // before the request is built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A list GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is only set when the helper yields a value for the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The list result is requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional argument below is added only when non-null, so omitted values are left
            // out of the query rather than sent empty; the order of these blocks is the order in
            // which values are appended.
            if (cursor != null)
            {
                // The cursor string is passed through verbatim; this method neither checks nor
                // builds it.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // A nullable bool: false is still sent, and only null leaves
            // include_mark_for_delete_objects out of the query.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Sent as a single value exactly as supplied; no splitting or checking of the field
            // list happens here.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is an unsigned long, so a negative size cannot be expressed; zero is
            // non-null and is therefore sent as page_size with value 0.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Same three-way rule: true or false is sent under sort_ascending, null sends nothing.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // The sort field name is forwarded untouched; an empty string is not null and is
            // therefore still added.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials apply to list calls exactly as to single-item calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added on its own test, whether or not Basic credentials were
                // found.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IPFIXL2CollectorProfileListResult>("/infra/ipfix-l2-collector-profiles", localVarRequestOptions, this.Configuration);

            // With a null factory, the list response is returned without any status-based
            // exception.
            if (this.ExceptionFactory != null)
            {
                // Reported under ListIPFIXL2CollectorProfiles, the same name the async list uses.
                Exception _exception = this.ExceptionFactory("ListIPFIXL2CollectorProfiles", localVarResponse);
                // The caller gets the factory's exception instead of the list when one is
                // produced.
                if (_exception != null) throw _exception;
            }

            // The whole list response is handed back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-collector-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPFIXL2CollectorProfileListResult</returns>
        public async System.Threading.Tasks.Task<IPFIXL2CollectorProfileListResult> ListIPFIXL2CollectorProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // All seven arguments, the token included, are forwarded in order; the query building
            // happens in the WithHttpInfo form, not here.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2CollectorProfileListResult> localVarResponse = await ListIPFIXL2CollectorProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned once the response has passed the factory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-collector-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPFIXL2CollectorProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2CollectorProfileListResult>> ListIPFIXL2CollectorProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // A new RequestOptions for each async list call, so concurrent calls never share query
            // values.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent with this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header appears only if the helper yields a value for the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested, as in the synchronous list.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The async form applies the same null rule as the synchronous one, so both build the
            // same query for the same arguments.
            if (cursor != null)
            {
                // The cursor is appended as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                // Sent for both true and false; only null omits it.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                // The field list is sent as one value, unchecked.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // A zero page size is sent, since only null is skipped.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // Sort direction is sent whenever it has a value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // An empty sort field name is still sent, because only null is tested.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials come from the current Configuration, read at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added when GetApiKeyWithPrefix yields a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPFIXL2CollectorProfileListResult>("/infra/ipfix-l2-collector-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited GetAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // The same operation name as the synchronous list is reported to the factory.
                Exception _exception = this.ExceptionFactory("ListIPFIXL2CollectorProfiles", localVarResponse);
                // A thrown factory exception faults the task the caller awaits.
                if (_exception != null) throw _exception;
            }

            // The full list response becomes the task's result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPFIXL2ProfileListResult</returns>
        public IPFIXL2ProfileListResult ListIPFIXL2Profiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Takes the same six optional arguments as the collector-profile list, but sends to
            // /infra/ipfix-l2-profiles and yields an IPFIXL2ProfileListResult.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2ProfileListResult> localVarResponse = ListIPFIXL2ProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body of the list response is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPFIXL2ProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2ProfileListResult> ListIPFIXL2ProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Built without validation, since every argument of this list call is optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, because the list GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null test keeps a missing Content-Type choice from adding a header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The profile list is requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Every optional value below follows the same rule: appended when non-null, left out
            // when null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is a value and is sent; only null omits include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // The included field list goes out as the caller wrote it.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Unsigned, so no negative sizes; 0 is sent as page_size 0.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // true or false is sent; null is omitted.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Sent whenever non-null, including an empty string.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added whenever Username or Password is non-empty, exactly
                // as in the collector-profile list.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent together with Basic credentials when both are present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IPFIXL2ProfileListResult>("/infra/ipfix-l2-profiles", localVarRequestOptions, this.Configuration);

            // With no factory set, the list response is returned regardless of its content.
            if (this.ExceptionFactory != null)
            {
                // Reported under ListIPFIXL2Profiles for both the sync and async forms.
                Exception _exception = this.ExceptionFactory("ListIPFIXL2Profiles", localVarResponse);
                // The factory's exception replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // Returns the whole list response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPFIXL2ProfileListResult</returns>
        public async System.Threading.Tasks.Task<IPFIXL2ProfileListResult> ListIPFIXL2ProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the six optional arguments and the token to the async WithHttpInfo form.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2ProfileListResult> localVarResponse = await ListIPFIXL2ProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only the profile list body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPFIXL2ProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2ProfileListResult>> ListIPFIXL2ProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // A fresh request object per call, not shared between concurrent list requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content type is offered for this bodiless GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The list is requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The async form repeats the synchronous null rule, so the same arguments yield the
            // same query values.
            if (cursor != null)
            {
                // The cursor is passed on verbatim.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                // Only null omits this flag; false is sent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                // Sent as one unchecked value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // A size of 0 is still sent; only null is skipped.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // Direction is sent whenever it has a value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // Any non-null sort field, empty included, is appended.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration when the request is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header can accompany the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPFIXL2ProfileListResult>("/infra/ipfix-l2-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GetAsync has completed without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous profile list.
                Exception _exception = this.ExceptionFactory("ListIPFIXL2Profiles", localVarResponse);
                // Throwing here faults the task returned to the caller.
                if (_exception != null) throw _exception;
            }

            // The task's result is the full list response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override)
        {
            // The ApiResponse of Object is discarded, so this PATCH reports failure only through
            // exceptions thrown by the WithHttpInfo form.
            PatchIPFIXL2CollectorProfileWithHttpInfo(ipfixL2CollectorProfileId, iPFIXL2CollectorProfile, _override);
        }

        /// <summary>
        /// PATCH /infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override)
        {
            // verify the required parameter 'ipfixL2CollectorProfileId' is set
            if (ipfixL2CollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixL2CollectorProfileId' when calling PolicyIPFIXSwitchApi->PatchIPFIXL2CollectorProfile");

            // verify the required parameter 'iPFIXL2CollectorProfile' is set
            if (iPFIXL2CollectorProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXL2CollectorProfile' when calling PolicyIPFIXSwitchApi->PatchIPFIXL2CollectorProfile");

            // Built only after both the id and the body passed their null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type offered for the profile sent in Data.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added when the helper yields a value from the JSON list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for any response body.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches the {ipfix-l2-collector-profile-id} placeholder in the PATCH path;
            // keep the two spelled alike.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixL2CollectorProfileId)); // path parameter
            // The response type is Object, so the body sent here is not read back as a profile.
            localVarRequestOptions.Data = iPFIXL2CollectorProfile;
            // Only a non-null override is sent; false still goes out.
            if (_override != null)
            {
                // The override value is appended to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // One non-empty credential is enough; a null half becomes empty text in the
                // concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", localVarRequestOptions, this.Configuration);

            // A multicast factory makes the getter throw here, after the PATCH has been sent.
            if (this.ExceptionFactory != null)
            {
                // Reported under PatchIPFIXL2CollectorProfile for both sync and async forms.
                Exception _exception = this.ExceptionFactory("PatchIPFIXL2CollectorProfile", localVarResponse);
                // A non-null result is thrown before the response is returned.
                if (_exception != null) throw _exception;
            }

            // The untyped response is returned; the void wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchIPFIXL2CollectorProfileAsync(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits and drops the response; the returned task completes when the PATCH and the
            // factory check have both finished.
            await PatchIPFIXL2CollectorProfileWithHttpInfoAsync(ipfixL2CollectorProfileId, iPFIXL2CollectorProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchIPFIXL2CollectorProfileWithHttpInfoAsync(string ipfixL2CollectorProfileId, IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipfixL2CollectorProfileId' is set
            if (ipfixL2CollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixL2CollectorProfileId' when calling PolicyIPFIXSwitchApi->PatchIPFIXL2CollectorProfile");

            // verify the required parameter 'iPFIXL2CollectorProfile' is set
            if (iPFIXL2CollectorProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXL2CollectorProfile' when calling PolicyIPFIXSwitchApi->PatchIPFIXL2CollectorProfile");

            // Built after both required values passed their null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Same body type as the synchronous PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for the reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path key matching the placeholder in the PatchAsync template string.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixL2CollectorProfileId)); // path parameter
            // The whole profile object is the PATCH body.
            localVarRequestOptions.Data = iPFIXL2CollectorProfile;
            // false is sent; only null omits override.
            if (_override != null)
            {
                // The override value is appended to the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Built from the Configuration current at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added on its own test, independent of Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after PatchAsync returns without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous PATCH of a collector profile.
                Exception _exception = this.ExceptionFactory("PatchIPFIXL2CollectorProfile", localVarResponse);
                // The exception faults the task instead of returning the response.
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response, which PatchIPFIXL2CollectorProfileAsync then discards.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchIPFIXL2Profile(string ipfixL2ProfileId, IPFIXL2Profile iPFIXL2Profile, bool? _override)
        {
            // Discards the untyped response; an error reaches the caller only as a thrown
            // exception.
            PatchIPFIXL2ProfileWithHttpInfo(ipfixL2ProfileId, iPFIXL2Profile, _override);
        }

        /// <summary>
        /// PATCH /infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, IPFIXL2Profile iPFIXL2Profile, bool? _override)
        {
            // verify the required parameter 'ipfixL2ProfileId' is set
            if (ipfixL2ProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixL2ProfileId' when calling PolicyIPFIXSwitchApi->PatchIPFIXL2Profile");

            // verify the required parameter 'iPFIXL2Profile' is set
            if (iPFIXL2Profile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXL2Profile' when calling PolicyIPFIXSwitchApi->PatchIPFIXL2Profile");

            // Created after both the id and the profile passed their null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type offered for the profile in Data.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper yields a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Any reply body is requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Key spelled like the {ipfix-l2-profile-id} placeholder in the PATCH path; the two
            // must stay in step.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixL2ProfileId)); // path parameter
            // The profile object is sent whole as the body; nothing is read back into it.
            localVarRequestOptions.Data = iPFIXL2Profile;
            // Three-way rule: null omits override, true and false are both sent.
            if (_override != null)
            {
                // The override value joins the query values.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Can travel with the Basic header when both credentials exist.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", localVarRequestOptions, this.Configuration);

            // The getter throws for a multicast delegate, after the request has already gone out.
            if (this.ExceptionFactory != null)
            {
                // Reported under PatchIPFIXL2Profile for both forms.
                Exception _exception = this.ExceptionFactory("PatchIPFIXL2Profile", localVarResponse);
                // The caller receives this exception instead of the response.
                if (_exception != null) throw _exception;
            }

            // The untyped response, ignored by the void wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchIPFIXL2ProfileAsync(string ipfixL2ProfileId, IPFIXL2Profile iPFIXL2Profile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits and discards; success is simply the task completing without an exception.
            await PatchIPFIXL2ProfileWithHttpInfoAsync(ipfixL2ProfileId, iPFIXL2Profile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchIPFIXL2ProfileWithHttpInfoAsync(string ipfixL2ProfileId, IPFIXL2Profile iPFIXL2Profile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipfixL2ProfileId' is set
            if (ipfixL2ProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixL2ProfileId' when calling PolicyIPFIXSwitchApi->PatchIPFIXL2Profile");

            // verify the required parameter 'iPFIXL2Profile' is set
            if (iPFIXL2Profile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXL2Profile' when calling PolicyIPFIXSwitchApi->PatchIPFIXL2Profile");

            // Created only after both required arguments passed their null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Same JSON body type as the synchronous PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path key matching the placeholder in the PatchAsync template.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixL2ProfileId)); // path parameter
            // The profile is the body of the async PATCH.
            localVarRequestOptions.Data = iPFIXL2Profile;
            // Only null omits override; false is still sent.
            if (_override != null)
            {
                // The override value joins the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials come from the Configuration current at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added independently of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PatchAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous PATCH of a profile.
                Exception _exception = this.ExceptionFactory("PatchIPFIXL2Profile", localVarResponse);
                // The exception faults the returned task.
                if (_exception != null) throw _exception;
            }

            // Returned for the WithHttpInfo caller; the plain async form drops it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPFIXL2CollectorProfile</returns>
        public IPFIXL2CollectorProfile ReadIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId)
        {
            // Reads one collector profile by id; the WithHttpInfo form does the validation and
            // error mapping.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2CollectorProfile> localVarResponse = ReadIPFIXL2CollectorProfileWithHttpInfo(ipfixL2CollectorProfileId);
            // Only the collector profile body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPFIXL2CollectorProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2CollectorProfile> ReadIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId)
        {
            // verify the required parameter 'ipfixL2CollectorProfileId' is set
            if (ipfixL2CollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixL2CollectorProfileId' when calling PolicyIPFIXSwitchApi->ReadIPFIXL2CollectorProfile");

            // Built once the id has passed its null check; nothing else is required for this GET.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With nothing offered, the header is set only if the helper still returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The collector profile is requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The only request value besides headers; the key matches the GET path placeholder.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixL2CollectorProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same OR rule as elsewhere: one non-empty credential is enough.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header may accompany the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IPFIXL2CollectorProfile>("/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", localVarRequestOptions, this.Configuration);

            // A null factory means no status-based exception for this read.
            if (this.ExceptionFactory != null)
            {
                // Reported under ReadIPFIXL2CollectorProfile for both forms.
                Exception _exception = this.ExceptionFactory("ReadIPFIXL2CollectorProfile", localVarResponse);
                // The factory's exception replaces the return value.
                if (_exception != null) throw _exception;
            }

            // The whole response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPFIXL2CollectorProfile</returns>
        public async System.Threading.Tasks.Task<IPFIXL2CollectorProfile> ReadIPFIXL2CollectorProfileAsync(string ipfixL2CollectorProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the id and token, then waits for the async WithHttpInfo form.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2CollectorProfile> localVarResponse = await ReadIPFIXL2CollectorProfileWithHttpInfoAsync(ipfixL2CollectorProfileId, cancellationToken).ConfigureAwait(false);
            // Unwraps the collector profile body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPFIXL2CollectorProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2CollectorProfile>> ReadIPFIXL2CollectorProfileWithHttpInfoAsync(string ipfixL2CollectorProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipfixL2CollectorProfileId' is set
            if (ipfixL2CollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixL2CollectorProfileId' when calling PolicyIPFIXSwitchApi->ReadIPFIXL2CollectorProfile");

            // A fresh request object per async read.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, since the GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for the collector profile.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the path after ParameterToString; empty ids are not refused.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixL2CollectorProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Read from Configuration when this request is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key authentication on its own independent test.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPFIXL2CollectorProfile>("/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when GetAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous collector-profile read.
                Exception _exception = this.ExceptionFactory("ReadIPFIXL2CollectorProfile", localVarResponse);
                // Throwing faults the task that the caller awaits.
                if (_exception != null) throw _exception;
            }

            // The whole response becomes the task's result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPFIXL2Profile</returns>
        public IPFIXL2Profile ReadIPFIXL2Profile(string ipfixL2ProfileId)
        {
            // Reads one profile from /infra; the global-infra read differs only in path and
            // factory name.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2Profile> localVarResponse = ReadIPFIXL2ProfileWithHttpInfo(ipfixL2ProfileId);
            // Returns just the profile body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPFIXL2Profile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2Profile> ReadIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId)
        {
            // verify the required parameter 'ipfixL2ProfileId' is set
            if (ipfixL2ProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixL2ProfileId' when calling PolicyIPFIXSwitchApi->ReadIPFIXL2Profile");

            // Built once the id has passed its null check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is set only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The profile is requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The only value besides headers; the key matches the {ipfix-l2-profile-id}
            // placeholder.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixL2ProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, sent when either half is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header, added independently of the Basic one.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IPFIXL2Profile>("/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", localVarRequestOptions, this.Configuration);

            // With the factory set to null, the response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // Reported under ReadIPFIXL2Profile, distinct from GlobalInfraReadIPFIXL2Profile.
                Exception _exception = this.ExceptionFactory("ReadIPFIXL2Profile", localVarResponse);
                // The caller gets this exception instead of the response.
                if (_exception != null) throw _exception;
            }

            // The full response for callers needing more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPFIXL2Profile</returns>
        public async System.Threading.Tasks.Task<IPFIXL2Profile> ReadIPFIXL2ProfileAsync(string ipfixL2ProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the id and token to the async WithHttpInfo form and waits for it.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2Profile> localVarResponse = await ReadIPFIXL2ProfileWithHttpInfoAsync(ipfixL2ProfileId, cancellationToken).ConfigureAwait(false);
            // Returns the profile body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-l2-profiles/{ipfix-l2-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPFIXL2Profile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXL2Profile>> ReadIPFIXL2ProfileWithHttpInfoAsync(string ipfixL2ProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipfixL2ProfileId' is set
            if (ipfixL2ProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixL2ProfileId' when calling PolicyIPFIXSwitchApi->ReadIPFIXL2Profile");

            // A fresh RequestOptions per async read.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because the GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if the helper returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for the profile.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the path; only null was refused above.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixL2ProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials read at call time from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header, independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPFIXL2Profile>("/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after GetAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous infra profile read.
                Exception _exception = this.ExceptionFactory("ReadIPFIXL2Profile", localVarResponse);
                // Faults the task with the factory's exception.
                if (_exception != null) throw _exception;
            }

            // The task's result is the complete response.
            return localVarResponse;
        }

    }
}
