/*
 * Reads one port-mirroring profile by id with a GET request, offered as a blocking call and an
 * awaitable call, each in two forms. The short forms call the matching WithHttpInfo form and keep
 * only the response body. The WithHttpInfo forms do the real work: they reject a null id, build a
 * new RequestOptions with the Accept header, the path parameter and any configured credentials,
 * and send it through Client or AsynchronousClient. The response then goes to ExceptionFactory,
 * which may turn it into a thrown exception. The body is typed as plain Object, so the caller gets
 * whatever the client's deserializer produces rather than a model class.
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
    public partial class PolicyPortMirroringApi
    {
        /// <summary>
        /// GET /infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object ReadPortMirroringProfile(string portMirroringProfileId)
        {
            // Any ApiException or factory-made exception from the WithHttpInfo call propagates
            // unchanged. On success only Data is returned, so the status code and headers are
            // dropped; callers that need them should call ReadPortMirroringProfileWithHttpInfo
            // directly.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = ReadPortMirroringProfileWithHttpInfo(portMirroringProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadPortMirroringProfileWithHttpInfo(string portMirroringProfileId)
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->ReadPortMirroringProfile");

            // A new RequestOptions is built on every call, so headers, path values and query
            // values never carry over between requests made through the same instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because a GET sends no body, so there is no request media type to
            // offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value, so an empty candidate
            // list does not produce a Content-Type entry with a null value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Picks the Accept value from the single candidate "application/json", so the server
            // is asked for JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The dictionary key is the same text as the placeholder inside the braces of the path
            // passed to Get below, and the two must stay identical for the id to be placed in the
            // URL. Null was rejected above, but an empty string passes that check and is still
            // added here.
            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portMirroringProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either the username or the password is non-empty. The credentials are
                // joined with a colon before encoding, and C# concatenation treats null as empty,
                // so Username "u" with a null Password encodes "u:" and a null Username with
                // Password "p" encodes ":p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same key lookup runs twice, once for the emptiness test and once for the
                // value. Both this header and Authorization can be sent on one request when both
                // kinds of credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory goes through a getter that throws InvalidOperationException
            // when the delegate holds more than one target. The null test lets a caller switch off
            // error translation by setting the factory to null.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed in has no Async suffix, so the factory sees the same
                // name for the blocking and the awaitable path.
                Exception _exception = this.ExceptionFactory("ReadPortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached when there is no factory or the factory returns null. A non-success status
            // can therefore come back here as a normal response, carrying its status code for the
            // caller to inspect.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<Object> ReadPortMirroringProfileAsync(string portMirroringProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes after the request without returning to the caller's
            // synchronization context. The cancellation token is forwarded unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await ReadPortMirroringProfileWithHttpInfoAsync(portMirroringProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/port-mirroring-profiles/{port-mirroring-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadPortMirroringProfileWithHttpInfoAsync(string portMirroringProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'portMirroringProfileId' is set
            if (portMirroringProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMirroringProfileId' when calling PolicyPortMirroringApi->ReadPortMirroringProfile");

            // The steps below match the blocking form. The cancellation token is not checked while
            // the options are assembled; it is only forwarded to GetAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The empty candidate list means no Content-Type header is expected for this body-less
            // GET.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null id was rejected above, so ParameterToString always receives a value here. The
            // key has to match the braces text in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("port-mirroring-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portMirroringProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Uses the same credential rule as the blocking form: either field being non-empty
                // is enough, and a null field adds nothing to the joined string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configured value is used exactly as GetApiKeyWithPrefix returns it, under a
                // header named ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/infra/port-mirroring-profiles/{port-mirroring-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter check for a multicast delegate also runs on this path, after the awaited
            // request has completed.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadPortMirroringProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so ReadPortMirroringProfileAsync can read its Data
            // and callers of this method keep the status and headers.
            return localVarResponse;
        }

    }
}
