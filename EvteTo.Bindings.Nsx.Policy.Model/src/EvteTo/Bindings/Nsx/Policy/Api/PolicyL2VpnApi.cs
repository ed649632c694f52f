/*
 * Exposes the L2 VPN endpoints under a tier-0 locale service as typed calls: create-or-patch by
 * POST, create-or-replace by PUT, delete, a paged and sortable list, a single read, a context read
 * and a peer-configuration read. Each operation comes in four forms. The plain and Async forms
 * return only the body, or nothing, and delegate to a WithHttpInfo worker or its async twin. The
 * workers reject null required arguments, fill a fresh RequestOptions with headers, path values,
 * optional query values, a body and credentials, and send it through Client or AsynchronousClient
 * together with Configuration. They then hand the response to ExceptionFactory, which can turn it
 * into a thrown exception.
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
    public partial class PolicyL2VpnApi
    {
        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void CreateOrPatchL2Vpn(string tier0Id, string localeServiceId, string l2vpnId, L2Vpn l2Vpn)
        {
            // Runs the whole POST and discards the ApiResponse that comes back, so a caller who
            // needs that response object must call CreateOrPatchL2VpnWithHttpInfo directly. A null
            // argument, or an exception built by ExceptionFactory, still propagates out of this
            // method.
            CreateOrPatchL2VpnWithHttpInfo(tier0Id, localeServiceId, l2vpnId, l2Vpn);
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchL2VpnWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId, L2Vpn l2Vpn)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL2VpnApi->CreateOrPatchL2Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL2VpnApi->CreateOrPatchL2Vpn");

            // verify the required parameter 'l2vpnId' is set
            if (l2vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l2vpnId' when calling PolicyL2VpnApi->CreateOrPatchL2Vpn");

            // verify the required parameter 'l2Vpn' is set
            if (l2Vpn == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l2Vpn' when calling PolicyL2VpnApi->CreateOrPatchL2Vpn");

            // The options object is created inside the method on every call and is not kept in a
            // field. All four null checks above run before it exists, so a missing argument throws
            // ApiException with code 400 before any header or path work and before any request is
            // sent. An empty string passes those checks, because only null is tested.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // POST sends the L2Vpn as its body, so JSON is the only content type offered for
            // selection.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is picked from the list above by the shared helper, and this method
            // adds it only if the pick is non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard leaves the header out entirely instead of adding a header with a null
            // value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is picked from the JSON-only list in the same way, so the server is asked for
            // a JSON response.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each path value is stored under the exact placeholder text that appears in braces in
            // the route template passed to Post below. For example, tier-0-id fills {tier-0-id}.
            // Renaming a key here without renaming the placeholder breaks that pairing. Each value
            // passes through ParameterToString before it is stored.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The key for l2vpnId is spelled l-2-vpn-id, with hyphens, to match {l-2-vpn-id} in
            // the template, even though the C# parameter name has none.
            localVarRequestOptions.PathParameters.Add("l-2-vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l2vpnId)); // path parameter
            // The L2Vpn model becomes the request body. It was checked for null above, so this
            // POST is never sent without one.
            localVarRequestOptions.Data = l2Vpn;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either the username or the password is
                // non-empty, not only when both are set. The encoded text is Username, a colon,
                // then Password. With Username admin and an empty Password the input is admin: and
                // with a null Username and Password pw it is :pw, because C# string concatenation
                // treats null as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This check is independent of the Basic one, so a configuration that holds both a
                // username and an API key sends both an Authorization header and an ApiKeyAuth
                // header. GetApiKeyWithPrefix is called twice, once for the test and once for the
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs the property getter from the other part of this
            // partial class. That getter throws InvalidOperationException when a multicast
            // delegate was assigned. The getter runs again on the next line.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name CreateOrPatchL2Vpn rather than the
                // WithHttpInfo or Async name, so all four forms of this operation report the same
                // string.
                Exception _exception = this.ExceptionFactory("CreateOrPatchL2Vpn", localVarResponse);
                // A null result means the factory accepts the response, and it is returned
                // unchanged. A non-null exception is thrown here in place of returning.
                if (_exception != null) throw _exception;
            }

            // This POST declares Object as its response type, so callers get an untyped
            // ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchL2VpnAsync(string tier0Id, string localeServiceId, string l2vpnId, L2Vpn l2Vpn, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async worker with ConfigureAwait(false), so the continuation does not
            // need the caller's synchronization context. The cancellation token is passed through
            // unchanged to the HTTP call.
            await CreateOrPatchL2VpnWithHttpInfoAsync(tier0Id, localeServiceId, l2vpnId, l2Vpn, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchL2VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l2vpnId, L2Vpn l2Vpn, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL2VpnApi->CreateOrPatchL2Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL2VpnApi->CreateOrPatchL2Vpn");

            // verify the required parameter 'l2vpnId' is set
            if (l2vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l2vpnId' when calling PolicyL2VpnApi->CreateOrPatchL2Vpn");

            // verify the required parameter 'l2Vpn' is set
            if (l2Vpn == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l2Vpn' when calling PolicyL2VpnApi->CreateOrPatchL2Vpn");

            // The null checks above run before the first await. In an async method, an exception
            // thrown there is stored in the returned task, so a null argument faults the task with
            // ApiException 400 rather than throwing at the call site, and no request is issued.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The same JSON-only body type as the synchronous POST. Keeping the two lists
            // identical keeps the sync and async forms sending identical headers.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type comes from the same selection helper as the sync path and is added only
            // when non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is built exactly as in the synchronous POST.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must stay spelled as the braces in the PostAsync template below. The
            // same three keys appear in the sync form, so a route change has to be made in both
            // places.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l-2-vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l2vpnId)); // path parameter
            // The model is attached as the body after the path values. The order of these
            // assignments does not matter, because they fill separate parts of the options object.
            localVarRequestOptions.Data = l2Vpn;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are assembled the same way as in the sync POST. Configuration
                // is read at call time, not cached, so credentials changed on the configuration
                // between calls take effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of Basic, and the prefixed key is
                // fetched twice, as in the sync form.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Each read of ExceptionFactory may throw InvalidOperationException for a multicast
            // delegate. When that happens it surfaces from the awaited task, after the HTTP call
            // has already been made.
            if (this.ExceptionFactory != null)
            {
                // The same operation name as the sync POST is reported, so a factory cannot tell
                // the async form apart by this argument.
                Exception _exception = this.ExceptionFactory("CreateOrPatchL2Vpn", localVarResponse);
                // A non-null exception faults the returned task. A null one lets the response
                // through.
                if (_exception != null) throw _exception;
            }

            // The async POST returns the untyped ApiResponse, mirroring
            // CreateOrPatchL2VpnWithHttpInfo.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L2Vpn</returns>
        public L2Vpn CreateOrReplaceL2Vpn(string tier0Id, string localeServiceId, string l2vpnId, L2Vpn l2Vpn)
        {
            // Unlike the POST wrapper, PUT declares L2Vpn as its response type, so this method
            // keeps the response long enough to take its Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2Vpn> localVarResponse = CreateOrReplaceL2VpnWithHttpInfo(tier0Id, localeServiceId, l2vpnId, l2Vpn);
            // Data is whatever the client placed in the typed response. Any ExceptionFactory check
            // has already run inside the worker.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L2Vpn</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2Vpn> CreateOrReplaceL2VpnWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId, L2Vpn l2Vpn)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL2VpnApi->CreateOrReplaceL2Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL2VpnApi->CreateOrReplaceL2Vpn");

            // verify the required parameter 'l2vpnId' is set
            if (l2vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l2vpnId' when calling PolicyL2VpnApi->CreateOrReplaceL2Vpn");

            // verify the required parameter 'l2Vpn' is set
            if (l2Vpn == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l2Vpn' when calling PolicyL2VpnApi->CreateOrReplaceL2Vpn");

            // All four arguments, including the L2Vpn body, are required for PUT, as they are for
            // the POST above. The error messages name CreateOrReplaceL2Vpn, so they identify the
            // operation rather than the form that was called.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // PUT sends a JSON body, so JSON is offered for Content-Type just as for the POST.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selected Content-Type is added only when non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The JSON Accept value lets the response be read into the L2Vpn type requested from
            // Put below.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path values fill the same route as the POST. PUT and POST differ only in
            // the verb and in the declared response type.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The l-2-vpn-id key must match the {l-2-vpn-id} placeholder.
            localVarRequestOptions.PathParameters.Add("l-2-vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l2vpnId)); // path parameter
            // The full L2Vpn is attached as the body sent with PUT.
            localVarRequestOptions.Data = l2Vpn;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials follow the same either-or rule. Username admin with Password
                // secret produces the encoded input admin:secret behind the Basic prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added whenever the prefixed key is non-empty,
                // regardless of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<L2Vpn>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}", localVarRequestOptions, this.Configuration);

            // Every read of this property re-checks that the delegate is not multicast.
            if (this.ExceptionFactory != null)
            {
                // The PUT operation is reported to the factory as CreateOrReplaceL2Vpn.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceL2Vpn", localVarResponse);
                // If no exception is produced, the typed response is returned whatever its
                // outcome, so callers of WithHttpInfo may need to inspect it themselves.
                if (_exception != null) throw _exception;
            }

            // Returns the ApiResponse of L2Vpn that CreateOrReplaceL2Vpn unwraps.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of L2Vpn</returns>
        public async System.Threading.Tasks.Task<L2Vpn> CreateOrReplaceL2VpnAsync(string tier0Id, string localeServiceId, string l2vpnId, L2Vpn l2Vpn, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async PUT worker without capturing the context and forwards the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2Vpn> localVarResponse = await CreateOrReplaceL2VpnWithHttpInfoAsync(tier0Id, localeServiceId, l2vpnId, l2Vpn, cancellationToken).ConfigureAwait(false);
            // Only the L2Vpn payload reaches the caller. The rest of the response is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (L2Vpn)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2Vpn>> CreateOrReplaceL2VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l2vpnId, L2Vpn l2Vpn, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL2VpnApi->CreateOrReplaceL2Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL2VpnApi->CreateOrReplaceL2Vpn");

            // verify the required parameter 'l2vpnId' is set
            if (l2vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l2vpnId' when calling PolicyL2VpnApi->CreateOrReplaceL2Vpn");

            // verify the required parameter 'l2Vpn' is set
            if (l2Vpn == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l2Vpn' when calling PolicyL2VpnApi->CreateOrReplaceL2Vpn");

            // The same four null checks as the sync PUT fault the task before any options are
            // built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the body type, matching CreateOrReplaceL2VpnWithHttpInfo.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is selected and added under the same null guard.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from the JSON-only list.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path values are keyed exactly as the placeholders in the PutAsync template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l-2-vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l2vpnId)); // path parameter
            // The L2Vpn body goes out with the async PUT.
            localVarRequestOptions.Data = l2Vpn;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from the live Configuration on this call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent alongside Basic when both are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<L2Vpn>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The multicast check in the getter can throw here, after the request has completed.
            if (this.ExceptionFactory != null)
            {
                // Reports CreateOrReplaceL2Vpn, the same name used by the sync PUT.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceL2Vpn", localVarResponse);
                // A non-null factory result faults the task instead of returning the response.
                if (_exception != null) throw _exception;
            }

            // The typed async PUT response is returned to CreateOrReplaceL2VpnAsync or a direct
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteL2Vpn(string tier0Id, string localeServiceId, string l2vpnId)
        {
            // Sends the DELETE and ignores the response object. The result of this call is only
            // that no exception was thrown.
            DeleteL2VpnWithHttpInfo(tier0Id, localeServiceId, l2vpnId);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteL2VpnWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL2VpnApi->DeleteL2Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL2VpnApi->DeleteL2Vpn");

            // verify the required parameter 'l2vpnId' is set
            if (l2vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l2vpnId' when calling PolicyL2VpnApi->DeleteL2Vpn");

            // DELETE needs just the three identifiers, and there is no body argument to check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The content-type list is empty, because this DELETE carries no body and
            // RequestOptions.Data is never set.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // If the helper returns null for the empty list, the guard below leaves Content-Type
            // off the request.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Even with no body sent, the request still asks for a JSON response.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path values must match the placeholders in the Delete template, which is
            // the same route used by PUT and POST.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // No Data assignment follows the path values. This is the main way this method differs
            // from the PUT worker.
            localVarRequestOptions.PathParameters.Add("l-2-vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l2vpnId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached under the same either-or condition as the write
                // calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured, independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs on both reads, as in every worker here.
            if (this.ExceptionFactory != null)
            {
                // The name DeleteL2Vpn lets a shared factory distinguish deletes from reads and
                // writes.
                Exception _exception = this.ExceptionFactory("DeleteL2Vpn", localVarResponse);
                // A null result lets the Object response pass back to the caller.
                if (_exception != null) throw _exception;
            }

            // DELETE declares no typed body, so the response is returned as ApiResponse of Object.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteL2VpnAsync(string tier0Id, string localeServiceId, string l2vpnId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async DELETE and discards its response, forwarding the cancellation
            // token.
            await DeleteL2VpnWithHttpInfoAsync(tier0Id, localeServiceId, l2vpnId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteL2VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l2vpnId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL2VpnApi->DeleteL2Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL2VpnApi->DeleteL2Vpn");

            // verify the required parameter 'l2vpnId' is set
            if (l2vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l2vpnId' when calling PolicyL2VpnApi->DeleteL2Vpn");

            // A null identifier faults the returned task with ApiException 400 before any work is
            // done.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list, any null pick leaves Content-Type unset.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is still requested through the Accept header.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys mirror the sync DELETE and must stay aligned with the DeleteAsync
            // template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // No body is attached after this point, matching DeleteL2VpnWithHttpInfo.
            localVarRequestOptions.PathParameters.Add("l-2-vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l2vpnId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are computed from Configuration on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added whenever a prefixed key is available.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory hook is consulted only after DeleteAsync has completed.
            if (this.ExceptionFactory != null)
            {
                // Reports DeleteL2Vpn to the factory, the same name as the sync form.
                Exception _exception = this.ExceptionFactory("DeleteL2Vpn", localVarResponse);
                // Throwing here faults the task returned to DeleteL2VpnAsync.
                if (_exception != null) throw _exception;
            }

            // Returns the untyped async DELETE response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L2VpnListResult</returns>
        public L2VpnListResult ListL2Vpns(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Passes all eight list arguments through in order. Optional ones left at their
            // default are null and are omitted from the query.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VpnListResult> localVarResponse = ListL2VpnsWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the L2VpnListResult payload is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L2VpnListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VpnListResult> ListL2VpnsWithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL2VpnApi->ListL2Vpns");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL2VpnApi->ListL2Vpns");

            // Only the two parent identifiers are required. The list has no item id, and every
            // filter after them is optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET has no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // If selection yields null for the empty list, no Content-Type is sent.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The list response is requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the two parent placeholders exist in the list route, which ends at l-2-vpns
            // with no item segment.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Each optional filter is added only when it is non-null. Calling with every default
            // sends the bare route with no query string values from this method.
            if (cursor != null)
            {
                // The cursor is passed through exactly as the caller supplied it.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Because only null is skipped, a value of false is still sent as
            // include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null)
            {
                // The query key uses snake_case, unlike the hyphenated path keys.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // A caller-supplied includedFields string is forwarded as included_fields unchanged.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A pageSize of 100 adds page_size with that value. A null pageSize omits the key,
            // leaving the page size to the server.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // As with the other nullable flag, sortAscending false is sent, and only null omits
            // it.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy is forwarded as sort_by only when the caller set it.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are added after the query values. The order has no effect, because
                // headers and query values are kept in separate collections.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured, as for every operation here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<L2VpnListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns", localVarRequestOptions, this.Configuration);

            // The getter is read twice, and each read repeats the multicast check.
            if (this.ExceptionFactory != null)
            {
                // The list operation is reported as ListL2Vpns.
                Exception _exception = this.ExceptionFactory("ListL2Vpns", localVarResponse);
                // Without an exception, the typed list response is returned.
                if (_exception != null) throw _exception;
            }

            // ListL2Vpns takes Data from this response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of L2VpnListResult</returns>
        public async System.Threading.Tasks.Task<L2VpnListResult> ListL2VpnsAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the eight list arguments and the token to the async worker, in the same
            // order as the sync wrapper.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VpnListResult> localVarResponse = await ListL2VpnsWithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The caller gets only the L2VpnListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (L2VpnListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VpnListResult>> ListL2VpnsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL2VpnApi->ListL2Vpns");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL2VpnApi->ListL2Vpns");

            // Missing parent identifiers fault the task before any query values are built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no body for the async GET, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is omitted when selection returns null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for the list.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the tier-0 and locale-service placeholders are filled here.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Each optional filter below mirrors the sync list, and null always means the key is
            // omitted.
            if (cursor != null)
            {
                // The paging cursor is forwarded when it is supplied.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                // Sent whenever the flag has a value, including false.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                // included_fields is forwarded verbatim.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // page_size is added only when pageSize has a value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // sort_ascending is sent for both true and false.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // sort_by is present only when sortBy is non-null.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built under the usual either-or rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<L2VpnListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after GetAsync has completed.
            if (this.ExceptionFactory != null)
            {
                // Reports ListL2Vpns for both the sync and async list forms.
                Exception _exception = this.ExceptionFactory("ListL2Vpns", localVarResponse);
                // A non-null exception faults the task returned to ListL2VpnsAsync.
                if (_exception != null) throw _exception;
            }

            // Returns the typed async list response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L2Vpn</returns>
        public L2Vpn ReadL2Vpn(string tier0Id, string localeServiceId, string l2vpnId)
        {
            // Issues the GET for one L2 VPN and keeps the response only to read its Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2Vpn> localVarResponse = ReadL2VpnWithHttpInfo(tier0Id, localeServiceId, l2vpnId);
            // Returns the L2Vpn held in the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L2Vpn</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2Vpn> ReadL2VpnWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL2VpnApi->ReadL2Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL2VpnApi->ReadL2Vpn");

            // verify the required parameter 'l2vpnId' is set
            if (l2vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l2vpnId' when calling PolicyL2VpnApi->ReadL2Vpn");

            // All three identifiers are required, because the route names a single L2 VPN.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is dropped if the pick is null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The single L2 VPN is requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This route is identical to the PUT, POST and DELETE routes. Only the verb and the
            // response type differ.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The l-2-vpn-id placeholder is filled from l2vpnId.
            localVarRequestOptions.PathParameters.Add("l-2-vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l2vpnId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever it is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<L2Vpn>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}", localVarRequestOptions, this.Configuration);

            // Each read of the factory property can throw for a multicast delegate.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed is ReadL2Vpn.
                Exception _exception = this.ExceptionFactory("ReadL2Vpn", localVarResponse);
                // A null result from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            // ReadL2Vpn unwraps this response into an L2Vpn.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of L2Vpn</returns>
        public async System.Threading.Tasks.Task<L2Vpn> ReadL2VpnAsync(string tier0Id, string localeServiceId, string l2vpnId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async single read, forwarding the token and not capturing the context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2Vpn> localVarResponse = await ReadL2VpnWithHttpInfoAsync(tier0Id, localeServiceId, l2vpnId, cancellationToken).ConfigureAwait(false);
            // Returns only the L2Vpn.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (L2Vpn)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2Vpn>> ReadL2VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l2vpnId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL2VpnApi->ReadL2Vpn");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL2VpnApi->ReadL2Vpn");

            // verify the required parameter 'l2vpnId' is set
            if (l2vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l2vpnId' when calling PolicyL2VpnApi->ReadL2Vpn");

            // A null identifier faults the task with code 400 before any request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type is added if the pick is null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for the async read.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three placeholders are filled as in the sync read.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l-2-vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l2vpnId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials come from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<L2Vpn>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the read completes.
            if (this.ExceptionFactory != null)
            {
                // The async read also reports ReadL2Vpn.
                Exception _exception = this.ExceptionFactory("ReadL2Vpn", localVarResponse);
                // Throwing here faults the ReadL2VpnAsync task.
                if (_exception != null) throw _exception;
            }

            // Returns the typed async read response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2-vpn-context
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>L2VpnContext</returns>
        public L2VpnContext ReadL2VpnContext(string tier0Id, string localeServiceId)
        {
            // Fetches the L2 VPN context for a locale service. Only two identifiers are needed,
            // because the context belongs to the locale service and not to a single L2 VPN.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VpnContext> localVarResponse = ReadL2VpnContextWithHttpInfo(tier0Id, localeServiceId);
            // Returns the L2VpnContext payload.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2-vpn-context
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of L2VpnContext</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VpnContext> ReadL2VpnContextWithHttpInfo(string tier0Id, string localeServiceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL2VpnApi->ReadL2VpnContext");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL2VpnApi->ReadL2VpnContext");

            // Only tier0Id and localeServiceId are checked, since this route has no l-2-vpn-id
            // segment.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET has no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is omitted if selection yields null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The context is requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The context route ends in l2-vpn-context, spelled without the hyphen that the
            // l-2-vpns routes use, and only these two placeholders appear in it.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials follow the either-or rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<L2VpnContext>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2-vpn-context", localVarRequestOptions, this.Configuration);

            // The getter's multicast check guards both reads.
            if (this.ExceptionFactory != null)
            {
                // The context read is reported as ReadL2VpnContext.
                Exception _exception = this.ExceptionFactory("ReadL2VpnContext", localVarResponse);
                // The response passes through unless the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // ReadL2VpnContext unwraps this response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2-vpn-context
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of L2VpnContext</returns>
        public async System.Threading.Tasks.Task<L2VpnContext> ReadL2VpnContextAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async context read and forwards the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VpnContext> localVarResponse = await ReadL2VpnContextWithHttpInfoAsync(tier0Id, localeServiceId, cancellationToken).ConfigureAwait(false);
            // Returns only the L2VpnContext.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2-vpn-context
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (L2VpnContext)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<L2VpnContext>> ReadL2VpnContextWithHttpInfoAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL2VpnApi->ReadL2VpnContext");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL2VpnApi->ReadL2VpnContext");

            // The two parent identifiers must be non-null, or the task faults with code 400.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Any null pick leaves Content-Type unset.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the two placeholders of the l2-vpn-context route.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added when available.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<L2VpnContext>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2-vpn-context", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited GET.
            if (this.ExceptionFactory != null)
            {
                // Reports ReadL2VpnContext.
                Exception _exception = this.ExceptionFactory("ReadL2VpnContext", localVarResponse);
                // A non-null exception faults the task.
                if (_exception != null) throw _exception;
            }

            // Returns the typed async context response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}/peer-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AggregateL2VpnPeerConfig</returns>
        public AggregateL2VpnPeerConfig ReadL2VpnPeerConfig(string tier0Id, string localeServiceId, string l2vpnId, string enforcementPointPath = default(string))
        {
            // Reads the peer configuration of one L2 VPN. The optional enforcementPointPath is
            // forwarded and stays null when omitted.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnPeerConfig> localVarResponse = ReadL2VpnPeerConfigWithHttpInfo(tier0Id, localeServiceId, l2vpnId, enforcementPointPath);
            // Returns the AggregateL2VpnPeerConfig payload.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}/peer-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AggregateL2VpnPeerConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnPeerConfig> ReadL2VpnPeerConfigWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL2VpnApi->ReadL2VpnPeerConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL2VpnApi->ReadL2VpnPeerConfig");

            // verify the required parameter 'l2vpnId' is set
            if (l2vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l2vpnId' when calling PolicyL2VpnApi->ReadL2VpnPeerConfig");

            // Three identifiers are required. enforcementPointPath is optional and is not checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET has no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type is added when the pick is null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The peer configuration is requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The peer-config route extends the single L2 VPN route, so the same three
            // placeholders are filled before the final segment.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l-2-vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l2vpnId)); // path parameter
            // enforcement_point_path is sent only when the caller gives a value. Null leaves the
            // query empty, and an empty string would still be sent.
            if (enforcementPointPath != null)
            {
                // The value is passed through ParameterToMultiMap under the snake_case key.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials follow the either-or rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added whenever it is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateL2VpnPeerConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}/peer-config", localVarRequestOptions, this.Configuration);

            // The factory is checked after the GET returns.
            if (this.ExceptionFactory != null)
            {
                // The peer-config read is reported as ReadL2VpnPeerConfig.
                Exception _exception = this.ExceptionFactory("ReadL2VpnPeerConfig", localVarResponse);
                // A null result lets the typed response through.
                if (_exception != null) throw _exception;
            }

            // ReadL2VpnPeerConfig unwraps this response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}/peer-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AggregateL2VpnPeerConfig</returns>
        public async System.Threading.Tasks.Task<AggregateL2VpnPeerConfig> ReadL2VpnPeerConfigAsync(string tier0Id, string localeServiceId, string l2vpnId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async peer-config read with the optional path and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnPeerConfig> localVarResponse = await ReadL2VpnPeerConfigWithHttpInfoAsync(tier0Id, localeServiceId, l2vpnId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Returns only the AggregateL2VpnPeerConfig.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}/peer-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AggregateL2VpnPeerConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnPeerConfig>> ReadL2VpnPeerConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string l2vpnId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyL2VpnApi->ReadL2VpnPeerConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyL2VpnApi->ReadL2VpnPeerConfig");

            // verify the required parameter 'l2vpnId' is set
            if (l2vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l2vpnId' when calling PolicyL2VpnApi->ReadL2VpnPeerConfig");

            // A null identifier faults the task before any request is made.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is omitted if the pick is null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the three placeholders of the peer-config route.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l-2-vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l2vpnId)); // path parameter
            // As in the sync form, only a non-null enforcementPointPath becomes a query value.
            if (enforcementPointPath != null)
            {
                // Stored under enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are computed from Configuration on this call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateL2VpnPeerConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l-2-vpns/{l-2-vpn-id}/peer-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited GET.
            if (this.ExceptionFactory != null)
            {
                // Reports ReadL2VpnPeerConfig for the async form as well.
                Exception _exception = this.ExceptionFactory("ReadL2VpnPeerConfig", localVarResponse);
                // A non-null exception faults the ReadL2VpnPeerConfigAsync task.
                if (_exception != null) throw _exception;
            }

            // Returns the typed async peer-config response.
            return localVarResponse;
        }

    }
}
