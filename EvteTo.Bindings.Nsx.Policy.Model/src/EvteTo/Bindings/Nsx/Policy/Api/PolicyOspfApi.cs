/*
 * Exposes the OSPF area and routing configuration endpoints of a tier-0 locale service as typed
 * HTTP calls, each in four forms: a synchronous method that returns only the body, a synchronous
 * WithHttpInfo method that returns the whole ApiResponse, and async versions of both that take a
 * CancellationToken. Each short method only forwards to its WithHttpInfo sibling. That sibling
 * rejects null required arguments with ApiException(400), fills a fresh RequestOptions with
 * headers, path and query parameters, an optional body and credentials read from Configuration,
 * then sends it through Client or AsynchronousClient. The response then goes to ExceptionFactory
 * with the operation name; a non-null result is thrown, otherwise the response is returned.
 * Configuration, the two clients and ExceptionFactory are all set by this class's constructors,
 * and every request reads them at call time.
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
    public partial class PolicyOspfApi
    {
        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object CreateOrReplaceOspfAreaConfig(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig)
        {
            // When a required argument is null or ExceptionFactory returns an exception, the
            // WithHttpInfo call throws and this assignment never completes, so Data is only read
            // from a response that got past both checks.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = CreateOrReplaceOspfAreaConfigWithHttpInfo(tier0Id, localeServiceId, areaId, ospfAreaConfig);
            // Only the body is handed back; the status code and headers in localVarResponse are
            // dropped, so callers who need them must call
            // CreateOrReplaceOspfAreaConfigWithHttpInfo directly. Data is typed as Object, so the
            // caller must cast or inspect the result itself.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrReplaceOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");

            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");

            // verify the required parameter 'ospfAreaConfig' is set
            if (ospfAreaConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ospfAreaConfig' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");

            // A new RequestOptions is built on every call because the steps below only ever Add to
            // its collections; reusing one instance across calls would make headers and parameters
            // from earlier requests pile up or collide with the new ones.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // PUT carries ospfAreaConfig as its body, so JSON is the only content type offered for
            // it.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper picks a value from _contentTypes, and the header is written only when
            // that value is non-null, so a null choice leaves Content-Type out of HeaderParameters
            // rather than adding an empty entry.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is worked out the same way as Content-Type, from a list that names JSON only.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key is the same string as the {tier-0-id} placeholder in the route passed to
            // Client.Put, which is how the value is paired with its slot; renaming either side
            // alone breaks the pairing. With tier0Id "t0", localeServiceId "default" and areaId
            // "a1", the three slots read t0, default and a1.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The key matches the {locale-service-id} placeholder in the route; the value goes
            // through ParameterToString like the other path values.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The key matches the {area-id} placeholder. An empty string passes the null check
            // above, so areaId "" would be sent as an empty path segment.
            localVarRequestOptions.PathParameters.Add("area-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(areaId)); // path parameter
            // The model object itself is attached, not a serialized string; turning it into JSON
            // is left to the client that receives localVarRequestOptions.
            localVarRequestOptions.Data = ospfAreaConfig;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header is added when either credential is non-empty, and C# treats a null
                // operand in string concatenation as empty. So Username "admin" with a null
                // Password encodes "admin:", and a null Username with Password "pw" encodes ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any prefix the configuration holds, goes out under a header
                // literally named ApiKeyAuth. The two credential checks are independent, so one
                // request may carry both this header and Authorization. GetApiKeyWithPrefix runs
                // twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs the getter in this class's other partial file, which
            // throws InvalidOperationException if a multicast delegate was assigned, so this check
            // itself can throw. Setting the property to null skips this block, and the response is
            // returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the short operation name, the same one the async path passes,
                // together with the raw response, and decides from them whether the call counts as
                // failed.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceOspfAreaConfig", localVarResponse);
                // A null return means the factory accepted the response, and execution falls
                // through to the return.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse goes back, so this method is the one to call when the status
            // code or headers matter.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<Object> CreateOrReplaceOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is passed on to the WithHttpInfo call so cancellation reaches the HTTP
            // send. ConfigureAwait(false) lets the continuation run without resuming on the
            // caller's synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await CreateOrReplaceOspfAreaConfigWithHttpInfoAsync(tier0Id, localeServiceId, areaId, ospfAreaConfig, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, only Data is returned; exceptions from validation or
            // ExceptionFactory come out of the await above instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrReplaceOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");

            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");

            // verify the required parameter 'ospfAreaConfig' is set
            if (ospfAreaConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ospfAreaConfig' when calling PolicyOspfApi->CreateOrReplaceOspfAreaConfig");

            // Building the request follows CreateOrReplaceOspfAreaConfigWithHttpInfo step for
            // step; only the sending call differs. A change to headers, parameters or credentials
            // has to be made in both methods, or the sync and async paths will send different
            // requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type offered, matching the PUT body set below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // As in the synchronous method, Content-Type is added only when the helper returns a
            // non-null choice.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header likewise is added only when a value is selected from the JSON-only
            // list.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key repeats the {tier-0-id} placeholder of the route passed to PutAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The key repeats the {locale-service-id} placeholder.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The key repeats the {area-id} placeholder; only null is rejected above, so an empty
            // id is still added.
            localVarRequestOptions.PathParameters.Add("area-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(areaId)); // path parameter
            // The model is attached as is; the null check above ensures a body is always present
            // for this PUT.
            localVarRequestOptions.Data = ospfAreaConfig;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same either-credential rule as the synchronous path applies: a single
                // non-empty value is enough to send a Basic header, with the missing half encoded
                // as empty text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added independently of the Basic header, so both can be present on one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter's multicast check applies here too; with a null factory the response is
            // returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The name matches the one the synchronous path passes, so a factory can treat
                // both paths alike.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceOspfAreaConfig", localVarResponse);
                // Throwing inside the async method faults the returned Task, so the caller sees
                // the exception when it awaits.
                if (_exception != null) throw _exception;
            }

            // The caller receives the full response once the await completes.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf-routing-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object CreateOrReplaceOspfRoutingConfig(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig)
        {
            // Forwards to the routing-config WithHttpInfo method; the route has no area segment,
            // so only the tier-0 and locale-service ids are needed alongside the body.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = CreateOrReplaceOspfRoutingConfigWithHttpInfo(tier0Id, localeServiceId, ospfRoutingConfig);
            // Status and headers are discarded; only the Object body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf-routing-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrReplaceOspfRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->CreateOrReplaceOspfRoutingConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->CreateOrReplaceOspfRoutingConfig");

            // verify the required parameter 'ospfRoutingConfig' is set
            if (ospfRoutingConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ospfRoutingConfig' when calling PolicyOspfApi->CreateOrReplaceOspfRoutingConfig");

            // A fresh options object per call, for the same reason as in the area-config methods:
            // everything below is added, never replaced.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The PUT body is ospfRoutingConfig, so JSON is offered as its content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper yields a non-null choice.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected from the JSON-only list.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches {tier-0-id} in the ospf-routing-config route passed to Client.Put.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The key matches {locale-service-id}; this route has no other placeholder, so two
            // path entries are all it needs.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The routing-config model is attached unchanged for the client to serialize.
            localVarRequestOptions.Data = ospfRoutingConfig;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // A header is sent if either Username or Password is non-empty; a null half is
                // encoded as empty text after the colon or before it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under the ApiKeyAuth header, independently of the
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf-routing-config", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory getter can throw for a multicast delegate; a null factory means
            // no response check at all.
            if (this.ExceptionFactory != null)
            {
                // The factory is told which operation produced the response, so it can word or
                // choose the exception by name.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceOspfRoutingConfig", localVarResponse);
                // Only a non-null exception stops the method; otherwise the response is returned
                // as is.
                if (_exception != null) throw _exception;
            }

            // The caller gets the status, headers and body together.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf-routing-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<Object> CreateOrReplaceOspfRoutingConfigAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token and all three arguments are forwarded unchanged; ConfigureAwait(false)
            // avoids resuming on the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await CreateOrReplaceOspfRoutingConfigWithHttpInfoAsync(tier0Id, localeServiceId, ospfRoutingConfig, cancellationToken).ConfigureAwait(false);
            // Only the body of the awaited response is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf-routing-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrReplaceOspfRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->CreateOrReplaceOspfRoutingConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->CreateOrReplaceOspfRoutingConfig");

            // verify the required parameter 'ospfRoutingConfig' is set
            if (ospfRoutingConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ospfRoutingConfig' when calling PolicyOspfApi->CreateOrReplaceOspfRoutingConfig");

            // Builds the same request as CreateOrReplaceOspfRoutingConfigWithHttpInfo; keep the
            // two in step when either changes.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON only, as the routing-config body is sent with this PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null choice from the helper leaves Content-Type unset.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null choice from the helper leaves Accept unset.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches the {tier-0-id} placeholder of the route passed to PutAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The key matches the {locale-service-id} placeholder.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The body is the model object; the null check above means it is always present.
            localVarRequestOptions.Data = ospfRoutingConfig;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when at least one of Username or Password is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Basic header; both may be sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf-routing-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This null check reads the ExceptionFactory getter, which throws for a multicast
            // delegate.
            if (this.ExceptionFactory != null)
            {
                // The operation name given to the factory is the same on the sync and async paths.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceOspfRoutingConfig", localVarResponse);
                // A thrown exception faults the returned Task and reaches the caller at its await.
                if (_exception != null) throw _exception;
            }

            // Returns the full response after the factory has let it pass.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteOspfAreaConfig(string tier0Id, string localeServiceId, string areaId)
        {
            // The ApiResponse from the WithHttpInfo call is discarded, so this method only tells
            // the caller whether an exception was thrown; it gives back no status or body.
            DeleteOspfAreaConfigWithHttpInfo(tier0Id, localeServiceId, areaId);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->DeleteOspfAreaConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->DeleteOspfAreaConfig");

            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->DeleteOspfAreaConfig");

            // A fresh options object per call keeps earlier headers and parameters out of this
            // DELETE.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because a DELETE here sends no body, and nothing below sets Data.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no content types offered, the header is still added only if the helper returns
            // something non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response may still carry JSON, so Accept is offered even though the request has
            // no body.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches {tier-0-id} in the area-config route passed to Client.Delete.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The key matches {locale-service-id}.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The key matches {area-id}; this and the two entries above are the whole request,
            // since there is no body and no query.
            localVarRequestOptions.PathParameters.Add("area-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(areaId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The either-credential rule applies as elsewhere: one non-empty value is enough
                // to send Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added independently, so a DELETE may carry both
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config", localVarRequestOptions, this.Configuration);

            // A null factory skips the check, and then a failed delete can return without any
            // exception.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the name DeleteOspfAreaConfig with the raw response.
                Exception _exception = this.ExceptionFactory("DeleteOspfAreaConfig", localVarResponse);
                // A non-null result aborts the call, and the void DeleteOspfAreaConfig wrapper
                // passes it on to its caller.
                if (_exception != null) throw _exception;
            }

            // Returned so callers of this variant can read the status even though the void wrapper
            // drops it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaiting the WithHttpInfo task means any exception it throws is rethrown here; the
            // response itself is discarded, so the returned Task carries no value.
            await DeleteOspfAreaConfigWithHttpInfoAsync(tier0Id, localeServiceId, areaId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->DeleteOspfAreaConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->DeleteOspfAreaConfig");

            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->DeleteOspfAreaConfig");

            // The same request as DeleteOspfAreaConfigWithHttpInfo is built here; keep both in
            // step.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty for the same reason as in the synchronous delete: no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null choice from the empty list leaves Content-Type out of the headers.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON remains the only accepted response type.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches the {tier-0-id} placeholder of the route passed to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The key matches {locale-service-id}.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The key matches {area-id}; no Data is set after the path entries.
            localVarRequestOptions.PathParameters.Add("area-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(areaId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when Username or Password is non-empty, with a null
                // half encoded as empty text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added whenever the prefixed key is non-empty, regardless of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The ExceptionFactory getter rejects multicast delegates by throwing before any check
            // is made.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous delete.
                Exception _exception = this.ExceptionFactory("DeleteOspfAreaConfig", localVarResponse);
                // A non-null exception faults the Task returned to the awaiting caller.
                if (_exception != null) throw _exception;
            }

            // Returns the response so the status can be read even though DeleteOspfAreaConfigAsync
            // discards it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/policy-ospf-area-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object ListPolicyOspfAreaConfig(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // All eight arguments are passed through unchanged; only the first two are required,
            // the other six filter, page or sort the listing.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = ListPolicyOspfAreaConfigWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns just the listing body as an Object, with status and headers dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/policy-ospf-area-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ListPolicyOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->ListPolicyOspfAreaConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->ListPolicyOspfAreaConfig");

            // Starts an empty options object that collects path entries, optional query entries
            // and headers below.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the helper picks something from the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The listing is requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This route ends in policy-ospf-area-config directly under the locale service, with
            // no area segment, so only two path keys are needed.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The key matches {locale-service-id}; the remaining arguments become query
            // parameters.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Each optional argument is checked for null on its own, and only non-null ones are
            // added, so unset filters are left out of the query rather than sent empty. With
            // pageSize 50 and sortAscending true and the rest null, only page_size and
            // sort_ascending are added.
            if (cursor != null)
            {
                // The wire name is snake_case and differs from the C# argument name, so renaming
                // the argument must leave the string "cursor" alone.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // A nullable bool: false is still non-null and is sent; only null leaves the parameter
            // out.
            if (includeMarkForDeleteObjects != null)
            {
                // The boxed bool is handed to ParameterToMultiMap, which produces its text form
                // under include_mark_for_delete_objects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Added only when a field list is given; an empty string is non-null and is still
            // added.
            if (includedFields != null)
            {
                // Sent under included_fields; the string is passed through as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A ulong? value of 0 is non-null and is sent; only null leaves page_size out.
            if (pageSize != null)
            {
                // The boxed number is converted by ParameterToMultiMap under the page_size name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // As with the other nullable flag, false is sent and null is omitted.
            if (sortAscending != null)
            {
                // Sent as sort_ascending; meaningful alongside sort_by, though the code adds each
                // one independently.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Only a non-null sort field is added.
            if (sortBy != null)
            {
                // Sent under sort_by; this is the last query entry, after which credentials are
                // attached.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go out when either Username or Password is non-empty, a null
                // half being encoded as empty text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key header is added independently of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/policy-ospf-area-config", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory can throw if a multicast delegate was assigned; a null
            // factory returns the listing unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the name ListPolicyOspfAreaConfig with the raw response.
                Exception _exception = this.ExceptionFactory("ListPolicyOspfAreaConfig", localVarResponse);
                // Only a non-null result from the factory interrupts the return.
                if (_exception != null) throw _exception;
            }

            // Returns the whole listing response including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/policy-ospf-area-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<Object> ListPolicyOspfAreaConfigAsync(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards all eight arguments plus the token; ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await ListPolicyOspfAreaConfigWithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only the listing body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/policy-ospf-area-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ListPolicyOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->ListPolicyOspfAreaConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->ListPolicyOspfAreaConfig");

            // The same request as ListPolicyOspfAreaConfigWithHttpInfo is built here; the six
            // optional query entries must stay identical in both methods.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on this GET, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Added only if the helper yields a non-null value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only Accept value offered.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches {tier-0-id} in the route passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The key matches {locale-service-id}; this route has no area placeholder.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // A null cursor leaves the parameter out; an empty string is still sent.
            if (cursor != null)
            {
                // Sent under the wire name cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // False is sent and null is omitted, as in the synchronous listing.
            if (includeMarkForDeleteObjects != null)
            {
                // Converted to text by ParameterToMultiMap under include_mark_for_delete_objects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Only a non-null field list is added.
            if (includedFields != null)
            {
                // Sent under included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Zero is a real value and is sent; only null omits page_size.
            if (pageSize != null)
            {
                // Converted by ParameterToMultiMap under page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // False is sent and null is omitted.
            if (sortAscending != null)
            {
                // Sent under sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Only a non-null sort field is added.
            if (sortBy != null)
            {
                // Sent under sort_by, the last query entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added whenever the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/policy-ospf-area-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The ExceptionFactory getter throws for a multicast delegate; null skips checking.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous listing.
                Exception _exception = this.ExceptionFactory("ListPolicyOspfAreaConfig", localVarResponse);
                // Throwing here faults the Task that the caller awaits.
                if (_exception != null) throw _exception;
            }

            // Returns the full listing response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object PatchOspfAreaConfig(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig)
        {
            // Forwards to the PATCH WithHttpInfo method; it uses the same route and argument list
            // as CreateOrReplaceOspfAreaConfig and differs only in the HTTP method used to send.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = PatchOspfAreaConfigWithHttpInfo(tier0Id, localeServiceId, areaId, ospfAreaConfig);
            // Returns the body only; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->PatchOspfAreaConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->PatchOspfAreaConfig");

            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->PatchOspfAreaConfig");

            // verify the required parameter 'ospfAreaConfig' is set
            if (ospfAreaConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ospfAreaConfig' when calling PolicyOspfApi->PatchOspfAreaConfig");

            // A fresh options object per PATCH call, since every step below adds to it.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The PATCH body is an OspfAreaConfig, so JSON is offered as its type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is written only for a non-null choice.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is written only for a non-null choice from the JSON-only list.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches {tier-0-id} in the area-config route passed to Client.Patch.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The key matches {locale-service-id}.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The key matches {area-id}; an empty id passes the null check and is still added.
            localVarRequestOptions.PathParameters.Add("area-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(areaId)); // path parameter
            // The whole model object is attached; the null check above means a PATCH is never sent
            // without a body.
            localVarRequestOptions.Data = ospfAreaConfig;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent if either Username or Password is non-empty, a null
                // half becoming empty text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory getter throws for a multicast delegate; a null factory returns
            // the response unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory receives PatchOspfAreaConfig as the operation name, distinguishing
                // this call from the PUT on the same route.
                Exception _exception = this.ExceptionFactory("PatchOspfAreaConfig", localVarResponse);
                // A non-null exception stops the call here.
                if (_exception != null) throw _exception;
            }

            // Returns status, headers and body together.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<Object> PatchOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the arguments and token; the continuation does not resume on the caller's
            // context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await PatchOspfAreaConfigWithHttpInfoAsync(tier0Id, localeServiceId, areaId, ospfAreaConfig, cancellationToken).ConfigureAwait(false);
            // Returns only the body of the awaited response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, OspfAreaConfig ospfAreaConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->PatchOspfAreaConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->PatchOspfAreaConfig");

            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->PatchOspfAreaConfig");

            // verify the required parameter 'ospfAreaConfig' is set
            if (ospfAreaConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ospfAreaConfig' when calling PolicyOspfApi->PatchOspfAreaConfig");

            // Mirrors PatchOspfAreaConfigWithHttpInfo; only the send through
            // AsynchronousClient.PatchAsync differs.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered for the PATCH body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null choice leaves Content-Type unset.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null choice leaves Accept unset.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches {tier-0-id} in the route passed to PatchAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The key matches {locale-service-id}.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The key matches {area-id}.
            localVarRequestOptions.PathParameters.Add("area-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(areaId)); // path parameter
            // The model object is attached for the client to serialize.
            localVarRequestOptions.Data = ospfAreaConfig;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The ExceptionFactory getter can throw; a null factory skips checking.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous PATCH.
                Exception _exception = this.ExceptionFactory("PatchOspfAreaConfig", localVarResponse);
                // The exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf-routing-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object PatchOspfRoutingConfig(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig)
        {
            // Forwards to the routing-config PATCH; the route has no area segment.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = PatchOspfRoutingConfigWithHttpInfo(tier0Id, localeServiceId, ospfRoutingConfig);
            // Returns only the body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf-routing-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchOspfRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->PatchOspfRoutingConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->PatchOspfRoutingConfig");

            // verify the required parameter 'ospfRoutingConfig' is set
            if (ospfRoutingConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ospfRoutingConfig' when calling PolicyOspfApi->PatchOspfRoutingConfig");

            // Fresh options per call, as every step below adds entries.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON for the routing-config body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Added only for a non-null choice.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only for a non-null choice.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches {tier-0-id} in the ospf-routing-config route passed to Client.Patch.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The key matches {locale-service-id}, the route's last placeholder.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The routing-config model is attached; null was rejected above.
            localVarRequestOptions.Data = ospfRoutingConfig;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent if either Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf-routing-config", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory getter throws for a multicast delegate; null skips the check.
            if (this.ExceptionFactory != null)
            {
                // The factory receives PatchOspfRoutingConfig as the operation name.
                Exception _exception = this.ExceptionFactory("PatchOspfRoutingConfig", localVarResponse);
                // A non-null exception stops the call.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf-routing-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<Object> PatchOspfRoutingConfigAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the arguments and token with ConfigureAwait(false).
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await PatchOspfRoutingConfigWithHttpInfoAsync(tier0Id, localeServiceId, ospfRoutingConfig, cancellationToken).ConfigureAwait(false);
            // Returns only the body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf-routing-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchOspfRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, OspfRoutingConfig ospfRoutingConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->PatchOspfRoutingConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->PatchOspfRoutingConfig");

            // verify the required parameter 'ospfRoutingConfig' is set
            if (ospfRoutingConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ospfRoutingConfig' when calling PolicyOspfApi->PatchOspfRoutingConfig");

            // Mirrors PatchOspfRoutingConfigWithHttpInfo; edits must be applied to both.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON for the PATCH body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Added only when the helper returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only when the helper returns non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches {tier-0-id} in the route passed to PatchAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The key matches {locale-service-id}.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Attaches the routing-config model as the body.
            localVarRequestOptions.Data = ospfRoutingConfig;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf-routing-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter can throw for a multicast delegate; null skips checking.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous routing PATCH.
                Exception _exception = this.ExceptionFactory("PatchOspfRoutingConfig", localVarResponse);
                // The exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object ReadOspfAreaConfig(string tier0Id, string localeServiceId, string areaId)
        {
            // Reads one area's config by tier-0, locale-service and area id; the result is
            // returned as a plain Object, not an OspfAreaConfig.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = ReadOspfAreaConfigWithHttpInfo(tier0Id, localeServiceId, areaId);
            // Status and headers are dropped; only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadOspfAreaConfigWithHttpInfo(string tier0Id, string localeServiceId, string areaId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->ReadOspfAreaConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->ReadOspfAreaConfig");

            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->ReadOspfAreaConfig");

            // Fresh options for this GET, holding only path entries and headers.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because the read sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Added only if the helper picks something from the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches {tier-0-id} in the area-config route passed to Client.Get.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The key matches {locale-service-id}.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The key matches {area-id}; unlike the listing, this GET takes no query parameters.
            localVarRequestOptions.PathParameters.Add("area-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(areaId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory getter throws for a multicast delegate; a null factory returns
            // whatever arrived.
            if (this.ExceptionFactory != null)
            {
                // The factory receives ReadOspfAreaConfig as the operation name.
                Exception _exception = this.ExceptionFactory("ReadOspfAreaConfig", localVarResponse);
                // A non-null exception stops the read.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<Object> ReadOspfAreaConfigAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the ids and token; ConfigureAwait(false) avoids the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await ReadOspfAreaConfigWithHttpInfoAsync(tier0Id, localeServiceId, areaId, cancellationToken).ConfigureAwait(false);
            // Returns only the body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadOspfAreaConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string areaId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->ReadOspfAreaConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->ReadOspfAreaConfig");

            // verify the required parameter 'areaId' is set
            if (areaId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'areaId' when calling PolicyOspfApi->ReadOspfAreaConfig");

            // Mirrors ReadOspfAreaConfigWithHttpInfo; keep both in step.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Added only for a non-null choice.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only for a non-null choice.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches {tier-0-id} in the route passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The key matches {locale-service-id}.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The key matches {area-id}.
            localVarRequestOptions.PathParameters.Add("area-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(areaId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/areas/{area-id}/ospf-area-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter can throw; null skips checking.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous read.
                Exception _exception = this.ExceptionFactory("ReadOspfAreaConfig", localVarResponse);
                // The exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf-routing-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object ReadOspfRoutingConfig(string tier0Id, string localeServiceId)
        {
            // Reads the routing config of one locale service; only the two ids are needed.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = ReadOspfRoutingConfigWithHttpInfo(tier0Id, localeServiceId);
            // Returns just the body as an Object.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf-routing-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ReadOspfRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->ReadOspfRoutingConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->ReadOspfRoutingConfig");

            // Fresh options for this GET with two path entries and headers.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty since no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Added only for a non-null choice.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only for a non-null choice.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches {tier-0-id} in the routing-config route passed to Client.Get.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The key matches {locale-service-id}, the route's only other placeholder.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf-routing-config", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory getter throws for a multicast delegate; null skips checking.
            if (this.ExceptionFactory != null)
            {
                // The factory receives ReadOspfRoutingConfig as the operation name.
                Exception _exception = this.ExceptionFactory("ReadOspfRoutingConfig", localVarResponse);
                // A non-null exception stops the read.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf-routing-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<Object> ReadOspfRoutingConfigAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the two ids and the token with ConfigureAwait(false).
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await ReadOspfRoutingConfigWithHttpInfoAsync(tier0Id, localeServiceId, cancellationToken).ConfigureAwait(false);
            // Returns only the body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf-routing-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ReadOspfRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyOspfApi->ReadOspfRoutingConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyOspfApi->ReadOspfRoutingConfig");

            // Mirrors ReadOspfRoutingConfigWithHttpInfo; a change to either must be made in both.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Added only for a non-null choice.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only for a non-null choice.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches {tier-0-id} in the route passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The key matches {locale-service-id}.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf-routing-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter can throw for a multicast delegate; null skips checking.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous routing read.
                Exception _exception = this.ExceptionFactory("ReadOspfRoutingConfig", localVarResponse);
                // The exception faults the Task the caller awaits.
                if (_exception != null) throw _exception;
            }

            // Returns the full response to the awaiting caller.
            return localVarResponse;
        }

    }
}
