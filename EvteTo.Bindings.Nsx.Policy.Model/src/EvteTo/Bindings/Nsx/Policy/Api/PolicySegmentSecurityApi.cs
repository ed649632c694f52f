/*
 * Sends HTTP requests for segment security profiles under two path roots, /infra and
 * /global-infra: create-or-replace by PUT, partial update by PATCH, read by id, delete, and paged
 * listing. Each operation comes as four methods: a plain wrapper and an async wrapper that return
 * only the payload (or nothing), and a WithHttpInfo method, sync or async, that does the work. The
 * WithHttpInfo method checks required arguments and fills a fresh RequestOptions with headers,
 * path and query values, body and credentials. It then hands the options to Client or
 * AsynchronousClient together with Configuration. The response then goes to ExceptionFactory,
 * which can turn it into a thrown exception. The constructors in the other part of this class set
 * Client, AsynchronousClient, Configuration and ExceptionFactory, and every operation here reads
 * them.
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
    public partial class PolicySegmentSecurityApi
    {
        /// <summary>
        /// PUT /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SegmentSecurityProfile</returns>
        public SegmentSecurityProfile CreateOrUpdateSegmentSecurityProfile(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override)
        {
            // Runs the PUT through the full-response method and keeps only the deserialized
            // profile. Any exception raised there, whether from the argument checks or from
            // ExceptionFactory, propagates unchanged to the caller.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = CreateOrUpdateSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId, segmentSecurityProfile, _override);
            // Only Data is read from the response, so the rest of what the response object holds
            // is not available to callers of this wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile> CreateOrUpdateSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->CreateOrUpdateSegmentSecurityProfile");

            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->CreateOrUpdateSegmentSecurityProfile");

            // Each call builds its own RequestOptions, so no header, path or query value from an
            // earlier call carries over. By this point both required arguments are non-null. An
            // empty id string still gets through, because only null is checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The PUT sends a JSON body, so application/json is the single Content-Type candidate.
            // The GET, DELETE and list operations in this class pass an empty candidate list
            // instead.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType chooses from the candidates above, and its result is used
            // only when it is non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard keeps a null value out of HeaderParameters; when there is no choice,
            // the header is left out.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is picked from _accepts by ClientUtils. Every operation in this class lists
            // only application/json there.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key is spelled exactly like the {segment-security-profile-id} placeholder in the
            // path template given to Client.Put below, which is how the value is paired with its
            // place in the URL. ParameterToString supplies the text form of the id.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            // The profile object becomes the request body. Turning it into JSON is left to the
            // client that sends the request, in line with the Content-Type chosen above.
            localVarRequestOptions.Data = segmentSecurityProfile;
            // Null means the caller made no choice, and then no override entry is added. True and
            // false are both sent, so passing false is not the same as passing null.
            if (_override != null)
            {
                // ParameterToMultiMap receives an empty first argument, the name override and the
                // bool. The entries it returns are added to the query as they are.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go out when either Username or Password is non-empty. C#
                // string concatenation treats a null part as empty. So Username admin with a null
                // Password encodes the text admin:, and a Password p with no Username encodes :p.
                // Base64Encode is applied to that joined text, and Basic plus a space is put in
                // front.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This check does not depend on the Basic one, so a single request can carry both
                // an Authorization header and an ApiKeyAuth header. GetApiKeyWithPrefix is called
                // twice: once to test the value and once to take it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<SegmentSecurityProfile>("/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory getter throws InvalidOperationException when more than one
            // delegate is attached. A combined delegate therefore fails here, after the request
            // has already been sent. A null factory skips the check, and the response is returned
            // as the client produced it.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the public operation name, shared by the sync and async
                // methods, so one factory sees the same name from both.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateSegmentSecurityProfile", localVarResponse);
                // A null return means the factory accepts the response. Any other value is thrown
                // from here, so the caller never gets the response.
                if (_exception != null) throw _exception;
            }

            // The whole response object is returned, so callers of this method can read more than
            // the Data that the plain wrapper keeps.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SegmentSecurityProfile</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityProfile> CreateOrUpdateSegmentSecurityProfileAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the rest of this method resume on any thread instead of
            // the caller's captured context. The cancellation token is passed on unchanged to the
            // request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = await CreateOrUpdateSegmentSecurityProfileWithHttpInfoAsync(segmentSecurityProfileId, segmentSecurityProfile, _override, cancellationToken).ConfigureAwait(false);
            // If the inner task faults, its exception is rethrown at the await above. This line
            // therefore runs only for a response that passed the factory check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SegmentSecurityProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile>> CreateOrUpdateSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->CreateOrUpdateSegmentSecurityProfile");

            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->CreateOrUpdateSegmentSecurityProfile");

            // This method is async, so a null argument does not throw at the call site. The
            // ApiException is stored in the returned task and surfaces when the caller awaits it.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This list holds the same single JSON entry as the sync PUT. Each method keeps its
            // own arrays, so changing the media types for this operation means editing both the
            // sync and the async method.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header selection matches the sync PUT. Nothing built here looks at the cancellation
            // token, which reaches only PutAsync.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder key and the template match the sync PUT. Renaming the placeholder
            // therefore means changing the key and the template together in every method that uses
            // them.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            // The body is set without a further test, because the null check on
            // segmentSecurityProfile has already thrown for a missing profile.
            localVarRequestOptions.Data = segmentSecurityProfile;
            // override is the only query parameter this operation can send. When it is null,
            // QueryParameters stays empty.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Configuration is read afresh on every call. Assigning a different Configuration
                // between calls changes the credentials of the next request without rebuilding
                // anything else.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal ApiKeyAuth, the same string used to look up the
                // key. The value includes whatever prefix GetApiKeyWithPrefix attaches.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SegmentSecurityProfile>("/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the awaited PutAsync faults or is cancelled, its exception leaves from the await
            // above and the factory is not consulted. ExceptionFactory is read only after the
            // request completes.
            if (this.ExceptionFactory != null)
            {
                // The operation name is the same as in the sync PUT, so one factory treats both
                // transports alike.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateSegmentSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task's result is the same kind of full response that the sync method returns
            // directly.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteSegmentSecurityProfile(string segmentSecurityProfileId, bool? _override)
        {
            // The void wrapper throws the response away. Success is signalled only by the absence
            // of an exception.
            DeleteSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId, _override);
        }

        /// <summary>
        /// DELETE /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, bool? _override)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->DeleteSegmentSecurityProfile");

            // With no body to send, the id is the only argument checked before the request is
            // built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The candidate list is empty because DELETE sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty candidate list, the null guard below decides whether Content-Type is
            // set at all.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // If the empty list yields null, the request goes out without Content-Type, which fits
            // a request that has no Data.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // No Data is set for DELETE, so the id in the path is the only thing that names the
            // target.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            // override is the only optional input here. When it is null the query is left empty,
            // as in the PUT.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credential handling is identical in every operation of this class. Basic is
                // added when either part of the name and password pair is non-empty, and the API
                // key is added when its prefixed value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);

            // The reply is typed Object, with no model class bound to it. The factory still
            // receives it and can turn it into an exception.
            if (this.ExceptionFactory != null)
            {
                // The name DeleteSegmentSecurityProfile is shared with the async delete and
                // differs from GlobalInfraDeleteSegmentSecurityProfile, so a factory can tell the
                // /infra and /global-infra deletes apart.
                Exception _exception = this.ExceptionFactory("DeleteSegmentSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned for callers that need more than success or failure. The
            // void wrapper drops it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSegmentSecurityProfileAsync(string segmentSecurityProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full-response method and discards its result. The task completes only
            // after the factory check and faults with any exception raised there.
            await DeleteSegmentSecurityProfileWithHttpInfoAsync(segmentSecurityProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->DeleteSegmentSecurityProfile");

            // As in every async method here, a null id faults the returned task rather than
            // throwing from the call itself.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because no body accompanies the DELETE.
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

            // The id is placed under the template key before any await, and the token plays no
            // part in building the request.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            // As in the sync delete, a null _override leaves the query without an override entry.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded again for each request from the current Username
                // and Password. Nothing from an earlier call is kept.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the awaited DeleteAsync faults or is cancelled, its exception leaves from the
            // await and the factory is never asked.
            if (this.ExceptionFactory != null)
            {
                // The async delete reports the same name as the sync delete.
                Exception _exception = this.ExceptionFactory("DeleteSegmentSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SegmentSecurityProfile</returns>
        public SegmentSecurityProfile GetSegmentSecurityProfile(string segmentSecurityProfileId)
        {
            // Returns only the deserialized profile from the GET. When the factory raises nothing,
            // Data is returned as the client filled it.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = GetSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile> GetSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GetSegmentSecurityProfile");

            // A GET needs only the id. There is no body and no override value, so the options hold
            // just headers, the path value and credentials.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only application/json is offered in Accept, and the reply is read as a
            // SegmentSecurityProfile.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is the only input that changes from call to call for this operation.
            // Everything else comes from fixed arrays or from Configuration.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Worked case: Username u and Password p give the text u:p. Base64Encode encodes
                // that text, and Basic plus a space is put in front to form the header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentSecurityProfile>("/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);

            // When no factory is set, this method never throws on the response itself. Whatever
            // the client returned goes back to the caller as it is.
            if (this.ExceptionFactory != null)
            {
                // The factory receives GetSegmentSecurityProfile for reads by id under /infra from
                // both the sync and async methods.
                Exception _exception = this.ExceptionFactory("GetSegmentSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SegmentSecurityProfile</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityProfile> GetSegmentSecurityProfileAsync(string segmentSecurityProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full response and unwraps Data. Nothing runs after the await but the
            // return, so ConfigureAwait(false) only keeps the caller's context out of the
            // continuation.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = await GetSegmentSecurityProfileWithHttpInfoAsync(segmentSecurityProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SegmentSecurityProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile>> GetSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GetSegmentSecurityProfile");

            // Each call gets fresh options, so at this level concurrent calls on one instance
            // share nothing except Configuration, the clients and the factory.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, because a GET sends no body.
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

            // A read by id adds no query entries. The caller cannot pass override or paging values
            // to this operation.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Both credential blocks run before the first await, so the headers are fixed by
                // the time the returned task is handed back.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentSecurityProfile>("/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is read after GetAsync finishes. A factory assigned while the
            // request was in flight is therefore the one that judges this response.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetSegmentSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SegmentSecurityProfile</returns>
        public SegmentSecurityProfile GlobalInfraCreateOrUpdateSegmentSecurityProfile(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override)
        {
            // Same shape as CreateOrUpdateSegmentSecurityProfile, but the request goes to the
            // /global-infra root, and the error text and the factory name carry the GlobalInfra
            // prefix.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = GlobalInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId, segmentSecurityProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile> GlobalInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GlobalInfraCreateOrUpdateSegmentSecurityProfile");

            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->GlobalInfraCreateOrUpdateSegmentSecurityProfile");

            // The required-argument messages above name the GlobalInfra operation, so a failure
            // here can be told apart from one in the /infra PUT.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A JSON body, as in the /infra PUT.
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

            // The placeholder key matches the one under /infra. Only the path root in the template
            // passed to Client.Put differs.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            // Both roots use the same profile model. The body itself does not say which root it is
            // sent to.
            localVarRequestOptions.Data = segmentSecurityProfile;
            // A null _override adds nothing to the query here either.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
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
            var localVarResponse = this.Client.Put<SegmentSecurityProfile>("/global-infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory receives GlobalInfraCreateOrUpdateSegmentSecurityProfile. A factory that
            // matches on the /infra names has to list this name too if it is to act on the global
            // PUT.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrUpdateSegmentSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SegmentSecurityProfile</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityProfile> GlobalInfraCreateOrUpdateSegmentSecurityProfileAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the global PUT with the caller's token and keeps only the profile from the
            // response.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = await GlobalInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfoAsync(segmentSecurityProfileId, segmentSecurityProfile, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SegmentSecurityProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile>> GlobalInfraCreateOrUpdateSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GlobalInfraCreateOrUpdateSegmentSecurityProfile");

            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->GlobalInfraCreateOrUpdateSegmentSecurityProfile");

            // From here the async global PUT follows the sync one step by step. Only the final
            // call differs: it uses PutAsync and passes the token.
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

            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            localVarRequestOptions.Data = segmentSecurityProfile;
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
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
            var localVarResponse = await this.AsynchronousClient.PutAsync<SegmentSecurityProfile>("/global-infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is reached only after PutAsync returns a response. A faulted or cancelled
            // task stops at the await above.
            if (this.ExceptionFactory != null)
            {
                // The name passed is the same as in the sync global PUT.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrUpdateSegmentSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeleteSegmentSecurityProfile(string segmentSecurityProfileId, bool? _override)
        {
            // The void global delete keeps only the side effect. Success means no exception came
            // back from the full-response method.
            GlobalInfraDeleteSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId, _override);
        }

        /// <summary>
        /// DELETE /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, bool? _override)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GlobalInfraDeleteSegmentSecurityProfile");

            // Only the id is required for a global delete, and override stays optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so there are no Content-Type candidates.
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

            // The id fills the placeholder of the /global-infra template. The same id string under
            // /infra would address a path under the other root.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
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
            var localVarResponse = this.Client.Delete<Object>("/global-infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);

            // Deletes hand the factory a response typed Object. The name argument,
            // GlobalInfraDeleteSegmentSecurityProfile, is what identifies the operation to it.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteSegmentSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for callers that want the response of a global delete rather than just the
            // absence of an exception.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteSegmentSecurityProfileAsync(string segmentSecurityProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The task completes once the full-response global delete has passed the factory
            // check. Any exception from it faults this task too.
            await GlobalInfraDeleteSegmentSecurityProfileWithHttpInfoAsync(segmentSecurityProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GlobalInfraDeleteSegmentSecurityProfile");

            // A null id faults the returned task rather than throwing at the call.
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

            // The id goes into the path before the token is ever consulted. Only DeleteAsync can
            // be cancelled.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            if (_override != null)
            {
                // Matches the sync global delete: override is added only when it is non-null.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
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
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the awaited DeleteAsync faults or is cancelled, the factory never runs.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteSegmentSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SegmentSecurityProfile</returns>
        public SegmentSecurityProfile GlobalInfraGetSegmentSecurityProfile(string segmentSecurityProfileId)
        {
            // Reads one profile from the /global-infra root and returns only the deserialized
            // object.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = GlobalInfraGetSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SegmentSecurityProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile> GlobalInfraGetSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GlobalInfraGetSegmentSecurityProfile");

            // No body and no query values. The id and the credentials are the only per-call
            // inputs.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, because a GET has no body.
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

            // This read by id has no optional parameters, so nothing else is added to the request.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter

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
            var localVarResponse = this.Client.Get<SegmentSecurityProfile>("/global-infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);

            // Checked after the response comes back. When the factory is null, the response is
            // returned without any further test.
            if (this.ExceptionFactory != null)
            {
                // The name GlobalInfraGetSegmentSecurityProfile keeps global reads apart from
                // /infra reads in a shared factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetSegmentSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SegmentSecurityProfile</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityProfile> GlobalInfraGetSegmentSecurityProfileAsync(string segmentSecurityProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the global read with the caller's token and unwraps Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile> localVarResponse = await GlobalInfraGetSegmentSecurityProfileWithHttpInfoAsync(segmentSecurityProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SegmentSecurityProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfile>> GlobalInfraGetSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GlobalInfraGetSegmentSecurityProfile");

            // Fresh options for each call; the token plays no part until the await below.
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

            // As in the sync global read, the only request value taken from the caller is the id.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentSecurityProfile>("/global-infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when GetAsync completed; any fault or cancellation has already left
            // from the await.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetSegmentSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/segment-security-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SegmentSecurityProfileListResult</returns>
        public SegmentSecurityProfileListResult GlobalInfraListSegmentSecurityProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // All six filters are optional and are handed on in the same order; any of them may be
            // null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileListResult> localVarResponse = GlobalInfraListSegmentSecurityProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/segment-security-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SegmentSecurityProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileListResult> GlobalInfraListSegmentSecurityProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // A list has no required argument, so nothing is validated and no ApiException can be
            // raised before the request is built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, because a list request carries no body.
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

            // Each filter is added only when it is non-null, and null means the parameter is
            // absent from the query, not sent empty. For example, cursor null, pageSize 50 and
            // sortBy display_name add only page_size and sort_by.
            if (cursor != null)
            {
                // The cursor is passed on unchanged. This method neither reads nor produces one,
                // so a paging caller takes it from an earlier result.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // The C# parameter names map to snake_case query names here;
            // includeMarkForDeleteObjects is sent as include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // An empty string is non-null, so it is still added as included_fields.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is a ulong?, so a negative size cannot be passed. Zero is non-null and is
            // sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // A sortAscending of false is sent as a value. Only null leaves sort_ascending out.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy is passed as given, with no check that it names a real field.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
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
            var localVarResponse = this.Client.Get<SegmentSecurityProfileListResult>("/global-infra/segment-security-profiles", localVarRequestOptions, this.Configuration);

            // A list with no filters still goes through the factory check like any other call.
            if (this.ExceptionFactory != null)
            {
                // GlobalInfraListSegmentSecurityProfiles is the name the factory receives for
                // global listings from both the sync and async methods.
                Exception _exception = this.ExceptionFactory("GlobalInfraListSegmentSecurityProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole, so the caller can read the SegmentSecurityProfileListResult through
            // Data together with the rest of the response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/segment-security-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SegmentSecurityProfileListResult</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityProfileListResult> GlobalInfraListSegmentSecurityProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the global listing with all six filters and the token, then unwraps the list
            // result.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileListResult> localVarResponse = await GlobalInfraListSegmentSecurityProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/segment-security-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileListResult>> GlobalInfraListSegmentSecurityProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // As in the sync listing, nothing is required, so the task cannot fault before the
            // request is built.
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

            // The same null-means-absent rule applies to every filter here. Passing every filter
            // as null sends a bare GET with no query entries.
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
            // Zero is non-null, so pageSize 0 is sent as page_size rather than dropped.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // The filters are added in a fixed order: cursor, include_mark_for_delete_objects,
            // included_fields, page_size, sort_ascending, sort_by.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentSecurityProfileListResult>("/global-infra/segment-security-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only for a listing that returned. A cancelled token stops the
            // method at the await.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraListSegmentSecurityProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraPatchSegmentSecurityProfile(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override)
        {
            // The void global patch discards the response. Success means only that no exception
            // was thrown.
            GlobalInfraPatchSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId, segmentSecurityProfile, _override);
        }

        /// <summary>
        /// PATCH /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GlobalInfraPatchSegmentSecurityProfile");

            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->GlobalInfraPatchSegmentSecurityProfile");

            // Both the id and the profile are required for PATCH. The checks above throw before
            // any options exist.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // PATCH sends a JSON body, like PUT.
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

            // Same placeholder key as the global PUT, with the PATCH template under /global-infra.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            // The profile is the PATCH body. Unlike the PUT, the reply is read as Object, so no
            // updated profile comes back; a caller who needs the stored state must issue a GET.
            localVarRequestOptions.Data = segmentSecurityProfile;
            // override behaves as in the PUT: it is added only when non-null.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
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
            var localVarResponse = this.Client.Patch<Object>("/global-infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory sees the Object-typed PATCH reply and may throw for it.
            if (this.ExceptionFactory != null)
            {
                // The name GlobalInfraPatchSegmentSecurityProfile separates global patches from
                // /infra patches.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchSegmentSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for callers that need the response; the void wrapper drops it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchSegmentSecurityProfileAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the global patch and discards the response; any exception from it faults this
            // task.
            await GlobalInfraPatchSegmentSecurityProfileWithHttpInfoAsync(segmentSecurityProfileId, segmentSecurityProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /global-infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->GlobalInfraPatchSegmentSecurityProfile");

            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->GlobalInfraPatchSegmentSecurityProfile");

            // A missing id or profile faults the returned task rather than throwing at the call
            // site.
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

            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            // The profile becomes the body of the PATCH, the same as in the sync global patch.
            localVarRequestOptions.Data = segmentSecurityProfile;
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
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
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after PatchAsync completes. Its fault or cancellation leaves from the
            // await.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchSegmentSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/segment-security-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SegmentSecurityProfileListResult</returns>
        public SegmentSecurityProfileListResult ListSegmentSecurityProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Lists profiles under /infra with the same six optional filters as the global
            // listing, and returns only the result object.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileListResult> localVarResponse = ListSegmentSecurityProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/segment-security-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SegmentSecurityProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileListResult> ListSegmentSecurityProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // No required arguments, so building the request starts at once.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, because a GET has no body.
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

            // As under /global-infra, each filter is added only when it is non-null.
            if (cursor != null)
            {
                // The cursor string is not checked or changed; an empty cursor is still sent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // A nullable bool is sent whether it is true or false; only null leaves
            // include_mark_for_delete_objects out.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // The page size is taken as a ulong?, so only sizes of zero and above can be
            // expressed.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is the last filter added; sort_ascending controls direction only when it is
            // given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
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
            var localVarResponse = this.Client.Get<SegmentSecurityProfileListResult>("/infra/segment-security-profiles", localVarRequestOptions, this.Configuration);

            // The factory judges the list response in the same way as a single-profile response.
            if (this.ExceptionFactory != null)
            {
                // ListSegmentSecurityProfiles is the name for /infra listings, distinct from the
                // global listing's name.
                Exception _exception = this.ExceptionFactory("ListSegmentSecurityProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/segment-security-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SegmentSecurityProfileListResult</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityProfileListResult> ListSegmentSecurityProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the /infra listing and unwraps the list result; the token reaches only
            // GetAsync.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileListResult> localVarResponse = await ListSegmentSecurityProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/segment-security-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileListResult>> ListSegmentSecurityProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Nothing is validated, so the task can fault only at the await or in the factory
            // check.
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

            // Null filters are skipped; for example, passing only sortAscending true sends a
            // single sort_ascending entry.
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
            // pageSize is sent only when non-null, zero included.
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentSecurityProfileListResult>("/infra/segment-security-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after GetAsync finishes; a faulted or cancelled listing never reaches the
            // factory.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListSegmentSecurityProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchSegmentSecurityProfile(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override)
        {
            // The void /infra patch keeps only the side effect and returns nothing to the caller.
            PatchSegmentSecurityProfileWithHttpInfo(segmentSecurityProfileId, segmentSecurityProfile, _override);
        }

        /// <summary>
        /// PATCH /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchSegmentSecurityProfileWithHttpInfo(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override)
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->PatchSegmentSecurityProfile");

            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->PatchSegmentSecurityProfile");

            // Both required values are non-null by here. An empty id still passes, because only
            // null is checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body, as in the PUT.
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

            // The id fills the placeholder of the /infra PATCH template.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            // The profile is sent as the PATCH body, and the reply is read as Object rather than
            // as a profile.
            localVarRequestOptions.Data = segmentSecurityProfile;
            // A null override adds no query entry; this is the only query value PATCH can carry.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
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
            var localVarResponse = this.Client.Patch<Object>("/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration);

            // The PATCH response goes through the same factory check as every other call.
            if (this.ExceptionFactory != null)
            {
                // PatchSegmentSecurityProfile is the name shared by the sync and async /infra
                // patches.
                Exception _exception = this.ExceptionFactory("PatchSegmentSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchSegmentSecurityProfileAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the /infra patch and drops its response; any exception faults this task.
            await PatchSegmentSecurityProfileWithHttpInfoAsync(segmentSecurityProfileId, segmentSecurityProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/segment-security-profiles/{segment-security-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchSegmentSecurityProfileWithHttpInfoAsync(string segmentSecurityProfileId, SegmentSecurityProfile segmentSecurityProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentSecurityProfileId' is set
            if (segmentSecurityProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileId' when calling PolicySegmentSecurityApi->PatchSegmentSecurityProfile");

            // verify the required parameter 'segmentSecurityProfile' is set
            if (segmentSecurityProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfile' when calling PolicySegmentSecurityApi->PatchSegmentSecurityProfile");

            // A null id or profile faults the returned task instead of throwing at the call.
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

            localVarRequestOptions.PathParameters.Add("segment-security-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentSecurityProfileId)); // path parameter
            // The profile becomes the PATCH body, as in the sync /infra patch.
            localVarRequestOptions.Data = segmentSecurityProfile;
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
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
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/segment-security-profiles/{segment-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when PatchAsync returned a response; its fault or cancellation leaves
            // from the await above.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchSegmentSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response goes back in the task; PatchSegmentSecurityProfileAsync discards
            // it.
            return localVarResponse;
        }

    }
}
