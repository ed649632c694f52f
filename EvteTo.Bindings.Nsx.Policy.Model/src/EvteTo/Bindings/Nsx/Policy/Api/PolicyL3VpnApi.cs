/*
 * Wraps the layer-3 VPN endpoints under a tier-0 locale service as typed C# calls. Each of the
 * eight endpoints has four methods: a plain synchronous call, a synchronous WithHttpInfo call, and
 * async versions of both. The plain forms delegate to their WithHttpInfo forms and return only
 * Data, or nothing. Each WithHttpInfo method rejects null required arguments, builds a fresh
 * RequestOptions with headers, path values, query values and body, adds Basic and API-key
 * credentials from Configuration, and sends it through Client or AsynchronousClient. It then hands
 * the response to ExceptionFactory, which may turn it into a thrown exception.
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
    public partial class PolicyL3VpnApi
    {
        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void CreateOrPatchL3Vpn(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn)
        {
            // The ApiResponse<Object> from the WithHttpInfo form is discarded, so this method
            // reports failure only by exception: an ApiException for a null argument, or whatever
            // ExceptionFactory returns for the response.
            CreateOrPatchL3VpnWithHttpInfo(tier0Id, localeServiceId, l3vpnId, l3Vpn);
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->CreateOrPatchL3Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->CreateOrPatchL3Vpn");

            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->CreateOrPatchL3Vpn");

            // verify the required parameter 'l3Vpn' is set
            if (l3Vpn == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l3Vpn' when calling PolicyL3VpnApi->CreateOrPatchL3Vpn");

            // Reached only when all four required arguments are non-null. A null one throws
            // ApiException with code 400 above, before any request exists. An empty string is not
            // rejected by those checks and flows on into the path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body set below is an L3Vpn, and JSON is the only media type listed for it.
            // SelectHeaderContentType receives this array and picks the Content-Type value from
            // it.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null check below means a null result from SelectHeaderContentType leaves
            // Content-Type unset instead of adding a header with no value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen the same way from _accepts and is likewise skipped when ClientUtils
            // returns null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key names a {placeholder} in the path template passed to Post below. For
            // example, tier0Id "t0" is stored under "tier-0-id" in its ParameterToString form, to
            // fill {tier-0-id}.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The argument l3vpnId feeds the hyphenated key l-3-vpn-id. It is this key, not the
            // argument name, that must stay in step with {l-3-vpn-id} in the template.
            localVarRequestOptions.PathParameters.Add("l-3-vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter
            // Data carries the L3Vpn as the request body. Only the POST and PUT methods in this
            // class set it; the DELETE and GET methods send no body and list no content types.
            localVarRequestOptions.Data = l3Vpn;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either credential is non-empty, so a Username with no Password still
                // sends a header. "admin" and a null Password join to "admin:", because C#
                // concatenation treats null as empty. The joined pair is passed through
                // ClientUtils.Base64Encode and prefixed with "Basic ", following the HTTP Basic
                // scheme.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called once for the test and again for the value. The
                // header is named with the same ApiKeyAuth identifier used for the lookup. This
                // check is independent of the Basic one, so both headers are sent when both kinds
                // of credential are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs the property getter, which throws
            // InvalidOperationException if the delegate combines more than one method. A null
            // factory skips the block, and the raw response is returned.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call produced the response. The
                // async POST passes the same "CreateOrPatchL3Vpn" name, so one factory treats both
                // forms alike.
                Exception _exception = this.ExceptionFactory("CreateOrPatchL3Vpn", localVarResponse);
                // A null result means the factory let the response through. Any other result is
                // thrown here, and the caller never sees the response.
                if (_exception != null) throw _exception;
            }

            // Returned with its status, headers and Data. Here Data is typed only as Object, and
            // the plain CreateOrPatchL3Vpn ignores even that.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchL3VpnAsync(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaiting the WithHttpInfo task surfaces its ApiException or factory exception to
            // this caller. ConfigureAwait(false) keeps the continuation off the captured
            // synchronization context, and the response is dropped.
            await CreateOrPatchL3VpnWithHttpInfoAsync(tier0Id, localeServiceId, l3vpnId, l3Vpn, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchL3VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->CreateOrPatchL3Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->CreateOrPatchL3Vpn");

            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->CreateOrPatchL3Vpn");

            // verify the required parameter 'l3Vpn' is set
            if (l3Vpn == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l3Vpn' when calling PolicyL3VpnApi->CreateOrPatchL3Vpn");

            // In an async method the null checks above do not throw on the spot. Their
            // ApiException is stored in the returned task and appears when that task is awaited.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Same JSON-only list as the synchronous POST. The two methods build identical
            // RequestOptions and differ only in the client call and the cancellation token.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is chosen from the single JSON entry and is added only if ClientUtils
            // returns a non-null value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule, so a null selection leaves the header out instead of
            // sending an empty one.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the braces in the template given to PostAsync below. Renaming
            // one side without the other breaks the pairing of key and placeholder.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l-3-vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter
            // The async POST sends the same L3Vpn body as the synchronous one. The object is
            // attached as given, and serialization happens in the client.
            localVarRequestOptions.Data = l3Vpn;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rule as the synchronous form: either a non-empty Username or a
                // non-empty Password is enough to add the Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up under ApiKeyAuth at request time, so a key changed in
                // Configuration between calls is picked up by the next call.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited PostAsync has returned a response.
            // An exception raised inside PostAsync itself propagates without passing through the
            // factory.
            if (this.ExceptionFactory != null)
            {
                // Passes the same operation name as the synchronous POST, so one factory can treat
                // both forms the same way.
                Exception _exception = this.ExceptionFactory("CreateOrPatchL3Vpn", localVarResponse);
                // A non-null exception is thrown from inside the async method and so faults the
                // returned task. Callers see it on await.
                if (_exception != null) throw _exception;
            }

            // The awaited ApiResponse<Object> becomes the task result. The plain async POST awaits
            // it and drops it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L3Vpn</returns>
        public L3Vpn CreateOrReplaceL3Vpn(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn)
        {
            // Unlike the POST above, this PUT types its reply as L3Vpn. The WithHttpInfo call does
            // all validation, request building and factory checks before control returns here.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L3Vpn> localVarResponse = CreateOrReplaceL3VpnWithHttpInfo(tier0Id, localeServiceId, l3vpnId, l3Vpn);
            // This is the only use the plain form makes of the response. If the factory returns
            // null for an error status, this line hands back whatever Data that response carries.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L3Vpn</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L3Vpn> CreateOrReplaceL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->CreateOrReplaceL3Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->CreateOrReplaceL3Vpn");

            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->CreateOrReplaceL3Vpn");

            // verify the required parameter 'l3Vpn' is set
            if (l3Vpn == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l3Vpn' when calling PolicyL3VpnApi->CreateOrReplaceL3Vpn");

            // Reached only after all four arguments pass their null checks. The RequestOptions
            // built here matches the POST's except for the verb used to send it.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // PUT carries the same L3Vpn body as the POST, so JSON is again the one content type
            // offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when SelectHeaderContentType returns a value, as in every
            // method of this class.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept lists JSON as well, since the reply is deserialized into an L3Vpn.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The tier-0 identifier fills {tier-0-id}, the first of three placeholders in the PUT
            // template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The VPN identifier fills {l-3-vpn-id}, the last path segment, which names the object
            // being created or replaced.
            localVarRequestOptions.PathParameters.Add("l-3-vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter
            // The full L3Vpn object goes as the body. Nothing in this method copies or changes it
            // before it is attached.
            localVarRequestOptions.Data = l3Vpn;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is rebuilt from Configuration on every call, so credentials
                // changed on the shared Configuration take effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added independently of the Basic header. With no key configured,
                // GetApiKeyWithPrefix yields null or empty and no ApiKeyAuth header is sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<L3Vpn>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}", localVarRequestOptions, this.Configuration);

            // The getter may throw InvalidOperationException for a multicast delegate, and this
            // happens before the factory has examined the response.
            if (this.ExceptionFactory != null)
            {
                // "CreateOrReplaceL3Vpn" is the name the factory receives for both the synchronous
                // and async PUT.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceL3Vpn", localVarResponse);
                // Throwing here means a rejected PUT never returns an L3Vpn to the plain
                // CreateOrReplaceL3Vpn.
                if (_exception != null) throw _exception;
            }

            // Returns the typed ApiResponse<L3Vpn>. The plain wrapper reads only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of L3Vpn</returns>
        public async System.Threading.Tasks.Task<L3Vpn> CreateOrReplaceL3VpnAsync(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is passed straight through to the WithHttpInfo form, which
            // hands it to PutAsync.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L3Vpn> localVarResponse = await CreateOrReplaceL3VpnWithHttpInfoAsync(tier0Id, localeServiceId, l3vpnId, l3Vpn, cancellationToken).ConfigureAwait(false);
            // Unwraps the awaited response to the L3Vpn reply and drops the status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (L3Vpn)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L3Vpn>> CreateOrReplaceL3VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->CreateOrReplaceL3Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->CreateOrReplaceL3Vpn");

            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->CreateOrReplaceL3Vpn");

            // verify the required parameter 'l3Vpn' is set
            if (l3Vpn == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l3Vpn' when calling PolicyL3VpnApi->CreateOrReplaceL3Vpn");

            // The null checks above throw from inside an async method, so they fault the returned
            // task rather than the call itself.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Same single JSON content type as the synchronous PUT, because the body is the L3Vpn
            // set below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves out Content-Type, as in every method here.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from the JSON-only list for the L3Vpn reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {tier-0-id} in the template given to PutAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Fills {l-3-vpn-id}. The hyphenated key must match the braces in that template
            // exactly.
            localVarRequestOptions.PathParameters.Add("l-3-vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter
            // The body is the caller's L3Vpn object, handed to the asynchronous client as is.
            localVarRequestOptions.Data = l3Vpn;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either Username or Password is non-empty, with their colon-joined form
                // encoded after "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Checked separately from Basic, so one request may carry both credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<L3Vpn>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after PutAsync completes. Exceptions thrown by PutAsync itself bypass the
            // factory.
            if (this.ExceptionFactory != null)
            {
                // Passes "CreateOrReplaceL3Vpn" along with the awaited response.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceL3Vpn", localVarResponse);
                // A non-null result faults the task that the async wrappers await.
                if (_exception != null) throw _exception;
            }

            // Becomes the task's result. CreateOrReplaceL3VpnAsync reads only Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteL3Vpn(string tier0Id, string localeServiceId, string l3vpnId)
        {
            // The DELETE reply is typed Object and discarded, so success shows only as the absence
            // of an exception.
            DeleteL3VpnWithHttpInfo(tier0Id, localeServiceId, l3vpnId);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->DeleteL3Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->DeleteL3Vpn");

            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->DeleteL3Vpn");

            // DELETE takes three identifiers and no body. Only one of those identifiers can reach
            // the ApiException for a null value before this line; the first null found is the one
            // reported.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because there is no body to describe. SelectHeaderContentType receives zero
            // entries, and the null check on its result decides whether Content-Type is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Whatever SelectHeaderContentType returns for an empty list decides whether
            // Content-Type is sent. Null leaves it out.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The DELETE still asks for JSON, so an error or status body can be read into the
            // Object reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same three-level path as the POST and PUT, and the keys follow the same
            // hyphenated spelling.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // With no Data set on this RequestOptions, the DELETE sends only a path, headers and
            // no body.
            localVarRequestOptions.PathParameters.Add("l-3-vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached to the DELETE the same way as to writes: either value
                // being non-empty triggers the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}", localVarRequestOptions, this.Configuration);

            // Even for a void operation the factory gets the response, and it is the only place an
            // error status can become an exception.
            if (this.ExceptionFactory != null)
            {
                // Passes "DeleteL3Vpn" so the factory can tell this reply from the others.
                Exception _exception = this.ExceptionFactory("DeleteL3Vpn", localVarResponse);
                // Thrown before the response returns, so DeleteL3Vpn surfaces it directly.
                if (_exception != null) throw _exception;
            }

            // Returns ApiResponse<Object>. Only callers of DeleteL3VpnWithHttpInfo see its status
            // and headers.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteL3VpnAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full response and drops it. Cancellation is forwarded through the token.
            await DeleteL3VpnWithHttpInfoAsync(tier0Id, localeServiceId, l3vpnId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteL3VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->DeleteL3Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->DeleteL3Vpn");

            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->DeleteL3Vpn");

            // Built after three null checks that, in this async method, fault the task rather than
            // throwing on the spot.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content type is listed, mirroring the synchronous DELETE.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if ClientUtils returns a value for the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept remains JSON, even though the reply is typed Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Tier-0 identifier for {tier-0-id} in the template given to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Identifies the single VPN to remove through {l-3-vpn-id}.
            localVarRequestOptions.PathParameters.Add("l-3-vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic-credential rule, evaluated afresh for this request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, set independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only once DeleteAsync has produced a response.
            if (this.ExceptionFactory != null)
            {
                // Uses the same "DeleteL3Vpn" name as the synchronous path.
                Exception _exception = this.ExceptionFactory("DeleteL3Vpn", localVarResponse);
                // Faults the returned task when the factory produces an exception.
                if (_exception != null) throw _exception;
            }

            // The task result is the raw response. DeleteL3VpnAsync ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L3VpnListResult</returns>
        public L3VpnListResult ListL3Vpns(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string l3vpnSession = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All seven optional filters are forwarded positionally. Their order here must match
            // the WithHttpInfo signature, because several share the type string.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L3VpnListResult> localVarResponse = ListL3VpnsWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, l3vpnSession, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L3VpnListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L3VpnListResult> ListL3VpnsWithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string l3vpnSession = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ListL3Vpns");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ListL3Vpns");

            // Only tier0Id and localeServiceId are required for listing. The seven filters may all
            // be null, and each null one is simply not sent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET with no body lists no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type depends entirely on what SelectHeaderContentType returns for an empty
            // list, and null leaves it out.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The list reply is read as JSON into L3VpnListResult.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The list path stops at /l-3-vpns and has no {l-3-vpn-id} segment, so only two path
            // keys are filled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Fills {locale-service-id}, the last placeholder in the list template.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Each filter becomes a query entry only when non-null. Calling with just the two ids
            // sends a bare path, while passing cursor "abc" adds a cursor entry and nothing else.
            if (cursor != null)
            {
                // The query key is the snake_case wire name, not the C# argument name.
                // ParameterToMultiMap turns the value into the entries added to QueryParameters.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // A nullable bool: false is non-null and is sent. Only leaving it null omits
            // include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // includedFields is passed through as a single string value under included_fields.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // The l3vpnSession argument is sent under the key l3vpn_session, with no hyphens,
            // unlike the path keys.
            if (l3vpnSession != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "l3vpn_session", l3vpnSession)); // query parameter
            }
            // pageSize is a ulong?, so 0 is a real value and is sent as page_size. Only null omits
            // it, and negative sizes cannot be expressed.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // As with the other nullable bool, false is sent and only null is skipped.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy is sent under sort_by when non-null. An empty string is non-null and is
            // therefore sent.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Listing uses the same credential headers as the single-object calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<L3VpnListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs on every list call, before the factory sees the
            // response.
            if (this.ExceptionFactory != null)
            {
                // "ListL3Vpns" is the name the factory receives for both list forms.
                Exception _exception = this.ExceptionFactory("ListL3Vpns", localVarResponse);
                // Throws the factory's exception instead of returning a partial list result.
                if (_exception != null) throw _exception;
            }

            // Returned whole. Any cursor for the next page is inside Data, which ListL3Vpns
            // returns to its caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of L3VpnListResult</returns>
        public async System.Threading.Tasks.Task<L3VpnListResult> ListL3VpnsAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string l3vpnSession = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the seven filters and the token in the same order as the WithHttpInfoAsync
            // signature.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L3VpnListResult> localVarResponse = await ListL3VpnsWithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, l3vpnSession, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Unwraps the awaited response to the L3VpnListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (L3VpnListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L3VpnListResult>> ListL3VpnsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string l3vpnSession = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ListL3Vpns");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ListL3Vpns");

            // Two required ids only. Null checks in this async method fault the task rather than
            // throwing on the spot.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content type is listed for this body-less GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if a value comes back.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept header for the list reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {tier-0-id} in the list template given to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Fills {locale-service-id}. No VPN id is needed for listing.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Same rule as the synchronous list: a null filter adds nothing to the query.
            if (cursor != null)
            {
                // The cursor value is sent unchanged under the cursor key.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // A false value is still sent, because only null skips this key.
            if (includeMarkForDeleteObjects != null)
            {
                // Wire name include_mark_for_delete_objects, built by ParameterToMultiMap.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is sent only when a value is given.
            if (includedFields != null)
            {
                // Added as its own query entry alongside any other filters that were supplied.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // l3vpn_session is sent only when a value is given.
            if (l3vpnSession != null)
            {
                // Added under the key l3vpn_session.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "l3vpn_session", l3vpnSession)); // query parameter
            }
            // page_size 0 is sent, and only null omits it.
            if (pageSize != null)
            {
                // The ulong? value is converted by ParameterToMultiMap into the page_size entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Sent for both true and false; skipped only when null.
            if (sortAscending != null)
            {
                // Added under sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // An empty sortBy is non-null and is still sent.
            if (sortBy != null)
            {
                // Added under sort_by, the last of the seven optional filters.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header, added when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<L3VpnListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after GetAsync returns, so transport exceptions never reach the factory.
            if (this.ExceptionFactory != null)
            {
                // Same "ListL3Vpns" name as the synchronous list.
                Exception _exception = this.ExceptionFactory("ListL3Vpns", localVarResponse);
                // Faults the returned task when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The awaited ApiResponse<L3VpnListResult> becomes the task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L3Vpn</returns>
        public L3Vpn ReadL3Vpn(string tier0Id, string localeServiceId, string l3vpnId)
        {
            // A GET of one VPN by its three ids. The WithHttpInfo form validates them, sends the
            // request and applies the factory.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L3Vpn> localVarResponse = ReadL3VpnWithHttpInfo(tier0Id, localeServiceId, l3vpnId);
            // Returns the L3Vpn from Data and drops the status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L3Vpn</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L3Vpn> ReadL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ReadL3Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ReadL3Vpn");

            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->ReadL3Vpn");

            // All three ids have passed the null checks. Empty strings are not caught and go into
            // the path as given.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type appears only if ClientUtils returns a value for the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The L3Vpn reply is requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same three-level path keys as the POST, PUT and DELETE.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Selects the single VPN through {l-3-vpn-id}.
            localVarRequestOptions.PathParameters.Add("l-3-vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are added the same way as on writes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, if a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<L3Vpn>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}", localVarRequestOptions, this.Configuration);

            // Factory check after the synchronous Get returns.
            if (this.ExceptionFactory != null)
            {
                // "ReadL3Vpn" tells the factory which call this is.
                Exception _exception = this.ExceptionFactory("ReadL3Vpn", localVarResponse);
                // Thrown instead of returning an L3Vpn.
                if (_exception != null) throw _exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of L3Vpn</returns>
        public async System.Threading.Tasks.Task<L3Vpn> ReadL3VpnAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Token forwarded to GetAsync through the WithHttpInfo form.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L3Vpn> localVarResponse = await ReadL3VpnWithHttpInfoAsync(tier0Id, localeServiceId, l3vpnId, cancellationToken).ConfigureAwait(false);
            // Returns Data from the awaited response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (L3Vpn)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L3Vpn>> ReadL3VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ReadL3Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ReadL3Vpn");

            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->ReadL3Vpn");

            // Null ids fault the returned task instead of throwing on the spot.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only on a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept header for the L3Vpn reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {tier-0-id} in the template given to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Fills {l-3-vpn-id}, naming the one VPN to read.
            localVarRequestOptions.PathParameters.Add("l-3-vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<L3Vpn>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GetAsync returns a response.
            if (this.ExceptionFactory != null)
            {
                // Same "ReadL3Vpn" name as the synchronous read.
                Exception _exception = this.ExceptionFactory("ReadL3Vpn", localVarResponse);
                // Faults the task with the factory's exception.
                if (_exception != null) throw _exception;
            }

            // Task result is the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3-vpn-context
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L3VpnContext</returns>
        public L3VpnContext ReadL3VpnContext(string tier0Id, string localeServiceId)
        {
            // Reads the context object of a locale service. Only two ids are needed because the
            // path ends at /l3-vpn-context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L3VpnContext> localVarResponse = ReadL3VpnContextWithHttpInfo(tier0Id, localeServiceId);
            // Returns the L3VpnContext carried in Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3-vpn-context
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L3VpnContext</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L3VpnContext> ReadL3VpnContextWithHttpInfo(string tier0Id, string localeServiceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ReadL3VpnContext");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ReadL3VpnContext");

            // The context path sits under the locale service, not under one VPN, so no VPN id is
            // checked or sent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only on a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The L3VpnContext reply is requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {tier-0-id} in the context template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Fills {locale-service-id}. Note that the template spells l3-vpn-context without the
            // hyphen used in l-3-vpns.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<L3VpnContext>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3-vpn-context", localVarRequestOptions, this.Configuration);

            // The factory sees the context response before the caller does.
            if (this.ExceptionFactory != null)
            {
                // "ReadL3VpnContext" identifies the call to the factory.
                Exception _exception = this.ExceptionFactory("ReadL3VpnContext", localVarResponse);
                // A non-null result is thrown instead of returning the context.
                if (_exception != null) throw _exception;
            }

            // Returns the typed ApiResponse<L3VpnContext>.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3-vpn-context
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of L3VpnContext</returns>
        public async System.Threading.Tasks.Task<L3VpnContext> ReadL3VpnContextAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Token forwarded to GetAsync through the WithHttpInfo form.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L3VpnContext> localVarResponse = await ReadL3VpnContextWithHttpInfoAsync(tier0Id, localeServiceId, cancellationToken).ConfigureAwait(false);
            // Returns the awaited context from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3-vpn-context
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (L3VpnContext)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L3VpnContext>> ReadL3VpnContextWithHttpInfoAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ReadL3VpnContext");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ReadL3VpnContext");

            // Two ids only. Null checks fault the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is sent only when a value is selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for the context reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {tier-0-id}.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Fills {locale-service-id}, the last placeholder of the context path.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<L3VpnContext>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3-vpn-context", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after GetAsync completes.
            if (this.ExceptionFactory != null)
            {
                // Same "ReadL3VpnContext" name as the synchronous form.
                Exception _exception = this.ExceptionFactory("ReadL3VpnContext", localVarResponse);
                // Faults the task with the factory's exception.
                if (_exception != null) throw _exception;
            }

            // Task result is the full context response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}/peer-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        public string ReadL3VpnPeerConfig(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = default(string))
        {
            // Data is typed string here, so the caller receives the peer configuration as text
            // rather than as a model object.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string> localVarResponse = ReadL3VpnPeerConfigWithHttpInfo(tier0Id, localeServiceId, l3vpnId, enforcementPointPath);
            // Returns the string from Data unchanged.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}/peer-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string> ReadL3VpnPeerConfigWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ReadL3VpnPeerConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ReadL3VpnPeerConfig");

            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->ReadL3VpnPeerConfig");

            // Three required ids. enforcementPointPath is optional and is not null-checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent when reading peer config.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only on a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Still requests JSON, even though the reply is typed as a plain string.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {tier-0-id} in the peer-config template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Fills {l-3-vpn-id}. The template continues past it with /peer-config.
            localVarRequestOptions.PathParameters.Add("l-3-vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter
            // When enforcementPointPath is null, no enforcement_point_path key is sent and the
            // request carries only the path.
            if (enforcementPointPath != null)
            {
                // Sent under enforcement_point_path. The value is passed as a string, as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}/peer-config", localVarRequestOptions, this.Configuration);

            // The factory sees the string response before it is returned.
            if (this.ExceptionFactory != null)
            {
                // "ReadL3VpnPeerConfig" identifies the call to the factory.
                Exception _exception = this.ExceptionFactory("ReadL3VpnPeerConfig", localVarResponse);
                // Thrown instead of returning the text.
                if (_exception != null) throw _exception;
            }

            // Returns ApiResponse<string>.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}/peer-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ReadL3VpnPeerConfigAsync(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The optional enforcementPointPath and the token are forwarded in signature order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string> localVarResponse = await ReadL3VpnPeerConfigWithHttpInfoAsync(tier0Id, localeServiceId, l3vpnId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Returns the peer-config text from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}/peer-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string>> ReadL3VpnPeerConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ReadL3VpnPeerConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ReadL3VpnPeerConfig");

            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->ReadL3VpnPeerConfig");

            // Null ids fault the returned task. The optional path argument may be null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept, the same as the synchronous form.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {tier-0-id}.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Fills {l-3-vpn-id} before the /peer-config suffix.
            localVarRequestOptions.PathParameters.Add("l-3-vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter
            // enforcement_point_path is added only when a value is supplied.
            if (enforcementPointPath != null)
            {
                // Added as a single query entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}/peer-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after GetAsync returns.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous peer-config read.
                Exception _exception = this.ExceptionFactory("ReadL3VpnPeerConfig", localVarResponse);
                // Faults the task with the factory's exception.
                if (_exception != null) throw _exception;
            }

            // Task result is the full string response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}?action=show_sensitive_data
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L3Vpn</returns>
        public L3Vpn ReadL3VpnWithSensitiveData(string tier0Id, string localeServiceId, string l3vpnId)
        {
            // Same path and ids as ReadL3Vpn, but the template carries a fixed
            // action=show_sensitive_data query, so this is a separate request with its own
            // operation name.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L3Vpn> localVarResponse = ReadL3VpnWithSensitiveDataWithHttpInfo(tier0Id, localeServiceId, l3vpnId);
            // Returns the L3Vpn from Data. Its content comes from the show_sensitive_data request,
            // not from ReadL3Vpn.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}?action=show_sensitive_data
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L3Vpn</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L3Vpn> ReadL3VpnWithSensitiveDataWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ReadL3VpnWithSensitiveData");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ReadL3VpnWithSensitiveData");

            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->ReadL3VpnWithSensitiveData");

            // Three required ids. The action query is part of the template itself and is not added
            // to QueryParameters.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only on a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Requests JSON for the L3Vpn reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {tier-0-id} in the template that carries the fixed action query.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Fills {l-3-vpn-id}, which sits just before the ?action=show_sensitive_data part of
            // the template.
            localVarRequestOptions.PathParameters.Add("l-3-vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic header rule applies to this read as to every other call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<L3Vpn>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}?action=show_sensitive_data", localVarRequestOptions, this.Configuration);

            // The factory is checked before any L3Vpn read with show_sensitive_data reaches the
            // caller.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "ReadL3VpnWithSensitiveData" rather than "ReadL3Vpn", so it
                // can tell the two reads apart.
                Exception _exception = this.ExceptionFactory("ReadL3VpnWithSensitiveData", localVarResponse);
                // Thrown instead of returning the object.
                if (_exception != null) throw _exception;
            }

            // Returns the typed response, Data included.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}?action=show_sensitive_data
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of L3Vpn</returns>
        public async System.Threading.Tasks.Task<L3Vpn> ReadL3VpnWithSensitiveDataAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Token forwarded to GetAsync through the WithHttpInfo form.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L3Vpn> localVarResponse = await ReadL3VpnWithSensitiveDataWithHttpInfoAsync(tier0Id, localeServiceId, l3vpnId, cancellationToken).ConfigureAwait(false);
            // Returns the awaited L3Vpn from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}?action=show_sensitive_data
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (L3Vpn)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L3Vpn>> ReadL3VpnWithSensitiveDataWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL3VpnApi->ReadL3VpnWithSensitiveData");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL3VpnApi->ReadL3VpnWithSensitiveData");

            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyL3VpnApi->ReadL3VpnWithSensitiveData");

            // Null ids fault the returned task before any request is built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for the L3Vpn reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {tier-0-id}.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Fills {l-3-vpn-id}, ahead of the fixed action query.
            localVarRequestOptions.PathParameters.Add("l-3-vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<L3Vpn>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-3-vpns/{l-3-vpn-id}?action=show_sensitive_data", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync returns a response.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous form of this read.
                Exception _exception = this.ExceptionFactory("ReadL3VpnWithSensitiveData", localVarResponse);
                // Faults the task with the factory's exception.
                if (_exception != null) throw _exception;
            }

            // Task result is the full ApiResponse<L3Vpn>. ReadL3VpnWithSensitiveDataAsync unwraps
            // its Data.
            return localVarResponse;
        }

    }
}
