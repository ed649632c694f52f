/*
 * Implements the L7 access profile and access entry operations on top of the client state that the
 * constructors in the other part of this partial class set up: Configuration, Client,
 * AsynchronousClient and ExceptionFactory. Each operation comes in four forms. A synchronous call
 * and an async call return only the body, and each delegates to a WithHttpInfo variant that
 * returns the whole ApiResponse. Every WithHttpInfo method checks its required arguments and
 * builds a fresh RequestOptions with headers, path and query values, an optional body and
 * credentials read from Configuration. It then sends the request through Client or
 * AsynchronousClient and passes the response to ExceptionFactory, which may turn it into a thrown
 * exception before the response is returned.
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
    public partial class L7AccessProfileApi
    {
        /// <summary>
        /// PUT /infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L7AccessEntry</returns>
        public L7AccessEntry CreateOrUpdateL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry)
        {
            // Delegates validation, header setup and the PUT to
            // CreateOrUpdateL7AccessEntryWithHttpInfo. An ApiException for a null argument, or an
            // exception built by the exception factory, reaches the caller here unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntry> localVarResponse = CreateOrUpdateL7AccessEntryWithHttpInfo(l7AccessProfileId, l7AccessEntryId, l7AccessEntry);
            // Only the deserialized body is kept; the status code and headers held by the
            // ApiResponse are dropped, so callers that need them should call the WithHttpInfo form
            // instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L7AccessEntry</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntry> CreateOrUpdateL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry)
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->CreateOrUpdateL7AccessEntry");

            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->CreateOrUpdateL7AccessEntry");

            // verify the required parameter 'l7AccessEntry' is set
            if (l7AccessEntry == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessEntry' when calling L7AccessProfileApi->CreateOrUpdateL7AccessEntry");

            // Reached only after all three required arguments proved non-null; a null one throws
            // ApiException with status 400 locally, before anything is sent. Empty strings pass
            // those checks and go into the path as they are. A new options object per call keeps
            // headers and parameters from carrying over between calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Declares JSON as the body type because this PUT carries l7AccessEntry; these
            // candidates feed the Content-Type choice made below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper picks from the candidate list; when it returns null, this method sets no
            // Content-Type header at all.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Every operation in this class offers only "application/json" as its Accept
            // candidate, and the same null guard skips the header when the helper yields nothing.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key has to match the "{l-7-access-profile-id}" placeholder in the route string
            // passed to Client.Put below; ParameterToString turns the argument into text first.
            localVarRequestOptions.PathParameters.Add("l-7-access-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // Fills the second placeholder, "{l-7-access-entry-id}"; the route is a fixed literal,
            // so renaming either the key or the placeholder means changing both.
            localVarRequestOptions.PathParameters.Add("l-7-access-entry-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessEntryId)); // path parameter
            // The entry object becomes the request body, to be sent with the JSON Content-Type
            // chosen above.
            localVarRequestOptions.Data = l7AccessEntry;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either credential is non-empty and joins them as user, colon, password
                // before Base64 encoding. With Username "admin" and a null Password the encoded
                // text is "admin:", because C# string concatenation treats null as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Tested independently of the Basic branch, so a configuration with both
                // credentials and an API key sends both headers. The key lookup runs twice, once
                // for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<L7AccessEntry>("/infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}", localVarRequestOptions, this.Configuration);

            // Each read of ExceptionFactory goes through its getter in the other part of this
            // class, which throws InvalidOperationException if a multicast delegate was assigned;
            // this block reads it twice.
            if (this.ExceptionFactory != null)
            {
                // The constructors install Configuration.DefaultExceptionFactory. It receives the
                // operation name and the whole response and decides whether the response counts as
                // a failure.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateL7AccessEntry", localVarResponse);
                // A non-null result is thrown as it is, so the response is never returned and the
                // plain wrapper never reaches its Data access.
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers intact once the factory has accepted it, or when
            // ExceptionFactory was set to null and no check ran at all.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of L7AccessEntry</returns>
        public async System.Threading.Tasks.Task<L7AccessEntry> CreateOrUpdateL7AccessEntryAsync(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards cancellationToken to the async WithHttpInfo form. ConfigureAwait(false)
            // lets the continuation run without returning to the caller's synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntry> localVarResponse = await CreateOrUpdateL7AccessEntryWithHttpInfoAsync(l7AccessProfileId, l7AccessEntryId, l7AccessEntry, cancellationToken).ConfigureAwait(false);
            // As in the synchronous wrapper, only the body is kept and status and headers are
            // dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (L7AccessEntry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntry>> CreateOrUpdateL7AccessEntryWithHttpInfoAsync(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->CreateOrUpdateL7AccessEntry");

            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->CreateOrUpdateL7AccessEntry");

            // verify the required parameter 'l7AccessEntry' is set
            if (l7AccessEntry == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessEntry' when calling L7AccessProfileApi->CreateOrUpdateL7AccessEntry");

            // The checks above mirror the synchronous method and name the same operation in their
            // messages. Because this method is async, a failed check faults the returned task
            // instead of throwing at the call site.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Same JSON body declaration as the synchronous PUT. The two methods share no helper,
            // so any change must be made in both.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is chosen exactly as on the synchronous path.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header, guarded against a null choice as before.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same key and placeholder pairing as the synchronous method, now for the route given
            // to PutAsync.
            localVarRequestOptions.PathParameters.Add("l-7-access-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // Entry id placeholder; both keys must be present before the awaited call.
            localVarRequestOptions.PathParameters.Add("l-7-access-entry-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessEntryId)); // path parameter
            // This method sets the caller's entry object as the body with no transformation.
            localVarRequestOptions.Data = l7AccessEntry;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration on every call rather than cached at
                // construction, so replacing the Configuration property changes the header for
                // later calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the same "ApiKeyAuth" literal that is used to look up the
                // key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<L7AccessEntry>("/infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the await as well, so a failed PUT becomes an exception
            // only if the factory says so.
            if (this.ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous method, so one factory handles
                // both paths alike.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateL7AccessEntry", localVarResponse);
                // Thrown inside the async method, so the awaiting caller sees it through the task.
                if (_exception != null) throw _exception;
            }

            // The full response goes back to callers who need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/l-7-access-profiles/{l-7-access-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L7AccessProfile</returns>
        public L7AccessProfile CreateOrUpdateL7AccessProfile(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override)
        {
            // Passes _override through unchanged, including null, which later leaves the query
            // value out.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfile> localVarResponse = CreateOrUpdateL7AccessProfileWithHttpInfo(l7AccessProfileId, l7AccessProfile, _override);
            // Returns only the profile body from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/l-7-access-profiles/{l-7-access-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfile> CreateOrUpdateL7AccessProfileWithHttpInfo(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override)
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->CreateOrUpdateL7AccessProfile");

            // verify the required parameter 'l7AccessProfile' is set
            if (l7AccessProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessProfile' when calling L7AccessProfileApi->CreateOrUpdateL7AccessProfile");

            // Only the id and the profile are required here; _override is nullable and optional,
            // so it never triggers the 400 check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body declared for the profile that this PUT sends.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type header is set only when the helper returns a choice.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the only placeholder in "/infra/l-7-access-profiles/{l-7-access-profile-id}".
            localVarRequestOptions.PathParameters.Add("l-7-access-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // The profile object is set as the body; unlike the entry-level PUT, this operation
            // also adds a query value below.
            localVarRequestOptions.Data = l7AccessProfile;
            // The test is on null rather than on the value, so false is still sent; only a null
            // _override omits the parameter.
            if (_override != null)
            {
                // The wire name is "override"; the C# parameter carries a leading underscore
                // because override is a reserved keyword in C#.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // If Username and Password are both null or empty, this method sends the request
                // without an Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Asks Configuration for the "ApiKeyAuth" entry; a null or empty result skips the
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<L7AccessProfile>("/infra/l-7-access-profiles/{l-7-access-profile-id}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory disables the check entirely, so any response, including one
            // with an error status, is returned to the caller.
            if (this.ExceptionFactory != null)
            {
                // The name "CreateOrUpdateL7AccessProfile" lets a factory tell this call apart
                // from the entry-level PUT.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateL7AccessProfile", localVarResponse);
                // Throwing here stops before the return, so the rejected response never reaches
                // the caller.
                if (_exception != null) throw _exception;
            }

            // Full ApiResponse returned for status and header inspection.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/l-7-access-profiles/{l-7-access-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of L7AccessProfile</returns>
        public async System.Threading.Tasks.Task<L7AccessProfile> CreateOrUpdateL7AccessProfileAsync(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Both _override and the token are forwarded; the awaited value is the full response.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfile> localVarResponse = await CreateOrUpdateL7AccessProfileWithHttpInfoAsync(l7AccessProfileId, l7AccessProfile, _override, cancellationToken).ConfigureAwait(false);
            // Only the body is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/l-7-access-profiles/{l-7-access-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (L7AccessProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfile>> CreateOrUpdateL7AccessProfileWithHttpInfoAsync(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->CreateOrUpdateL7AccessProfile");

            // verify the required parameter 'l7AccessProfile' is set
            if (l7AccessProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessProfile' when calling L7AccessProfileApi->CreateOrUpdateL7AccessProfile");

            // A failed check above faults the returned task rather than throwing at the call site,
            // since the method is async.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Same JSON body declaration as the synchronous PUT of the profile.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is chosen as on the synchronous path.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Single placeholder of the profile route, filled from the id.
            localVarRequestOptions.PathParameters.Add("l-7-access-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            localVarRequestOptions.Data = l7AccessProfile;
            // Same null-only test as the synchronous path: an _override of false adds a query
            // value, null adds none.
            if (_override != null)
            {
                // Adds the same "override" query value as the synchronous method, so both paths
                // send the same parameters.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username null with Password "secret" still enters this branch and encodes
                // ":secret".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added after Authorization; the two headers can be present together.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<L7AccessProfile>("/infra/l-7-access-profiles/{l-7-access-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Both reads of the getter apply its multicast check, so a combined delegate fails
            // here before any factory runs.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the response from PutAsync before the wrapper extracts Data.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateL7AccessProfile", localVarResponse);
                // The exception is rethrown into the task returned to the caller.
                if (_exception != null) throw _exception;
            }

            // Full response returned after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, bool? _override)
        {
            // The ApiResponse<Object> from the WithHttpInfo form is discarded; finishing without
            // an exception is the only success signal this wrapper gives.
            DeleteL7AccessEntryWithHttpInfo(l7AccessProfileId, l7AccessEntryId, _override);
        }

        /// <summary>
        /// DELETE /infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, bool? _override)
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->DeleteL7AccessEntry");

            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->DeleteL7AccessEntry");

            // Both ids are required and _override is optional. Unlike the PUT on the same route,
            // there is no body argument.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty candidate list because this DELETE sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no candidates, the helper's result alone decides whether a Content-Type header
            // appears; the null guard covers the case where it returns none.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept still asks for JSON even though the void wrapper ignores the reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same two placeholders as the PUT and PATCH on this route.
            localVarRequestOptions.PathParameters.Add("l-7-access-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l-7-access-entry-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessEntryId)); // path parameter
            // Only null omits the override value; false is sent.
            if (_override != null)
            {
                // Query name "override", as in the profile operations.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built as in every other operation here; with both parts
                // empty no Authorization header is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added only when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}", localVarRequestOptions, this.Configuration);

            // If ExceptionFactory is null, a failed delete is returned rather than thrown, and the
            // void wrapper then reports nothing.
            if (this.ExceptionFactory != null)
            {
                // Operation name "DeleteL7AccessEntry" is shared with the async delete.
                Exception _exception = this.ExceptionFactory("DeleteL7AccessEntry", localVarResponse);
                // For the void wrapper this thrown exception is the only way a failure shows.
                if (_exception != null) throw _exception;
            }

            // Typed as Object because no model is mapped for the reply to this DELETE.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteL7AccessEntryAsync(string l7AccessProfileId, string l7AccessEntryId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo form and drops its result; the task completes once the
            // request and the factory check are done.
            await DeleteL7AccessEntryWithHttpInfoAsync(l7AccessProfileId, l7AccessEntryId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteL7AccessEntryWithHttpInfoAsync(string l7AccessProfileId, string l7AccessEntryId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->DeleteL7AccessEntry");

            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->DeleteL7AccessEntry");

            // The id checks mirror the synchronous delete; a null id faults the task with status
            // 400.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body candidates, as in the synchronous delete.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Same conditional Content-Type handling as the other bodiless calls.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Profile id placeholder for the route given to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("l-7-access-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // Entry id placeholder for the same route.
            localVarRequestOptions.PathParameters.Add("l-7-access-entry-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessEntryId)); // path parameter
            // The override value is omitted only when null.
            if (_override != null)
            {
                // Same query name as the synchronous delete.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials come from the current Configuration at each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The second lookup of the key supplies the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check applied once the awaited delete has returned.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous delete.
                Exception _exception = this.ExceptionFactory("DeleteL7AccessEntry", localVarResponse);
                // Surfaces to the awaiting caller through the task.
                if (_exception != null) throw _exception;
            }

            // Full response of Object returned.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/l-7-access-profiles/{l-7-access-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteL7AccessProfile(string l7AccessProfileId, bool? _override)
        {
            // Delegates to the WithHttpInfo form and drops its response; success is signalled only
            // by the absence of an exception.
            DeleteL7AccessProfileWithHttpInfo(l7AccessProfileId, _override);
        }

        /// <summary>
        /// DELETE /infra/l-7-access-profiles/{l-7-access-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteL7AccessProfileWithHttpInfo(string l7AccessProfileId, bool? _override)
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->DeleteL7AccessProfile");

            // Only the profile id is required; a null one throws ApiException with status 400
            // without contacting the server.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this DELETE, so no candidates.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only if the helper returns a value for the empty
            // list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Sole placeholder on the profile route.
            localVarRequestOptions.PathParameters.Add("l-7-access-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // The override value is sent for false as well as true.
            if (_override != null)
            {
                // Same "override" query name as the entry delete.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // With Username "admin" and Password "pw" the header value is "Basic " followed by
                // the Base64 form of "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, independent of the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/l-7-access-profiles/{l-7-access-profile-id}", localVarRequestOptions, this.Configuration);

            // With a null factory no error check happens and the response is returned whatever its
            // status.
            if (this.ExceptionFactory != null)
            {
                // Name "DeleteL7AccessProfile" distinguishes this from the entry delete.
                Exception _exception = this.ExceptionFactory("DeleteL7AccessProfile", localVarResponse);
                // A factory-built exception ends the call here.
                if (_exception != null) throw _exception;
            }

            // Response of Object returned; the void wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/l-7-access-profiles/{l-7-access-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteL7AccessProfileAsync(string l7AccessProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo form, forwarding _override and the token, and discards
            // its result.
            await DeleteL7AccessProfileWithHttpInfoAsync(l7AccessProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/l-7-access-profiles/{l-7-access-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteL7AccessProfileWithHttpInfoAsync(string l7AccessProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->DeleteL7AccessProfile");

            // A null profile id faults the returned task with status 400.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body candidates for this DELETE.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type set only if the helper returns one.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Profile id placeholder for DeleteAsync.
            localVarRequestOptions.PathParameters.Add("l-7-access-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // Null-only test, as on the synchronous path.
            if (_override != null)
            {
                // Query value "override".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header built from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/l-7-access-profiles/{l-7-access-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after the awaited call.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous profile delete.
                Exception _exception = this.ExceptionFactory("DeleteL7AccessProfile", localVarResponse);
                // Thrown into the returned task.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/l-7-access-profiles/{l-7-access-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L7AccessProfile</returns>
        public L7AccessProfile GetL7AccessProfile(string l7AccessProfileId)
        {
            // Delegates to GetL7AccessProfileWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfile> localVarResponse = GetL7AccessProfileWithHttpInfo(l7AccessProfileId);
            // Returns only the profile body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/l-7-access-profiles/{l-7-access-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfile> GetL7AccessProfileWithHttpInfo(string l7AccessProfileId)
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->GetL7AccessProfile");

            // Only the profile id is required; a null one stops the call with status 400 before
            // any request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no Content-Type candidates are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type guard as in the other bodiless calls.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the only placeholder; this GET takes no query parameters.
            localVarRequestOptions.PathParameters.Add("l-7-access-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<L7AccessProfile>("/infra/l-7-access-profiles/{l-7-access-profile-id}", localVarRequestOptions, this.Configuration);

            // Null factory means the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // Operation name "GetL7AccessProfile".
                Exception _exception = this.ExceptionFactory("GetL7AccessProfile", localVarResponse);
                // A factory-built exception stops the call.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/l-7-access-profiles/{l-7-access-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of L7AccessProfile</returns>
        public async System.Threading.Tasks.Task<L7AccessProfile> GetL7AccessProfileAsync(string l7AccessProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the id and token; ConfigureAwait(false) avoids resuming on the caller's
            // context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfile> localVarResponse = await GetL7AccessProfileWithHttpInfoAsync(l7AccessProfileId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/l-7-access-profiles/{l-7-access-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (L7AccessProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfile>> GetL7AccessProfileWithHttpInfoAsync(string l7AccessProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->GetL7AccessProfile");

            // A null id faults the task with status 400.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body candidates for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Conditional Content-Type as before.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Single placeholder for the route given to GetAsync.
            localVarRequestOptions.PathParameters.Add("l-7-access-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<L7AccessProfile>("/infra/l-7-access-profiles/{l-7-access-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after the await.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous read.
                Exception _exception = this.ExceptionFactory("GetL7AccessProfile", localVarResponse);
                // Thrown into the returned task.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L7AccessEntryListResult</returns>
        public L7AccessEntryListResult ListL7AccessEntries(string l7AccessProfileId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Forwards all seven arguments in the same order; only l7AccessProfileId is required
            // and the rest may be null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntryListResult> localVarResponse = ListL7AccessEntriesWithHttpInfo(l7AccessProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the list result from the response body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L7AccessEntryListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntryListResult> ListL7AccessEntriesWithHttpInfo(string l7AccessProfileId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->ListL7AccessEntries");

            // A null profile id is the only argument that stops the call with status 400.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this list GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type set only when the helper returns one.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The profile id fills the placeholder of the entries collection route.
            localVarRequestOptions.PathParameters.Add("l-7-access-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // Each optional value is tested on null alone, so an empty cursor string is still
            // sent.
            if (cursor != null)
            {
                // Query name "cursor".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent as a value; only null omits it.
            if (includeMarkForDeleteObjects != null)
            {
                // The wire name is snake_case "include_mark_for_delete_objects", unlike the C#
                // argument name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // An empty includedFields string is still sent.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is a nullable ulong, so negative values cannot be expressed; 0 is non-null
            // and is sent.
            if (pageSize != null)
            {
                // Query name "page_size".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // false is sent, so a descending sort can be requested explicitly; null omits the
            // parameter.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy is sent whenever non-null.
            if (sortBy != null)
            {
                // Query name "sort_by".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from the current credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<L7AccessEntryListResult>("/infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries", localVarRequestOptions, this.Configuration);

            // With a null factory the list response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // Operation name "ListL7AccessEntries".
                Exception _exception = this.ExceptionFactory("ListL7AccessEntries", localVarResponse);
                // A factory-built exception stops the call.
                if (_exception != null) throw _exception;
            }

            // Full response, whose body the wrapper returns.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of L7AccessEntryListResult</returns>
        public async System.Threading.Tasks.Task<L7AccessEntryListResult> ListL7AccessEntriesAsync(string l7AccessProfileId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // All seven arguments and the token are forwarded in order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntryListResult> localVarResponse = await ListL7AccessEntriesWithHttpInfoAsync(l7AccessProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (L7AccessEntryListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntryListResult>> ListL7AccessEntriesWithHttpInfoAsync(string l7AccessProfileId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->ListL7AccessEntries");

            // A null profile id faults the task with status 400; the other arguments are optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body candidates.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Conditional Content-Type.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Profile id placeholder for the route given to GetAsync.
            localVarRequestOptions.PathParameters.Add("l-7-access-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // Null-only tests follow, in the same order as the synchronous method.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent; null omits.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // 0 counts as a value and is sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // false sent; null omitted.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy sent whenever non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<L7AccessEntryListResult>("/infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after the await.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous list.
                Exception _exception = this.ExceptionFactory("ListL7AccessEntries", localVarResponse);
                // Thrown into the returned task.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/l7-access-profile-profile-supported-attributes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyContextProfileListResult</returns>
        public PolicyContextProfileListResult ListL7AccessProfileProfileSupportedAttributes(string attributeKey, string attributeSource, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // All eight arguments are optional and are forwarded in order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult> localVarResponse = ListL7AccessProfileProfileSupportedAttributesWithHttpInfo(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the PolicyContextProfileListResult body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/l7-access-profile-profile-supported-attributes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult> ListL7AccessProfileProfileSupportedAttributesWithHttpInfo(string attributeKey, string attributeSource, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // No argument checks precede this, since every argument is optional; a call with all
            // nulls sends a request with no query values.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body candidates for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type guard.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route "/infra/l7-access-profile-profile-supported-attributes" has no
            // placeholder, so only query values are added.
            if (attributeKey != null)
            {
                // Query name "attribute_key".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey)); // query parameter
            }
            // attributeSource is sent whenever non-null, even if empty.
            if (attributeSource != null)
            {
                // Query name "attribute_source".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource)); // query parameter
            }
            // cursor is sent whenever non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent; null omits.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // 0 is sent as a page size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // false is sent; null omits.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy is sent whenever non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from the current credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyContextProfileListResult>("/infra/l7-access-profile-profile-supported-attributes", localVarRequestOptions, this.Configuration);

            // Null factory skips the check.
            if (this.ExceptionFactory != null)
            {
                // Operation name "ListL7AccessProfileProfileSupportedAttributes".
                Exception _exception = this.ExceptionFactory("ListL7AccessProfileProfileSupportedAttributes", localVarResponse);
                // A factory-built exception stops the call.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/l7-access-profile-profile-supported-attributes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyContextProfileListResult> ListL7AccessProfileProfileSupportedAttributesAsync(string attributeKey, string attributeSource, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards all eight optional arguments and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult> localVarResponse = await ListL7AccessProfileProfileSupportedAttributesWithHttpInfoAsync(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/l7-access-profile-profile-supported-attributes
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyContextProfileListResult>> ListL7AccessProfileProfileSupportedAttributesWithHttpInfoAsync(string attributeKey, string attributeSource, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // No checks precede this; a call with all nulls is allowed.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body candidates.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Conditional Content-Type.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // No path parameters; only query values are added for this route.
            if (attributeKey != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey)); // query parameter
            }
            // attribute_source sent whenever non-null.
            if (attributeSource != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource)); // query parameter
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent; null omits.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // 0 is sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // false is sent; null omits.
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
                // Basic header from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyContextProfileListResult>("/infra/l7-access-profile-profile-supported-attributes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after the await.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous call.
                Exception _exception = this.ExceptionFactory("ListL7AccessProfileProfileSupportedAttributes", localVarResponse);
                // Thrown into the returned task.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/l-7-access-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L7AccessProfileListResult</returns>
        public L7AccessProfileListResult ListL7AccessProfiles(string cursor, bool? includeEntryCount, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // All seven arguments are optional and are forwarded in order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfileListResult> localVarResponse = ListL7AccessProfilesWithHttpInfo(cursor, includeEntryCount, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the profile list body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/l-7-access-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L7AccessProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfileListResult> ListL7AccessProfilesWithHttpInfo(string cursor, bool? includeEntryCount, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // No required arguments, so there are no checks before building the options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Conditional Content-Type.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The collection route has no placeholder, so only query values follow.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // includeEntryCount appears only in this list operation and its async twin; false is
            // still sent.
            if (includeEntryCount != null)
            {
                // Query name "include_entry_count".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_entry_count", includeEntryCount)); // query parameter
            }
            // false is sent; null omits.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // An empty includedFields is still sent.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // 0 is sent as a page size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // false is sent; null omits.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy is sent whenever non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from the current credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<L7AccessProfileListResult>("/infra/l-7-access-profiles", localVarRequestOptions, this.Configuration);

            // Null factory skips the check.
            if (this.ExceptionFactory != null)
            {
                // Operation name "ListL7AccessProfiles".
                Exception _exception = this.ExceptionFactory("ListL7AccessProfiles", localVarResponse);
                // A factory-built exception stops the call.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/l-7-access-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of L7AccessProfileListResult</returns>
        public async System.Threading.Tasks.Task<L7AccessProfileListResult> ListL7AccessProfilesAsync(string cursor, bool? includeEntryCount, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards every argument and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfileListResult> localVarResponse = await ListL7AccessProfilesWithHttpInfoAsync(cursor, includeEntryCount, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/l-7-access-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (L7AccessProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfileListResult>> ListL7AccessProfilesWithHttpInfoAsync(string cursor, bool? includeEntryCount, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // No argument checks; all values are optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body candidates.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Conditional Content-Type.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Query values only, in the same order as the synchronous method.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // include_entry_count is sent for false as well as true.
            if (includeEntryCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_entry_count", includeEntryCount)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // 0 is sent as a page size.
            if (pageSize != null)
            {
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
                // Basic header from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<L7AccessProfileListResult>("/infra/l-7-access-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after the await.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous list.
                Exception _exception = this.ExceptionFactory("ListL7AccessProfiles", localVarResponse);
                // Thrown into the returned task.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L7AccessEntry</returns>
        public L7AccessEntry PatchL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry)
        {
            // Delegates to PatchL7AccessEntryWithHttpInfo; same arguments as the PUT on this
            // route, but sent with PATCH.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntry> localVarResponse = PatchL7AccessEntryWithHttpInfo(l7AccessProfileId, l7AccessEntryId, l7AccessEntry);
            // Returns the entry body from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L7AccessEntry</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntry> PatchL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry)
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->PatchL7AccessEntry");

            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->PatchL7AccessEntry");

            // verify the required parameter 'l7AccessEntry' is set
            if (l7AccessEntry == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessEntry' when calling L7AccessProfileApi->PatchL7AccessEntry");

            // All three arguments are required, as for the PUT; a null one throws ApiException
            // with status 400 before sending.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body declared for the entry sent by this PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when the helper returns a choice.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Profile id placeholder on the entry route.
            localVarRequestOptions.PathParameters.Add("l-7-access-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // Entry id placeholder on the same route.
            localVarRequestOptions.PathParameters.Add("l-7-access-entry-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessEntryId)); // path parameter
            // The entry object becomes the PATCH body.
            localVarRequestOptions.Data = l7AccessEntry;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from the current credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<L7AccessEntry>("/infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}", localVarRequestOptions, this.Configuration);

            // Null factory skips the check.
            if (this.ExceptionFactory != null)
            {
                // The name "PatchL7AccessEntry" separates this from the PUT on the same route.
                Exception _exception = this.ExceptionFactory("PatchL7AccessEntry", localVarResponse);
                // A factory-built exception stops the call.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of L7AccessEntry</returns>
        public async System.Threading.Tasks.Task<L7AccessEntry> PatchL7AccessEntryAsync(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the three arguments and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntry> localVarResponse = await PatchL7AccessEntryWithHttpInfoAsync(l7AccessProfileId, l7AccessEntryId, l7AccessEntry, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (L7AccessEntry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntry>> PatchL7AccessEntryWithHttpInfoAsync(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->PatchL7AccessEntry");

            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->PatchL7AccessEntry");

            // verify the required parameter 'l7AccessEntry' is set
            if (l7AccessEntry == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessEntry' when calling L7AccessProfileApi->PatchL7AccessEntry");

            // A null argument faults the task with status 400.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body for the PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Conditional Content-Type.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Profile id placeholder for PatchAsync.
            localVarRequestOptions.PathParameters.Add("l-7-access-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // Entry id placeholder.
            localVarRequestOptions.PathParameters.Add("l-7-access-entry-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessEntryId)); // path parameter
            // The caller's entry is set as the body.
            localVarRequestOptions.Data = l7AccessEntry;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<L7AccessEntry>("/infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after the await.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous PATCH.
                Exception _exception = this.ExceptionFactory("PatchL7AccessEntry", localVarResponse);
                // Thrown into the returned task.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/l-7-access-profiles/{l-7-access-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L7AccessProfile</returns>
        public L7AccessProfile PatchL7AccessProfile(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override)
        {
            // Forwards _override unchanged, including null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfile> localVarResponse = PatchL7AccessProfileWithHttpInfo(l7AccessProfileId, l7AccessProfile, _override);
            // Returns the profile body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/l-7-access-profiles/{l-7-access-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfile> PatchL7AccessProfileWithHttpInfo(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override)
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->PatchL7AccessProfile");

            // verify the required parameter 'l7AccessProfile' is set
            if (l7AccessProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessProfile' when calling L7AccessProfileApi->PatchL7AccessProfile");

            // The id and profile are required; _override is optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body for the profile PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Conditional Content-Type.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Single placeholder of the profile route.
            localVarRequestOptions.PathParameters.Add("l-7-access-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // The profile object becomes the body.
            localVarRequestOptions.Data = l7AccessProfile;
            // Null-only test: false still adds the override value.
            if (_override != null)
            {
                // Query name "override", as for the profile PUT.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from the current credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<L7AccessProfile>("/infra/l-7-access-profiles/{l-7-access-profile-id}", localVarRequestOptions, this.Configuration);

            // Null factory skips the check.
            if (this.ExceptionFactory != null)
            {
                // Operation name "PatchL7AccessProfile".
                Exception _exception = this.ExceptionFactory("PatchL7AccessProfile", localVarResponse);
                // A factory-built exception stops the call.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/l-7-access-profiles/{l-7-access-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of L7AccessProfile</returns>
        public async System.Threading.Tasks.Task<L7AccessProfile> PatchL7AccessProfileAsync(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the id, the profile, _override and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfile> localVarResponse = await PatchL7AccessProfileWithHttpInfoAsync(l7AccessProfileId, l7AccessProfile, _override, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/l-7-access-profiles/{l-7-access-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (L7AccessProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessProfile>> PatchL7AccessProfileWithHttpInfoAsync(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->PatchL7AccessProfile");

            // verify the required parameter 'l7AccessProfile' is set
            if (l7AccessProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessProfile' when calling L7AccessProfileApi->PatchL7AccessProfile");

            // A null id or profile faults the task with status 400.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body for the PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Conditional Content-Type.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Profile id placeholder for PatchAsync.
            localVarRequestOptions.PathParameters.Add("l-7-access-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // The profile is set as the body.
            localVarRequestOptions.Data = l7AccessProfile;
            // false is sent; null omits.
            if (_override != null)
            {
                // Same "override" query value as the synchronous PATCH.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<L7AccessProfile>("/infra/l-7-access-profiles/{l-7-access-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after the await.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous PATCH.
                Exception _exception = this.ExceptionFactory("PatchL7AccessProfile", localVarResponse);
                // Thrown into the returned task.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L7AccessEntry</returns>
        public L7AccessEntry ReadL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId)
        {
            // Delegates to ReadL7AccessEntryWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntry> localVarResponse = ReadL7AccessEntryWithHttpInfo(l7AccessProfileId, l7AccessEntryId);
            // Returns the entry body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L7AccessEntry</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntry> ReadL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId)
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->ReadL7AccessEntry");

            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->ReadL7AccessEntry");

            // Both ids are required; a null one throws ApiException with status 400 before any
            // request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Conditional Content-Type.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Profile id placeholder on the entry route.
            localVarRequestOptions.PathParameters.Add("l-7-access-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // Entry id placeholder; this read takes no query parameters.
            localVarRequestOptions.PathParameters.Add("l-7-access-entry-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessEntryId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from the current credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<L7AccessEntry>("/infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}", localVarRequestOptions, this.Configuration);

            // Null factory skips the check.
            if (this.ExceptionFactory != null)
            {
                // Operation name "ReadL7AccessEntry".
                Exception _exception = this.ExceptionFactory("ReadL7AccessEntry", localVarResponse);
                // A factory-built exception stops the call.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of L7AccessEntry</returns>
        public async System.Threading.Tasks.Task<L7AccessEntry> ReadL7AccessEntryAsync(string l7AccessProfileId, string l7AccessEntryId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards both ids and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntry> localVarResponse = await ReadL7AccessEntryWithHttpInfoAsync(l7AccessProfileId, l7AccessEntryId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (L7AccessEntry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L7AccessEntry>> ReadL7AccessEntryWithHttpInfoAsync(string l7AccessProfileId, string l7AccessEntryId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->ReadL7AccessEntry");

            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->ReadL7AccessEntry");

            // A null id faults the task with status 400.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body candidates for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Conditional Content-Type.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Profile id placeholder for GetAsync.
            localVarRequestOptions.PathParameters.Add("l-7-access-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // Entry id placeholder.
            localVarRequestOptions.PathParameters.Add("l-7-access-entry-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l7AccessEntryId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<L7AccessEntry>("/infra/l-7-access-profiles/{l-7-access-profile-id}/l-7-access-entries/{l-7-access-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after the await.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous read.
                Exception _exception = this.ExceptionFactory("ReadL7AccessEntry", localVarResponse);
                // Thrown into the returned task.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

    }
}
