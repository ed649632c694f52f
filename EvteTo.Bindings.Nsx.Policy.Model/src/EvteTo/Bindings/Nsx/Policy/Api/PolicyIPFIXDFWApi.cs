/*
 * Exposes the IPFIX DFW profile and IPFIX DFW collector profile endpoints, under both /infra and
 * /global-infra, as PUT, PATCH, DELETE and GET calls, each offered as four methods: a synchronous
 * and an asynchronous WithHttpInfo worker that return the full ApiResponse, plus a thin wrapper
 * over each that returns only Data or nothing. A worker first rejects null required arguments with
 * an ApiException carrying 400, where the operation has any, then fills a new RequestOptions with
 * Content-Type, Accept, path placeholder, optional query entries and body, and adds Basic and
 * ApiKeyAuth credentials read from Configuration. It then sends the request through Client or
 * AsynchronousClient and passes the response to ExceptionFactory, throwing any exception that
 * comes back. Configuration and the client in use must be set before any call, while a null
 * ExceptionFactory simply skips the error step.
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
    public partial class PolicyIPFIXDFWApi
    {
        /// <summary>
        /// PUT /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPFIXDFWCollectorProfile</returns>
        public IPFIXDFWCollectorProfile CreateOrReplaceIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override)
        {
            // Delegates to CreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfo, which does the
            // validation, header building and PUT; the 400 ApiException for a null id or body, and
            // any exception produced through ExceptionFactory, pass through this wrapper
            // unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile> localVarResponse = CreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfo(ipfixDfwCollectorProfileId, iPFIXDFWCollectorProfile, _override);
            // Keeps only the deserialized IPFIXDFWCollectorProfile from the response; status code
            // and headers are dropped here, so callers that need them should call the WithHttpInfo
            // form directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPFIXDFWCollectorProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile> CreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override)
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWCollectorProfile");

            // verify the required parameter 'iPFIXDFWCollectorProfile' is set
            if (iPFIXDFWCollectorProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWCollectorProfile' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWCollectorProfile");

            // A fresh RequestOptions is made on every call and never stored on the instance, so
            // separate calls never share header, path or query collections, and nothing from an
            // earlier request carries over.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body format offered because the collector profile is sent as the
            // request body; the Accept list below is a separate choice that concerns the response.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null test means no Content-Type entry is added when SelectHeaderContentType has
            // nothing to offer, instead of an entry holding a null value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same null-guarded pattern; it asks for JSON, which
            // Put<IPFIXDFWCollectorProfile> below is then asked to read back as the typed result
            // in Data.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches the brace name in the path template passed to Client.Put below;
            // renaming one without the other breaks that pairing. Only null is rejected above, so
            // an empty id string still reaches this line and the path.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter
            // The caller's collector profile is attached as the PUT body; turning it into JSON is
            // left to the client call below, not done here.
            localVarRequestOptions.Data = iPFIXDFWCollectorProfile;
            // _override is tri-state: null leaves it out of the query entirely, while both true
            // and false add an override entry, so passing false is not the same request as passing
            // null.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credential text is Username + ":" + Password before encoding; C# treats a
                // null operand as empty, so Username "admin" with Password null gives "admin:",
                // and Username null with Password "pw" gives ":pw". Either value being non-empty
                // is enough to send this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes under a header named ApiKeyAuth rather than Authorization, so it is
                // sent alongside the Basic header when both are configured; GetApiKeyWithPrefix is
                // called a second time here to get the value after the emptiness test.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<IPFIXDFWCollectorProfile>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration);

            // Each read of ExceptionFactory runs its getter, which throws
            // InvalidOperationException if a multicast delegate was assigned; it is read here and
            // again on the next line. Setting the property to null skips this block and returns
            // whatever Client.Put produced, with no status check in this method.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed in is the public method name without the WithHttpInfo
                // suffix, so one factory shared by all operations can tell which call the response
                // belongs to.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceIPFIXDFWCollectorProfile", localVarResponse);
                // A null result means the factory accepts the response; any other exception is
                // thrown unchanged, so the caller sees whatever exception type the factory chose
                // to build.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse goes back, so CreateOrReplaceIPFIXDFWCollectorProfile can take
            // Data while direct callers also keep status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPFIXDFWCollectorProfile</returns>
        public async System.Threading.Tasks.Task<IPFIXDFWCollectorProfile> CreateOrReplaceIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the asynchronous worker with ConfigureAwait(false), so the continuation that
            // reads Data does not resume on the caller's synchronization context;
            // cancellationToken is passed on unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile> localVarResponse = await CreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfoAsync(ipfixDfwCollectorProfileId, iPFIXDFWCollectorProfile, _override, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, only the deserialized collector profile is returned and
            // the rest of the ApiResponse is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPFIXDFWCollectorProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile>> CreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWCollectorProfile");

            // verify the required parameter 'iPFIXDFWCollectorProfile' is set
            if (iPFIXDFWCollectorProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWCollectorProfile' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWCollectorProfile");

            // The asynchronous worker repeats the synchronous request building step for step and
            // differs only in the send; a change to headers, path, query or body made in one
            // worker must also be made in the other for both to send the same request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Same single JSON content type as the synchronous PUT, since a collector profile body
            // is sent here as well.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adds Content-Type only when a value was selected from the one-entry list above; a
            // null selection leaves the header out rather than adding it empty.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filled from ipfixDfwCollectorProfileId under the same key the synchronous worker
            // uses; the template given to PutAsync must contain that key in braces for the id to
            // land in the URL path.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter
            // The collector profile becomes the body of the asynchronous PUT; a null profile never
            // gets this far because of the 400 check above.
            localVarRequestOptions.Data = iPFIXDFWCollectorProfile;
            if (_override != null)
            {
                // Added only for a non-null _override, matching the synchronous worker, so true,
                // false and null produce three distinct requests.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are read from Configuration at the moment of each call and
                // not cached; with only Password "pw" set, the text encoded after "Basic " is
                // ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Only added when GetApiKeyWithPrefix returns non-empty text, so a Configuration
                // without an ApiKeyAuth key relies on Basic credentials alone, if any.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IPFIXDFWCollectorProfile>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory only runs once PutAsync has completed and produced a response; any
            // exception thrown by PutAsync itself propagates from the await above and skips this
            // step.
            if (this.ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous worker, so a factory cannot tell
                // from the name whether the asynchronous path was taken.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceIPFIXDFWCollectorProfile", localVarResponse);
                // Thrown inside the async method, so the exception faults the returned Task and is
                // raised where the caller awaits it.
                if (_exception != null) throw _exception;
            }

            // Returned inside the Task, letting CreateOrReplaceIPFIXDFWCollectorProfileAsync take
            // Data while direct callers keep the full response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPFIXDFWProfile</returns>
        public IPFIXDFWProfile CreateOrReplaceIPFIXDFWProfile(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override)
        {
            // Same shape as the collector wrapper, but for the /infra/ipfix-dfw-profiles path and
            // the IPFIXDFWProfile type; all argument checks happen in the worker.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile> localVarResponse = CreateOrReplaceIPFIXDFWProfileWithHttpInfo(ipfixDfwProfileId, iPFIXDFWProfile, _override);
            // Returns the IPFIXDFWProfile read back from the PUT response; status and headers are
            // discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPFIXDFWProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile> CreateOrReplaceIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override)
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWProfile");

            // verify the required parameter 'iPFIXDFWProfile' is set
            if (iPFIXDFWProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWProfile' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWProfile");

            // Created only after both null checks pass, so a rejected call neither allocates
            // options nor sends anything.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A one-entry JSON list, because an IPFIXDFWProfile body is sent with this PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded so that a null selection never becomes a Content-Type entry with no value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Uses ipfix-dfw-profile-id, not the collector key; the template string below has
            // exactly one placeholder, and its name must match the key added here.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter
            // The IPFIXDFWProfile instance is the request body; null was already rejected with an
            // ApiException carrying 400.
            localVarRequestOptions.Data = iPFIXDFWProfile;
            if (_override != null)
            {
                // Example: _override = true adds one override query entry; _override = null adds
                // none, leaving this PUT with no query entries at all.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header is Authorization, with "Basic " followed by the encoded
                // "user:password" text; it is skipped only when Username and Password are both
                // null or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value is the key with any configured prefix, exactly as returned by
                // GetApiKeyWithPrefix; the header is added only for a non-empty result.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<IPFIXDFWProfile>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory skips error mapping entirely; a multicast factory makes this
            // getter throw InvalidOperationException before the response is looked at.
            if (this.ExceptionFactory != null)
            {
                // Passes "CreateOrReplaceIPFIXDFWProfile" and the raw response, letting the
                // factory decide whether this response should become an exception.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceIPFIXDFWProfile", localVarResponse);
                // A non-null result from the factory ends the call with that exception; the
                // response is not returned in that case.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to WithHttpInfo callers, and the plain wrapper reads
            // Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPFIXDFWProfile</returns>
        public async System.Threading.Tasks.Task<IPFIXDFWProfile> CreateOrReplaceIPFIXDFWProfileAsync(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits CreateOrReplaceIPFIXDFWProfileWithHttpInfoAsync without resuming on the
            // captured context; exceptions from the worker, including the 400 ApiException for
            // null arguments, surface at this await.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile> localVarResponse = await CreateOrReplaceIPFIXDFWProfileWithHttpInfoAsync(ipfixDfwProfileId, iPFIXDFWProfile, _override, cancellationToken).ConfigureAwait(false);
            // Data of the awaited ApiResponse is the only part handed back to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPFIXDFWProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile>> CreateOrReplaceIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWProfile");

            // verify the required parameter 'iPFIXDFWProfile' is set
            if (iPFIXDFWProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWProfile' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWProfile");

            // Built after the null checks, so a call with a null id or profile fails before any
            // request options exist.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Single JSON content type for the profile body, identical to the synchronous worker.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adds Content-Type only when a value was selected, with the single JSON entry above
            // as the only choice offered.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set the same way; JSON is requested so PutAsync can read the result as
            // IPFIXDFWProfile.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key ipfix-dfw-profile-id matches the brace name in the /infra template passed to
            // PutAsync below.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter
            // The profile object is the PUT body for the asynchronous send.
            localVarRequestOptions.Data = iPFIXDFWProfile;
            if (_override != null)
            {
                // Same tri-state override handling as elsewhere: only a non-null value reaches the
                // query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built as in the synchronous worker; for example Username
                // "admin" and Password "pw" produce the text "admin:pw" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added independently of Basic; when both are configured,
                // both headers go out on the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IPFIXDFWProfile>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only if PutAsync completed without throwing; the getter's multicast check
            // applies here as well.
            if (this.ExceptionFactory != null)
            {
                // The same operation name as the synchronous worker is reported, so one factory
                // handles both paths identically.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceIPFIXDFWProfile", localVarResponse);
                // A returned exception is thrown inside the async method and so reaches the caller
                // through the awaited Task.
                if (_exception != null) throw _exception;
            }

            // The returned ApiResponse wraps the IPFIXDFWProfile read back from the server, for
            // CreateOrReplaceIPFIXDFWProfileAsync to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, bool? _override)
        {
            // The ApiResponse<Object> from the worker is discarded; success is signalled only by
            // returning without an exception, so whether an error status raises anything here
            // depends entirely on ExceptionFactory.
            DeleteIPFIXDFWCollectorProfileWithHttpInfo(ipfixDfwCollectorProfileId, _override);
        }

        /// <summary>
        /// DELETE /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, bool? _override)
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->DeleteIPFIXDFWCollectorProfile");

            // A new RequestOptions for a DELETE; no body is sent, so Data is never set on it.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because no body is sent; whatever SelectHeaderContentType gives for an empty
            // list, the null guard below keeps a missing value out of the headers.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content types offered, this guard is what decides whether a Content-Type
            // header appears at all on the DELETE.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is still asked for in the response even though the result is typed only as
            // Object.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The only required input for this DELETE; its key must match the brace name in the
            // template passed to Client.Delete.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter
            if (_override != null)
            {
                // Only a non-null _override adds the override query entry; null sends the DELETE
                // with no query entries at all.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Uses the same Basic rule as the write operations: the header is present if
                // Username or Password is non-empty and absent only when both are empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added on its own test, so a Configuration holding only an API key
                // still sends that header, with no Authorization header beside it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response from Client.Delete goes back unchecked, and the void
            // wrapper then discards it.
            if (this.ExceptionFactory != null)
            {
                // Reports "DeleteIPFIXDFWCollectorProfile", so a shared factory can tell this
                // apart from the global-infra delete, which reports a different name.
                Exception _exception = this.ExceptionFactory("DeleteIPFIXDFWCollectorProfile", localVarResponse);
                // The factory's exception, if any, replaces the normal return and reaches
                // DeleteIPFIXDFWCollectorProfile's caller.
                if (_exception != null) throw _exception;
            }

            // Typed as Object because this DELETE declares no result model;
            // DeleteIPFIXDFWCollectorProfile drops it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the worker only for its side effect and its exceptions; the
            // ApiResponse<Object> is not returned, so the Task carries no result.
            await DeleteIPFIXDFWCollectorProfileWithHttpInfoAsync(ipfixDfwCollectorProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->DeleteIPFIXDFWCollectorProfile");

            // Options are built after the id check, as in the synchronous delete, so nothing is
            // sent for a null id.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types, because the asynchronous DELETE sends no body either.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if a value was selected from the empty list above; the
            // guard keeps a null out of the headers.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept asks for JSON, matching the synchronous delete.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the single placeholder in the DeleteAsync template below.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter
            if (_override != null)
            {
                // Example: DeleteIPFIXDFWCollectorProfileAsync("c1", null) adds no query entry,
                // while ("c1", true) or ("c1", false) adds an override entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are encoded per call from Configuration, so nothing is cached
                // between requests made through this instance.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same prefixed key lookup as the other workers, repeated here to get the
                // value after the emptiness test.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after DeleteAsync completes; any exception thrown by DeleteAsync
            // propagates from the await and bypasses the factory.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous delete, so a factory treats both paths
                // alike.
                Exception _exception = this.ExceptionFactory("DeleteIPFIXDFWCollectorProfile", localVarResponse);
                // Thrown inside the async method, so it faults the returned Task and reaches
                // DeleteIPFIXDFWCollectorProfileAsync at its await.
                if (_exception != null) throw _exception;
            }

            // The Object-typed response is returned for callers of the WithHttpInfoAsync form; the
            // plain async wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteIPFIXDFWProfile(string ipfixDfwProfileId, bool? _override)
        {
            // Like the collector delete, the response is discarded, and only an exception tells
            // the caller something went wrong.
            DeleteIPFIXDFWProfileWithHttpInfo(ipfixDfwProfileId, _override);
        }

        /// <summary>
        /// DELETE /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, bool? _override)
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->DeleteIPFIXDFWProfile");

            // Fresh options; this DELETE, like the collector one, carries only a path id and an
            // optional override.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list: no body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guards against a null selection from the empty list, so no Content-Type entry with a
            // null value is added.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Requests JSON for the reply, even though the result is typed only as Object.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key ipfix-dfw-profile-id must match the brace name in the
            // /infra/ipfix-dfw-profiles template used for Client.Delete below.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter
            if (_override != null)
            {
                // Tri-state _override: null means no query entry, while true or false each add
                // one.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Authorization header is built from Username + ":" + Password; with Username
                // "ops" and an empty Password, the text encoded is "ops:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is independent of Authorization; either, both or neither
                // may be sent depending on Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration);

            // The getter rejects multicast factories with InvalidOperationException before the
            // response is inspected; a null factory skips the block.
            if (this.ExceptionFactory != null)
            {
                // The operation name "DeleteIPFIXDFWProfile" lets a shared factory tell this call
                // apart from the collector and global-infra deletes.
                Exception _exception = this.ExceptionFactory("DeleteIPFIXDFWProfile", localVarResponse);
                // Any exception the factory returns is thrown instead of returning the response.
                if (_exception != null) throw _exception;
            }

            // ApiResponse<Object> is returned; DeleteIPFIXDFWProfile ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIPFIXDFWProfileAsync(string ipfixDfwProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited for completion and exceptions only; nothing from the response reaches the
            // caller.
            await DeleteIPFIXDFWProfileWithHttpInfoAsync(ipfixDfwProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->DeleteIPFIXDFWProfile");

            // Options are created after the id check, so a null id fails before any request state
            // exists.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // An empty content-type list for a DELETE with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a non-null value is selected from the empty list
            // above.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set to JSON when the helper returns a value, matching the synchronous
            // worker.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder key for the single path parameter of the DeleteAsync template below.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter
            if (_override != null)
            {
                // Only a non-null _override reaches the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header rule is unchanged: a non-empty Username or Password triggers
                // it, using the "Username:Password" text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the prefixed key, added only when that key is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after DeleteAsync completes normally.
            if (this.ExceptionFactory != null)
            {
                // Reports the same name as the synchronous worker, "DeleteIPFIXDFWProfile".
                Exception _exception = this.ExceptionFactory("DeleteIPFIXDFWProfile", localVarResponse);
                // An exception from the factory faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The untyped response is returned to WithHttpInfoAsync callers.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPFIXDFWCollectorProfile</returns>
        public IPFIXDFWCollectorProfile GlobalInfraCreateOrReplaceIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override)
        {
            // Same as the /infra create, but the worker targets the /global-infra path; its errors
            // pass through this wrapper unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile> localVarResponse = GlobalInfraCreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfo(ipfixDfwCollectorProfileId, iPFIXDFWCollectorProfile, _override);
            // Only the deserialized collector profile is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPFIXDFWCollectorProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile> GlobalInfraCreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override)
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->GlobalInfraCreateOrReplaceIPFIXDFWCollectorProfile");

            // verify the required parameter 'iPFIXDFWCollectorProfile' is set
            if (iPFIXDFWCollectorProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWCollectorProfile' when calling PolicyIPFIXDFWApi->GlobalInfraCreateOrReplaceIPFIXDFWCollectorProfile");

            // Fresh options; this request differs from the /infra collector PUT only in its path
            // prefix and the operation names in its messages and factory call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON content type for the collector profile body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept asks for JSON so the reply can be read as IPFIXDFWCollectorProfile.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same key as the /infra variant; the /global-infra template below uses the same
            // placeholder name, so the id fills it the same way.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter
            // The collector profile is the PUT body.
            localVarRequestOptions.Data = iPFIXDFWCollectorProfile;
            if (_override != null)
            {
                // override is added only when _override has a value; false counts as a value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials come from the same Configuration as the /infra calls; there is
                // no separate credential set for global-infra paths.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<IPFIXDFWCollectorProfile>("/global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs here; a null factory skips error mapping.
            if (this.ExceptionFactory != null)
            {
                // The distinct name "GlobalInfraCreateOrReplaceIPFIXDFWCollectorProfile" separates
                // this from the /infra operation in a shared factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceIPFIXDFWCollectorProfile", localVarResponse);
                // A non-null result is thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response goes back to the caller, with the collector profile in Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPFIXDFWCollectorProfile</returns>
        public async System.Threading.Tasks.Task<IPFIXDFWCollectorProfile> GlobalInfraCreateOrReplaceIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the global-infra worker with ConfigureAwait(false) and the caller's
            // cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile> localVarResponse = await GlobalInfraCreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfoAsync(ipfixDfwCollectorProfileId, iPFIXDFWCollectorProfile, _override, cancellationToken).ConfigureAwait(false);
            // Returns Data only, the collector profile read back from the PUT.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPFIXDFWCollectorProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile>> GlobalInfraCreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->GlobalInfraCreateOrReplaceIPFIXDFWCollectorProfile");

            // verify the required parameter 'iPFIXDFWCollectorProfile' is set
            if (iPFIXDFWCollectorProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWCollectorProfile' when calling PolicyIPFIXDFWApi->GlobalInfraCreateOrReplaceIPFIXDFWCollectorProfile");

            // Built after both required arguments are checked, as in the synchronous global-infra
            // worker.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A one-entry JSON list because a collector profile body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is registered under the placeholder name used in the /global-infra template
            // passed to PutAsync.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter
            // The collector profile is attached as the asynchronous PUT body.
            localVarRequestOptions.Data = iPFIXDFWCollectorProfile;
            if (_override != null)
            {
                // Added only when _override is not null.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Authorization header is built from the current Configuration values at call
                // time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a non-empty prefixed key, independently of
                // the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IPFIXDFWCollectorProfile>("/global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when PutAsync returned a response without throwing.
            if (this.ExceptionFactory != null)
            {
                // Passes the global-infra operation name, the same one the synchronous worker
                // uses.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceIPFIXDFWCollectorProfile", localVarResponse);
                // Thrown inside the async method, so it arrives through the awaited Task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned for
            // GlobalInfraCreateOrReplaceIPFIXDFWCollectorProfileAsync to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPFIXDFWProfile</returns>
        public IPFIXDFWProfile GlobalInfraCreateOrReplaceIPFIXDFWProfile(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override)
        {
            // Wrapper for the global-infra PUT of an IPFIXDFWProfile; all checks and the send
            // happen in the worker.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile> localVarResponse = GlobalInfraCreateOrReplaceIPFIXDFWProfileWithHttpInfo(ipfixDfwProfileId, iPFIXDFWProfile, _override);
            // Returns the profile from the response body and drops status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPFIXDFWProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile> GlobalInfraCreateOrReplaceIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override)
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->GlobalInfraCreateOrReplaceIPFIXDFWProfile");

            // verify the required parameter 'iPFIXDFWProfile' is set
            if (iPFIXDFWProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWProfile' when calling PolicyIPFIXDFWApi->GlobalInfraCreateOrReplaceIPFIXDFWProfile");

            // Fresh options; apart from the /global-infra prefix and operation names, this matches
            // CreateOrReplaceIPFIXDFWProfileWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only content type because an IPFIXDFWProfile body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded so a null selection is not added as Content-Type.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key ipfix-dfw-profile-id fills the single placeholder of the global-infra
            // template below.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter
            // The profile becomes the PUT body; null was rejected above with 400.
            localVarRequestOptions.Data = iPFIXDFWProfile;
            if (_override != null)
            {
                // Example: _override = false still adds an override entry, while null adds none.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // With Username "admin" and Password null, the encoded text is "admin:", because
                // the null operand concatenates as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is sent whenever the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<IPFIXDFWProfile>("/global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs before the factory is invoked.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraCreateOrReplaceIPFIXDFWProfile" identifies this operation to the
                // factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceIPFIXDFWProfile", localVarResponse);
                // A factory result other than null ends the call with that exception.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPFIXDFWProfile</returns>
        public async System.Threading.Tasks.Task<IPFIXDFWProfile> GlobalInfraCreateOrReplaceIPFIXDFWProfileAsync(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the asynchronous global-infra profile worker with ConfigureAwait(false),
            // passing the token through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile> localVarResponse = await GlobalInfraCreateOrReplaceIPFIXDFWProfileWithHttpInfoAsync(ipfixDfwProfileId, iPFIXDFWProfile, _override, cancellationToken).ConfigureAwait(false);
            // Only Data, the IPFIXDFWProfile, is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPFIXDFWProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile>> GlobalInfraCreateOrReplaceIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->GlobalInfraCreateOrReplaceIPFIXDFWProfile");

            // verify the required parameter 'iPFIXDFWProfile' is set
            if (iPFIXDFWProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWProfile' when calling PolicyIPFIXDFWApi->GlobalInfraCreateOrReplaceIPFIXDFWProfile");

            // Options are created after both null checks, so a rejected call sends nothing.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A single JSON content type for the profile body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when a value was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder key for the /global-infra/ipfix-dfw-profiles template passed to
            // PutAsync.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter
            // The profile is attached as the asynchronous PUT body.
            localVarRequestOptions.Data = iPFIXDFWProfile;
            if (_override != null)
            {
                // Only a non-null _override adds the query entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration when the call runs, not when this API
                // object was built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IPFIXDFWProfile>("/global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory step runs only after PutAsync completed without throwing.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceIPFIXDFWProfile", localVarResponse);
                // The exception returned by the factory faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The response is returned for GlobalInfraCreateOrReplaceIPFIXDFWProfileAsync to read
            // Data from.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeleteIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, bool? _override)
        {
            // The response of the global-infra collector DELETE is discarded; only exceptions
            // reach the caller.
            GlobalInfraDeleteIPFIXDFWCollectorProfileWithHttpInfo(ipfixDfwCollectorProfileId, _override);
        }

        /// <summary>
        /// DELETE /global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, bool? _override)
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->GlobalInfraDeleteIPFIXDFWCollectorProfile");

            // Fresh options for a bodyless DELETE under /global-infra.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because no body is sent with this DELETE.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps Content-Type out when nothing is selected from the empty list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the placeholder of the global-infra collector template passed to
            // Client.Delete.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter
            if (_override != null)
            {
                // Example: _override = true adds an override entry; null leaves the query empty.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added independently when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration);

            // A null factory means the Client.Delete response is returned unexamined.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraDeleteIPFIXDFWCollectorProfile" distinguishes this from the /infra
                // collector delete in a shared factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteIPFIXDFWCollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as ApiResponse<Object>, since no typed result is declared for this DELETE.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited only for completion and exceptions; the Task has no result.
            await GlobalInfraDeleteIPFIXDFWCollectorProfileWithHttpInfoAsync(ipfixDfwCollectorProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->GlobalInfraDeleteIPFIXDFWCollectorProfile");

            // Options are created only after the id check passes.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types, as there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder key for the DeleteAsync template under /global-infra.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter
            if (_override != null)
            {
                // Only a non-null _override adds the query entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded from the current Configuration on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after DeleteAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteIPFIXDFWCollectorProfile", localVarResponse);
                // An exception from the factory faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The untyped response is returned to WithHttpInfoAsync callers.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeleteIPFIXDFWProfile(string ipfixDfwProfileId, bool? _override)
        {
            // The global-infra profile DELETE result is discarded; failure shows only as an
            // exception.
            GlobalInfraDeleteIPFIXDFWProfileWithHttpInfo(ipfixDfwProfileId, _override);
        }

        /// <summary>
        /// DELETE /global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, bool? _override)
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->GlobalInfraDeleteIPFIXDFWProfile");

            // Fresh options for the global-infra profile DELETE.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list: the request carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded so no null Content-Type is added.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the brace name in
            // "/global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}" below.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter
            if (_override != null)
            {
                // A tri-state override: only a non-null value adds the query entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built from "Username:Password", with null parts treated as
                // empty text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added on its own test.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration);

            // A multicast factory makes this getter throw InvalidOperationException.
            if (this.ExceptionFactory != null)
            {
                // Reports "GlobalInfraDeleteIPFIXDFWProfile" to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteIPFIXDFWProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response; the void wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteIPFIXDFWProfileAsync(string ipfixDfwProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited only for completion and exceptions; nothing is returned.
            await GlobalInfraDeleteIPFIXDFWProfileWithHttpInfoAsync(ipfixDfwProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->GlobalInfraDeleteIPFIXDFWProfile");

            // Options are created after the id check, so a null id sends nothing.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types for the bodyless DELETE.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the single placeholder of the DeleteAsync template.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter
            if (_override != null)
            {
                // Only a non-null _override reaches the query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are taken from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after DeleteAsync completes normally.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteIPFIXDFWProfile", localVarResponse);
                // A factory exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The untyped response is handed back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/ipfix-dfw-collector-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPFIXDFWCollectorProfileListResult</returns>
        public IPFIXDFWCollectorProfileListResult GlobalInfraListIPFIXDFWCollectorProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Forwards all six optional filters unchanged to the worker; any of them may be null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfileListResult> localVarResponse = GlobalInfraListIPFIXDFWCollectorProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the IPFIXDFWCollectorProfileListResult, dropping status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/ipfix-dfw-collector-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPFIXDFWCollectorProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfileListResult> GlobalInfraListIPFIXDFWCollectorProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // No argument checks come before this, since every list parameter is optional; calling
            // with all nulls sends a bare GET.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps Content-Type out when nothing is selected from the empty list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept asks for JSON so the reply can be read as IPFIXDFWCollectorProfileListResult.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter below is added only when non-null, so each omitted argument is left out
            // of the query rather than sent empty.
            if (cursor != null)
            {
                // The cursor string is passed on as the cursor query entry; an empty string is not
                // null and is still added.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // includeMarkForDeleteObjects is tri-state: false adds an entry just as true does, and
            // only null omits it.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // includedFields is added under included_fields whenever it is non-null, including an
            // empty string.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is a ulong?, so it cannot be negative. Example: pageSize 100 with
            // sortAscending true and the rest null adds exactly two entries, page_size and
            // sort_ascending.
            if (pageSize != null)
            {
                // Added under page_size; this key is spelled differently from the C# parameter, as
                // are the other multi-word names here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sortAscending, like the other booleans, is added for both true and false.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy is a free string added under sort_by when non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when Username or Password is non-empty, even for this
                // read-only GET.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IPFIXDFWCollectorProfileListResult>("/global-infra/ipfix-dfw-collector-profiles", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs before any error mapping; a null factory returns
            // the Client.Get response as is.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraListIPFIXDFWCollectorProfiles" identifies this list call to the
                // factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraListIPFIXDFWCollectorProfiles", localVarResponse);
                // A non-null factory result is thrown instead of returning the list.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with the list result in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/ipfix-dfw-collector-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPFIXDFWCollectorProfileListResult</returns>
        public async System.Threading.Tasks.Task<IPFIXDFWCollectorProfileListResult> GlobalInfraListIPFIXDFWCollectorProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the asynchronous list worker with ConfigureAwait(false), forwarding the six
            // filters and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfileListResult> localVarResponse = await GlobalInfraListIPFIXDFWCollectorProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns Data, the list result, and drops the rest of the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/ipfix-dfw-collector-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPFIXDFWCollectorProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfileListResult>> GlobalInfraListIPFIXDFWCollectorProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // No required arguments, so options are built immediately.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty: a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the synchronous worker, each filter is added only when non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false and true both add include_mark_for_delete_objects; null omits it.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is added for any non-null string.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size is added only when pageSize has a value.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending is added for either boolean value.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is added when sortBy is non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built from the current Configuration on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPFIXDFWCollectorProfileListResult>("/global-infra/ipfix-dfw-collector-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after GetAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraListIPFIXDFWCollectorProfiles", localVarResponse);
                // An exception from the factory faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The full list response is returned for the async wrapper to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/ipfix-dfw-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPFIXDFWProfileListResult</returns>
        public IPFIXDFWProfileListResult GlobalInfraListIPFIXDFWProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Forwards the six optional filters to the global-infra profile list worker.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfileListResult> localVarResponse = GlobalInfraListIPFIXDFWProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the IPFIXDFWProfileListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/ipfix-dfw-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPFIXDFWProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfileListResult> GlobalInfraListIPFIXDFWProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Built immediately, since every parameter of this list call is optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // An empty content-type list, as there is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded so a null selection adds no Content-Type.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Requests JSON for the IPFIXDFWProfileListResult reply.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cursor entry is added only when cursor is non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Only null omits include_mark_for_delete_objects; false is sent.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is sent whenever includedFields is non-null.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size is sent only when pageSize has a value; ulong? rules out negative sizes.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending is sent for true and false alike.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is sent when sortBy is non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when either credential value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IPFIXDFWProfileListResult>("/global-infra/ipfix-dfw-profiles", localVarRequestOptions, this.Configuration);

            // A null factory skips the check; a multicast one throws InvalidOperationException
            // from the getter.
            if (this.ExceptionFactory != null)
            {
                // Reports "GlobalInfraListIPFIXDFWProfiles" to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraListIPFIXDFWProfiles", localVarResponse);
                // Any factory exception is thrown instead of returning.
                if (_exception != null) throw _exception;
            }

            // The response is returned with the list result in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/ipfix-dfw-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPFIXDFWProfileListResult</returns>
        public async System.Threading.Tasks.Task<IPFIXDFWProfileListResult> GlobalInfraListIPFIXDFWProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the asynchronous global-infra profile list worker without resuming on the
            // captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfileListResult> localVarResponse = await GlobalInfraListIPFIXDFWProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/ipfix-dfw-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPFIXDFWProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfileListResult>> GlobalInfraListIPFIXDFWProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // No argument checks are needed before building options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty: a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Example: all six filters null adds no query entries, giving a plain GET of
            // /global-infra/ipfix-dfw-profiles.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // include_mark_for_delete_objects is added for false as well as true.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is added for any non-null string.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size is added when pageSize has a value.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending is added for either boolean.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is added when sortBy is non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPFIXDFWProfileListResult>("/global-infra/ipfix-dfw-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after GetAsync completes normally.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraListIPFIXDFWProfiles", localVarResponse);
                // An exception from the factory faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraPatchIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override)
        {
            // The PATCH response is typed as Object and discarded, so, unlike the PUT wrapper,
            // nothing about the updated collector profile comes back.
            GlobalInfraPatchIPFIXDFWCollectorProfileWithHttpInfo(ipfixDfwCollectorProfileId, iPFIXDFWCollectorProfile, _override);
        }

        /// <summary>
        /// PATCH /global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override)
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->GlobalInfraPatchIPFIXDFWCollectorProfile");

            // verify the required parameter 'iPFIXDFWCollectorProfile' is set
            if (iPFIXDFWCollectorProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWCollectorProfile' when calling PolicyIPFIXDFWApi->GlobalInfraPatchIPFIXDFWCollectorProfile");

            // Fresh options; the PATCH carries a body, a path id and an optional override, like
            // the PUT.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only content type, for the collector profile body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded so no null Content-Type is added.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the placeholder of the global-infra template passed to Client.Patch.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter
            // The collector profile is the PATCH body; null was rejected above with 400.
            localVarRequestOptions.Data = iPFIXDFWCollectorProfile;
            if (_override != null)
            {
                // Only a non-null _override adds the override entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration);

            // A null factory returns the Client.Patch response unexamined.
            if (this.ExceptionFactory != null)
            {
                // Reports "GlobalInfraPatchIPFIXDFWCollectorProfile" to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchIPFIXDFWCollectorProfile", localVarResponse);
                // A non-null result is thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // Returned as ApiResponse<Object>; the void wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited only for completion and exceptions; the Task has no result.
            await GlobalInfraPatchIPFIXDFWCollectorProfileWithHttpInfoAsync(ipfixDfwCollectorProfileId, iPFIXDFWCollectorProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->GlobalInfraPatchIPFIXDFWCollectorProfile");

            // verify the required parameter 'iPFIXDFWCollectorProfile' is set
            if (iPFIXDFWCollectorProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWCollectorProfile' when calling PolicyIPFIXDFWApi->GlobalInfraPatchIPFIXDFWCollectorProfile");

            // Options are built after both required arguments are checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A single JSON content type, since the collector profile is sent as the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder key for the PatchAsync template under /global-infra.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter
            // The collector profile is attached as the asynchronous PATCH body.
            localVarRequestOptions.Data = iPFIXDFWCollectorProfile;
            if (_override != null)
            {
                // Only a non-null _override adds the query entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built from the current Configuration on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after PatchAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchIPFIXDFWCollectorProfile", localVarResponse);
                // An exception from the factory faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The Object-typed response is returned for WithHttpInfoAsync callers.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraPatchIPFIXDFWProfile(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override)
        {
            // The Object-typed PATCH response is discarded; only exceptions reach the caller.
            GlobalInfraPatchIPFIXDFWProfileWithHttpInfo(ipfixDfwProfileId, iPFIXDFWProfile, _override);
        }

        /// <summary>
        /// PATCH /global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override)
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->GlobalInfraPatchIPFIXDFWProfile");

            // verify the required parameter 'iPFIXDFWProfile' is set
            if (iPFIXDFWProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWProfile' when calling PolicyIPFIXDFWApi->GlobalInfraPatchIPFIXDFWProfile");

            // Fresh options for the global-infra profile PATCH.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only content type, for the IPFIXDFWProfile body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded against a null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the brace name in the /global-infra/ipfix-dfw-profiles template
            // below.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter
            // The profile becomes the PATCH body.
            localVarRequestOptions.Data = iPFIXDFWProfile;
            if (_override != null)
            {
                // Example: _override = true adds an override entry; null adds none.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // With Username null and Password "pw", the encoded text is ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration);

            // The getter's multicast check applies before the factory is called.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraPatchIPFIXDFWProfile" identifies this operation to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchIPFIXDFWProfile", localVarResponse);
                // The factory's exception replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // Returned as ApiResponse<Object>; the void wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchIPFIXDFWProfileAsync(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited only for completion and exceptions.
            await GlobalInfraPatchIPFIXDFWProfileWithHttpInfoAsync(ipfixDfwProfileId, iPFIXDFWProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->GlobalInfraPatchIPFIXDFWProfile");

            // verify the required parameter 'iPFIXDFWProfile' is set
            if (iPFIXDFWProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWProfile' when calling PolicyIPFIXDFWApi->GlobalInfraPatchIPFIXDFWProfile");

            // Options are created after both null checks pass.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A single JSON content type for the profile body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the single placeholder of the PatchAsync template.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter
            // The profile is attached as the asynchronous PATCH body.
            localVarRequestOptions.Data = iPFIXDFWProfile;
            if (_override != null)
            {
                // Only a non-null _override adds the query entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after PatchAsync completes normally.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchIPFIXDFWProfile", localVarResponse);
                // The factory's exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The untyped response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPFIXDFWCollectorProfile</returns>
        public IPFIXDFWCollectorProfile GlobalInfraReadIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId)
        {
            // A GET by id only; there is no override or body for reads.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile> localVarResponse = GlobalInfraReadIPFIXDFWCollectorProfileWithHttpInfo(ipfixDfwCollectorProfileId);
            // Returns the IPFIXDFWCollectorProfile from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPFIXDFWCollectorProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile> GlobalInfraReadIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId)
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->GlobalInfraReadIPFIXDFWCollectorProfile");

            // Options are created after the id check, so a null id sends nothing.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty: a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps Content-Type out when nothing is selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept asks for JSON so the reply can be read as IPFIXDFWCollectorProfile.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is the only request parameter; its key matches the placeholder in the
            // global-infra template below.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IPFIXDFWCollectorProfile>("/global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration);

            // A null factory returns the Client.Get response as is.
            if (this.ExceptionFactory != null)
            {
                // Reports "GlobalInfraReadIPFIXDFWCollectorProfile" to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadIPFIXDFWCollectorProfile", localVarResponse);
                // A non-null factory result is thrown instead of returning.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with the profile in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPFIXDFWCollectorProfile</returns>
        public async System.Threading.Tasks.Task<IPFIXDFWCollectorProfile> GlobalInfraReadIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the asynchronous read worker with ConfigureAwait(false) and the caller's
            // token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile> localVarResponse = await GlobalInfraReadIPFIXDFWCollectorProfileWithHttpInfoAsync(ipfixDfwCollectorProfileId, cancellationToken).ConfigureAwait(false);
            // Only Data, the collector profile, is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPFIXDFWCollectorProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile>> GlobalInfraReadIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->GlobalInfraReadIPFIXDFWCollectorProfile");

            // Options are created after the id check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types for a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the placeholder of the GetAsync template under /global-infra.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is encoded from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPFIXDFWCollectorProfile>("/global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after GetAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadIPFIXDFWCollectorProfile", localVarResponse);
                // A factory exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The response is returned for the async wrapper to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPFIXDFWProfile</returns>
        public IPFIXDFWProfile GlobalInfraReadIPFIXDFWProfile(string ipfixDfwProfileId)
        {
            // Reads one global-infra IPFIXDFWProfile by id through the worker.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile> localVarResponse = GlobalInfraReadIPFIXDFWProfileWithHttpInfo(ipfixDfwProfileId);
            // Returns the profile from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPFIXDFWProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile> GlobalInfraReadIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId)
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->GlobalInfraReadIPFIXDFWProfile");

            // Options are created after the id check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // An empty list, since a GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded so no null Content-Type is added.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key ipfix-dfw-profile-id must match the brace name in the template below.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when either credential value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IPFIXDFWProfile>("/global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration);

            // The getter rejects multicast factories with InvalidOperationException.
            if (this.ExceptionFactory != null)
            {
                // Reports "GlobalInfraReadIPFIXDFWProfile".
                Exception _exception = this.ExceptionFactory("GlobalInfraReadIPFIXDFWProfile", localVarResponse);
                // The factory's exception replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPFIXDFWProfile</returns>
        public async System.Threading.Tasks.Task<IPFIXDFWProfile> GlobalInfraReadIPFIXDFWProfileAsync(string ipfixDfwProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the asynchronous worker without resuming on the captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile> localVarResponse = await GlobalInfraReadIPFIXDFWProfileWithHttpInfoAsync(ipfixDfwProfileId, cancellationToken).ConfigureAwait(false);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPFIXDFWProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile>> GlobalInfraReadIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->GlobalInfraReadIPFIXDFWProfile");

            // Options are created after the id check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types for the GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the single placeholder of the GetAsync template.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPFIXDFWProfile>("/global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after GetAsync completes normally.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraReadIPFIXDFWProfile", localVarResponse);
                // The factory's exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The response is returned for GlobalInfraReadIPFIXDFWProfileAsync.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-collector-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPFIXDFWCollectorProfileListResult</returns>
        public IPFIXDFWCollectorProfileListResult ListIPFIXDFWCollectorProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // The /infra counterpart of the global-infra collector list; all six filters are
            // optional and forwarded unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfileListResult> localVarResponse = ListIPFIXDFWCollectorProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the IPFIXDFWCollectorProfileListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-collector-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPFIXDFWCollectorProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfileListResult> ListIPFIXDFWCollectorProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // No required arguments, so options are built immediately.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, as the GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded so a null selection adds no Content-Type.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null; an all-null call yields a GET with no query
            // entries.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false still adds include_mark_for_delete_objects; only null omits it.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is added for any non-null string, even an empty one.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size is added when pageSize has a value; being unsigned, it is never negative.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending is added for both true and false.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is added when sortBy is non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IPFIXDFWCollectorProfileListResult>("/infra/ipfix-dfw-collector-profiles", localVarRequestOptions, this.Configuration);

            // A null factory returns the Client.Get response as is.
            if (this.ExceptionFactory != null)
            {
                // "ListIPFIXDFWCollectorProfiles" separates this from the global-infra list in a
                // shared factory.
                Exception _exception = this.ExceptionFactory("ListIPFIXDFWCollectorProfiles", localVarResponse);
                // A non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned with the list in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-collector-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPFIXDFWCollectorProfileListResult</returns>
        public async System.Threading.Tasks.Task<IPFIXDFWCollectorProfileListResult> ListIPFIXDFWCollectorProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the asynchronous /infra collector list worker with ConfigureAwait(false).
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfileListResult> localVarResponse = await ListIPFIXDFWCollectorProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-collector-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPFIXDFWCollectorProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfileListResult>> ListIPFIXDFWCollectorProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Options are built immediately, since there are no required arguments.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types for a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Example: cursor "abc" with everything else null adds a single cursor entry.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // include_mark_for_delete_objects is added for either boolean value.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is added when non-null.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size is added when pageSize has a value.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending is added for true or false.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is added when non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are encoded from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPFIXDFWCollectorProfileListResult>("/infra/ipfix-dfw-collector-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after GetAsync completes normally.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListIPFIXDFWCollectorProfiles", localVarResponse);
                // A factory exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The list response is returned for the async wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPFIXDFWProfileListResult</returns>
        public IPFIXDFWProfileListResult ListIPFIXDFWProfiles(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Lists /infra IPFIX DFW profiles with the six optional filters passed through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfileListResult> localVarResponse = ListIPFIXDFWProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the IPFIXDFWProfileListResult from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPFIXDFWProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfileListResult> ListIPFIXDFWProfilesWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Built at once; this list call has no required arguments.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty: the GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded against a null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cursor entry is added only when cursor is non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Only null omits include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is sent for any non-null value.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size is sent only when pageSize has a value.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending is sent for both booleans.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is sent when sortBy is non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when either credential value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IPFIXDFWProfileListResult>("/infra/ipfix-dfw-profiles", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs before the factory is used.
            if (this.ExceptionFactory != null)
            {
                // Reports "ListIPFIXDFWProfiles".
                Exception _exception = this.ExceptionFactory("ListIPFIXDFWProfiles", localVarResponse);
                // The factory's exception replaces the return.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPFIXDFWProfileListResult</returns>
        public async System.Threading.Tasks.Task<IPFIXDFWProfileListResult> ListIPFIXDFWProfilesAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the asynchronous profile list worker, forwarding filters and token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfileListResult> localVarResponse = await ListIPFIXDFWProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPFIXDFWProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfileListResult>> ListIPFIXDFWProfilesWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Options are built immediately.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types, as there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the synchronous worker, each null filter is left out of the query.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Both boolean values add include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is added when non-null.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size is added when pageSize has a value.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending is added for either value.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is added when non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPFIXDFWProfileListResult>("/infra/ipfix-dfw-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after GetAsync completes normally.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListIPFIXDFWProfiles", localVarResponse);
                // A factory exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The response is returned for ListIPFIXDFWProfilesAsync to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override)
        {
            // The Object-typed PATCH response is discarded, so nothing about the updated /infra
            // collector profile is returned.
            PatchIPFIXDFWCollectorProfileWithHttpInfo(ipfixDfwCollectorProfileId, iPFIXDFWCollectorProfile, _override);
        }

        /// <summary>
        /// PATCH /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override)
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWCollectorProfile");

            // verify the required parameter 'iPFIXDFWCollectorProfile' is set
            if (iPFIXDFWCollectorProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWCollectorProfile' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWCollectorProfile");

            // Fresh options, built after the id and body checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only content type for the collector profile body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded so no null Content-Type is added.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the brace name in the /infra collector template passed to
            // Client.Patch.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter
            // The collector profile is the PATCH body.
            localVarRequestOptions.Data = iPFIXDFWCollectorProfile;
            if (_override != null)
            {
                // Only a non-null _override adds the override entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration);

            // A null factory returns the Client.Patch response unexamined.
            if (this.ExceptionFactory != null)
            {
                // "PatchIPFIXDFWCollectorProfile" identifies this call to the factory.
                Exception _exception = this.ExceptionFactory("PatchIPFIXDFWCollectorProfile", localVarResponse);
                // A non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // Returned as ApiResponse<Object>; the wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited for completion and exceptions only.
            await PatchIPFIXDFWCollectorProfileWithHttpInfoAsync(ipfixDfwCollectorProfileId, iPFIXDFWCollectorProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWCollectorProfile");

            // verify the required parameter 'iPFIXDFWCollectorProfile' is set
            if (iPFIXDFWCollectorProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWCollectorProfile' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWCollectorProfile");

            // Options are created after both null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A single JSON content type for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the placeholder of the PatchAsync template.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter
            // The collector profile is attached as the asynchronous PATCH body.
            localVarRequestOptions.Data = iPFIXDFWCollectorProfile;
            if (_override != null)
            {
                // Only a non-null _override adds the query entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are encoded from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after PatchAsync completes normally.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchIPFIXDFWCollectorProfile", localVarResponse);
                // A factory exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The untyped response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchIPFIXDFWProfile(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override)
        {
            // The PATCH result is discarded; only an exception reports failure to the caller.
            PatchIPFIXDFWProfileWithHttpInfo(ipfixDfwProfileId, iPFIXDFWProfile, _override);
        }

        /// <summary>
        /// PATCH /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override)
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWProfile");

            // verify the required parameter 'iPFIXDFWProfile' is set
            if (iPFIXDFWProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWProfile' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWProfile");

            // Fresh options for the /infra profile PATCH.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only content type for the IPFIXDFWProfile body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded against a null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the single placeholder of the /infra/ipfix-dfw-profiles template.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter
            // The profile becomes the PATCH body.
            localVarRequestOptions.Data = iPFIXDFWProfile;
            if (_override != null)
            {
                // Example: _override = false adds an override entry, while null adds none.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when either credential value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration);

            // The getter rejects multicast factories.
            if (this.ExceptionFactory != null)
            {
                // Reports "PatchIPFIXDFWProfile".
                Exception _exception = this.ExceptionFactory("PatchIPFIXDFWProfile", localVarResponse);
                // The factory's exception replaces the return.
                if (_exception != null) throw _exception;
            }

            // Returned as ApiResponse<Object>.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchIPFIXDFWProfileAsync(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited only for completion and exceptions.
            await PatchIPFIXDFWProfileWithHttpInfoAsync(ipfixDfwProfileId, iPFIXDFWProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, IPFIXDFWProfile iPFIXDFWProfile, bool? _override, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWProfile");

            // verify the required parameter 'iPFIXDFWProfile' is set
            if (iPFIXDFWProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWProfile' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWProfile");

            // Options are created after both null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A single JSON content type for the profile body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder key for the PatchAsync template.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter
            // The profile is attached as the asynchronous PATCH body.
            localVarRequestOptions.Data = iPFIXDFWProfile;
            if (_override != null)
            {
                // Only a non-null _override adds the query entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after PatchAsync completes normally.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchIPFIXDFWProfile", localVarResponse);
                // A factory exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The untyped response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPFIXDFWCollectorProfile</returns>
        public IPFIXDFWCollectorProfile ReadIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId)
        {
            // Reads one /infra collector profile by id; there is no override or body for reads.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile> localVarResponse = ReadIPFIXDFWCollectorProfileWithHttpInfo(ipfixDfwCollectorProfileId);
            // Returns the IPFIXDFWCollectorProfile from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPFIXDFWCollectorProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile> ReadIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId)
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->ReadIPFIXDFWCollectorProfile");

            // Options are created after the id check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty: the GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded so no null Content-Type is added.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is the only request parameter; its key matches the placeholder in the /infra
            // template below.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IPFIXDFWCollectorProfile>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration);

            // A null factory returns the Client.Get response as is.
            if (this.ExceptionFactory != null)
            {
                // "ReadIPFIXDFWCollectorProfile" distinguishes this from the global-infra read.
                Exception _exception = this.ExceptionFactory("ReadIPFIXDFWCollectorProfile", localVarResponse);
                // A non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned with the profile in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPFIXDFWCollectorProfile</returns>
        public async System.Threading.Tasks.Task<IPFIXDFWCollectorProfile> ReadIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the asynchronous read worker with ConfigureAwait(false).
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile> localVarResponse = await ReadIPFIXDFWCollectorProfileWithHttpInfoAsync(ipfixDfwCollectorProfileId, cancellationToken).ConfigureAwait(false);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPFIXDFWCollectorProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWCollectorProfile>> ReadIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->ReadIPFIXDFWCollectorProfile");

            // Options are created after the id check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types for a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the placeholder of the GetAsync template.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are encoded from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPFIXDFWCollectorProfile>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after GetAsync completes normally.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadIPFIXDFWCollectorProfile", localVarResponse);
                // A factory exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The response is returned for the async wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPFIXDFWProfile</returns>
        public IPFIXDFWProfile ReadIPFIXDFWProfile(string ipfixDfwProfileId)
        {
            // Reads one /infra IPFIXDFWProfile by id through the worker.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile> localVarResponse = ReadIPFIXDFWProfileWithHttpInfo(ipfixDfwProfileId);
            // Returns the profile from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPFIXDFWProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile> ReadIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId)
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->ReadIPFIXDFWProfile");

            // Options are created after the id check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // An empty list, since the GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded so no null Content-Type is added.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key ipfix-dfw-profile-id must match the brace name in the template below.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when either credential value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IPFIXDFWProfile>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration);

            // The getter rejects multicast factories with InvalidOperationException.
            if (this.ExceptionFactory != null)
            {
                // Reports "ReadIPFIXDFWProfile".
                Exception _exception = this.ExceptionFactory("ReadIPFIXDFWProfile", localVarResponse);
                // The factory's exception replaces the return.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPFIXDFWProfile</returns>
        public async System.Threading.Tasks.Task<IPFIXDFWProfile> ReadIPFIXDFWProfileAsync(string ipfixDfwProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the asynchronous read worker without resuming on the captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile> localVarResponse = await ReadIPFIXDFWProfileWithHttpInfoAsync(ipfixDfwProfileId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPFIXDFWProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPFIXDFWProfile>> ReadIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->ReadIPFIXDFWProfile");

            // Options are created after the id check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types for the GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the single placeholder of the GetAsync template.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPFIXDFWProfile>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after GetAsync completes normally.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadIPFIXDFWProfile", localVarResponse);
                // A factory exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The response is returned for ReadIPFIXDFWProfileAsync to unwrap.
            return localVarResponse;
        }

    }
}
