/*
 * Sends the identity-firewall read requests and the identity-store sync request, and returns typed
 * results. Each endpoint has four public methods. The plain and Async forms call their
 * WithHttpInfo twin and keep only its Data. Each WithHttpInfo method rejects a null required
 * identifier with ApiException 400, fills a fresh RequestOptions with headers, path values, query
 * values and credentials from Configuration, and sends it through Client or AsynchronousClient.
 * ExceptionFactory then either raises an exception for the response or lets it through.
 * Configuration, Client, AsynchronousClient and ExceptionFactory are set by the constructors and
 * are read again on every call.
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
    public partial class PolicyIdentityApi
    {
        /// <summary>
        /// GET /infra/users/{user-id}/login-events
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdfwUserStats</returns>
        public IdfwUserStats GetUserLoginEvents(string userId, string enforcementPointPath)
        {
            // Validation, header building, authentication and the exception check all happen in
            // GetUserLoginEventsWithHttpInfo. If that method throws, the exception passes straight
            // through and nothing is returned here.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwUserStats> localVarResponse = GetUserLoginEventsWithHttpInfo(userId, enforcementPointPath);
            // Only the deserialized IdfwUserStats body leaves this method. The status code and
            // headers carried by the ApiResponse are dropped, so a caller that needs them must
            // call GetUserLoginEventsWithHttpInfo directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/users/{user-id}/login-events
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IdfwUserStats</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwUserStats> GetUserLoginEventsWithHttpInfo(string userId, string enforcementPointPath)
        {
            // verify the required parameter 'userId' is set
            if (userId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'userId' when calling PolicyIdentityApi->GetUserLoginEvents");

            // Reached only when userId is non-null. An empty string is not rejected and goes into
            // the path as it is. A new RequestOptions is built on every call, so header and
            // parameter entries from one request never carry over into the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body is set on these options, so the list of content types is empty. It
            // is still passed to SelectHeaderContentType below, and a Content-Type header is
            // written only if that helper returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null test is what keeps a missing result out of HeaderParameters. With an empty
            // candidate list, whether any Content-Type goes out at all is decided inside
            // SelectHeaderContentType.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The single candidate application/json goes to SelectHeaderAccept. Its non-null
            // result becomes the Accept header of this request.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key user-id is spelled exactly like the {user-id} placeholder in the template
            // handed to Client.Get below, so changing only one of them leaves the two out of step.
            // ParameterToString turns userId into the text placed in the path.
            localVarRequestOptions.PathParameters.Add("user-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(userId)); // path parameter
            // enforcement_point_path is optional. A null argument leaves the query key out
            // entirely instead of sending it empty. For example, userId "u1" with
            // enforcementPointPath null produces a path value and no query entries at all.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is non-empty, so a
                // username with an empty password still sends a header. For example, Username
                // "admin" and Password "" hand the string "admin:" to Base64Encode, and the header
                // value is "Basic " followed by that result.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice: once for the emptiness test and once for
                // the value written. The ApiKeyAuth header is independent of the Basic branch
                // above, so both credentials go out on the same request when both are configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdfwUserStats>("/infra/users/{user-id}/login-events", localVarRequestOptions, this.Configuration);

            // Every response that Client.Get returns reaches this check. Reading ExceptionFactory
            // throws InvalidOperationException if several delegates have been combined into it. If
            // the property has been set to null, the check is skipped and the response is returned
            // unchanged.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name GetUserLoginEvents and the full
                // response. It returns either an exception to throw or null to accept the
                // response. The constructors install Configuration.DefaultExceptionFactory, and a
                // caller may replace it through the ExceptionFactory property.
                Exception _exception = this.ExceptionFactory("GetUserLoginEvents", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, with its status and headers. GetUserLoginEvents
            // then reduces it to Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/users/{user-id}/login-events
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IdfwUserStats</returns>
        public async System.Threading.Tasks.Task<IdfwUserStats> GetUserLoginEventsAsync(string userId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo twin and passes the same cancellationToken through.
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwUserStats> localVarResponse = await GetUserLoginEventsWithHttpInfoAsync(userId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, only the IdfwUserStats body is handed back. Status and
            // headers stay in the discarded ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/users/{user-id}/login-events
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IdfwUserStats)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwUserStats>> GetUserLoginEventsWithHttpInfoAsync(string userId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'userId' is set
            if (userId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'userId' when calling PolicyIdentityApi->GetUserLoginEvents");

            // Because the method is async, the ApiException for a null userId is stored in the
            // returned task and is not thrown at the call site; it surfaces when the task is
            // awaited. cancellationToken is not looked at while the request is built. It is first
            // used by GetAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Same empty content-type list as the synchronous form. Keeping the two forms' header
            // lists identical keeps sync and async requests alike on the wire.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns non-null, exactly as in
            // GetUserLoginEventsWithHttpInfo.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is built from the single application/json entry and is skipped if
            // SelectHeaderAccept returns null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key user-id fills the {user-id} placeholder of the template given to GetAsync.
            // Both strings have to stay in step with the synchronous method.
            localVarRequestOptions.PathParameters.Add("user-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(userId)); // path parameter
            // A null enforcementPointPath sends no enforcement_point_path key. Any other value,
            // including an empty string, is added.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration while the request is built, not when the
                // instance is constructed. A Configuration object swapped in between calls
                // therefore changes the credentials of the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header value is whatever GetApiKeyWithPrefix returns for the
                // ApiKeyAuth key. It is sent only when that value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdfwUserStats>("/infra/users/{user-id}/login-events", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied after the await completes, so a cancelled or failed GetAsync
            // never reaches this point. Only a response that was actually returned is examined.
            if (this.ExceptionFactory != null)
            {
                // Uses the same operation name, GetUserLoginEvents, as the synchronous form, so
                // one factory treats both forms alike.
                Exception _exception = this.ExceptionFactory("GetUserLoginEvents", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse completes the task. GetUserLoginEventsAsync unwraps Data from
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/vms/{vm-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdfwVmStats</returns>
        public IdfwVmStats GetUserLoginEventsForAVM(string vmId, string enforcementPointPath)
        {
            // All work is done by GetUserLoginEventsForAVMWithHttpInfo, which sends a GET to
            // /infra/vms/{vm-id}. Any exception from it propagates unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwVmStats> localVarResponse = GetUserLoginEventsForAVMWithHttpInfo(vmId, enforcementPointPath);
            // Returns just the IdfwVmStats body. Use the WithHttpInfo form to see the status code
            // and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/vms/{vm-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IdfwVmStats</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwVmStats> GetUserLoginEventsForAVMWithHttpInfo(string vmId, string enforcementPointPath)
        {
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'vmId' when calling PolicyIdentityApi->GetUserLoginEventsForAVM");

            // Reached only with a non-null vmId; an empty string is not rejected. From here on the
            // request is built exactly like the user login-events request, differing only in the
            // path key and the response type.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is attached, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header appears only if the helper yields a value for the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept asks for application/json, matching the IdfwVmStats result type read from the
            // response.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key vm-id matches the {vm-id} placeholder of /infra/vms/{vm-id}. Any other
            // spelling would not correspond to it.
            localVarRequestOptions.PathParameters.Add("vm-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(vmId)); // path parameter
            // The only optional value for this endpoint. When it is null the request carries no
            // query entries.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic rule applies: one non-empty field is enough. Username "" with
                // Password "p" sends the string ":p" to Base64Encode.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added independently of the Basic header, so a configuration holding both
                // username and key sends both.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdfwVmStats>("/infra/vms/{vm-id}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory skips the check. A multicast factory makes this getter throw
            // InvalidOperationException before the response is looked at.
            if (this.ExceptionFactory != null)
            {
                // The name GetUserLoginEventsForAVM lets a shared factory tell this endpoint's
                // responses apart from the others'.
                Exception _exception = this.ExceptionFactory("GetUserLoginEventsForAVM", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the complete ApiResponse, whose Data is an IdfwVmStats.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/vms/{vm-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IdfwVmStats</returns>
        public async System.Threading.Tasks.Task<IdfwVmStats> GetUserLoginEventsForAVMAsync(string vmId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async twin with the caller's cancellationToken and does not capture the
            // synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwVmStats> localVarResponse = await GetUserLoginEventsForAVMWithHttpInfoAsync(vmId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; the surrounding ApiResponse is discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/vms/{vm-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IdfwVmStats)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwVmStats>> GetUserLoginEventsForAVMWithHttpInfoAsync(string vmId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'vmId' when calling PolicyIdentityApi->GetUserLoginEventsForAVM");

            // A null vmId has already faulted the returned task with ApiException 400. Nothing is
            // sent and the token is never used in that case.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The content-type list is empty, matching the synchronous form.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept carries application/json when SelectHeaderAccept returns it.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key vm-id fills the path placeholder. It must match the template passed to
            // GetAsync below.
            localVarRequestOptions.PathParameters.Add("vm-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(vmId)); // path parameter
            // The query key is omitted when enforcementPointPath is null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are taken from the current Configuration at this point of each
                // call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is sent whenever the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdfwVmStats>("/infra/vms/{vm-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after GetAsync has completed and returned a response.
            if (this.ExceptionFactory != null)
            {
                // The factory's non-null return is thrown here, so it faults the task returned to
                // the caller.
                Exception _exception = this.ExceptionFactory("GetUserLoginEventsForAVM", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Completes the task with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/user-session-data
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdfwUserSessionDataAndMappings</returns>
        public IdfwUserSessionDataAndMappings GetUserSessionData(string enforcementPointPath)
        {
            // Delegates to GetUserSessionDataWithHttpInfo, which sends a GET to
            // /infra/user-session-data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwUserSessionDataAndMappings> localVarResponse = GetUserSessionDataWithHttpInfo(enforcementPointPath);
            // Returns only the IdfwUserSessionDataAndMappings body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/user-session-data
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IdfwUserSessionDataAndMappings</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwUserSessionDataAndMappings> GetUserSessionDataWithHttpInfo(string enforcementPointPath)
        {
            // This endpoint has no required argument, so nothing is validated and a request is
            // always built. With enforcementPointPath null it carries no path or query values,
            // only headers.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The content-type list is empty because no body is set.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added from the application/json entry when the helper returns it.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the only parameter, so whether the URL gets a query string depends on this
            // test alone. For example, null yields plain /infra/user-session-data.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are chosen by the same either-field-non-empty rule as every other
                // endpoint here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key-based header can accompany the Basic one.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdfwUserSessionDataAndMappings>("/infra/user-session-data", localVarRequestOptions, this.Configuration);

            // The response is checked by the shared factory unless ExceptionFactory was set to
            // null.
            if (this.ExceptionFactory != null)
            {
                // Operation name passed to the factory: GetUserSessionData.
                Exception _exception = this.ExceptionFactory("GetUserSessionData", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response together with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/user-session-data
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IdfwUserSessionDataAndMappings</returns>
        public async System.Threading.Tasks.Task<IdfwUserSessionDataAndMappings> GetUserSessionDataAsync(string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async twin, forwarding the cancellationToken, without capturing the
            // synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwUserSessionDataAndMappings> localVarResponse = await GetUserSessionDataWithHttpInfoAsync(enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Unwraps Data from the awaited response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/user-session-data
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IdfwUserSessionDataAndMappings)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwUserSessionDataAndMappings>> GetUserSessionDataWithHttpInfoAsync(string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // With no required arguments there is no early failure, so the first point at which
            // this task can fault or be cancelled is the GetAsync call below.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when the helper returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is derived from the single JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null argument leaves the request with no query entries at all.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Reads Username and Password from Configuration on every call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds ApiKeyAuth when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdfwUserSessionDataAndMappings>("/infra/user-session-data", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check happens after the await, on the returned response.
            if (this.ExceptionFactory != null)
            {
                // Uses GetUserSessionData as the operation name, the same as the synchronous form.
                Exception _exception = this.ExceptionFactory("GetUserSessionData", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task completes with the full ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}/groups/{group-id}/firewall-identity-store-group-member-groups
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DirectoryGroupMemberListResults</returns>
        public DirectoryGroupMemberListResults ListFirewallIdentityStoreGroupMemberGroups(string firewallIdentityStoreId, string groupId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Forwards all eight arguments in their declared order to the WithHttpInfo method,
            // which validates both identifiers and sends the GET.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryGroupMemberListResults> localVarResponse = ListFirewallIdentityStoreGroupMemberGroupsWithHttpInfo(firewallIdentityStoreId, groupId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Returns the DirectoryGroupMemberListResults body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}/groups/{group-id}/firewall-identity-store-group-member-groups
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DirectoryGroupMemberListResults</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryGroupMemberListResults> ListFirewallIdentityStoreGroupMemberGroupsWithHttpInfo(string firewallIdentityStoreId, string groupId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ListFirewallIdentityStoreGroupMemberGroups");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyIdentityApi->ListFirewallIdentityStoreGroupMemberGroups");

            // Both identifiers are checked before this point, firewallIdentityStoreId first. If
            // both are null, the message names firewallIdentityStoreId, and groupId is never
            // examined.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is attached to this GET, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is written only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept comes from the application/json entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each of the two keys matches its placeholder in the template.
            // firewall-identity-store-id and group-id both have to be present for the path to be
            // complete.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // group-id fills the second placeholder. The order of the two Add calls does not
            // affect which placeholder each value fills, since they are keyed by name.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Each of the six optional arguments becomes its own query entry only when non-null.
            // For example, pageSize 100 and sortAscending false with the rest null give exactly
            // two entries, page_size and sort_ascending.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // The test is against null, not zero, so pageSize 0 is still sent as page_size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // false is a non-null value, so sortAscending false is sent rather than omitted. Only
            // null leaves the sort direction to the server.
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
                // Basic credentials are applied under the same rule as all other endpoints.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added alongside any Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DirectoryGroupMemberListResults>("/infra/firewall-identity-stores/{firewall-identity-store-id}/groups/{group-id}/firewall-identity-store-group-member-groups", localVarRequestOptions, this.Configuration);

            // The factory sees the response for any status Client.Get returns.
            if (this.ExceptionFactory != null)
            {
                // The operation name is ListFirewallIdentityStoreGroupMemberGroups.
                Exception _exception = this.ExceptionFactory("ListFirewallIdentityStoreGroupMemberGroups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, whose Data is the member list for the requested store and
            // group.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}/groups/{group-id}/firewall-identity-store-group-member-groups
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DirectoryGroupMemberListResults</returns>
        public async System.Threading.Tasks.Task<DirectoryGroupMemberListResults> ListFirewallIdentityStoreGroupMemberGroupsAsync(string firewallIdentityStoreId, string groupId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards every argument plus the cancellationToken to the async twin, in declared
            // order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryGroupMemberListResults> localVarResponse = await ListFirewallIdentityStoreGroupMemberGroupsWithHttpInfoAsync(firewallIdentityStoreId, groupId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Keeps only the DirectoryGroupMemberListResults body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}/groups/{group-id}/firewall-identity-store-group-member-groups
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DirectoryGroupMemberListResults)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryGroupMemberListResults>> ListFirewallIdentityStoreGroupMemberGroupsWithHttpInfoAsync(string firewallIdentityStoreId, string groupId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ListFirewallIdentityStoreGroupMemberGroups");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyIdentityApi->ListFirewallIdentityStoreGroupMemberGroups");

            // A null firewallIdentityStoreId or groupId has already faulted the returned task with
            // ApiException 400, in that order of checks, before anything is sent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The content-type list is empty as in the synchronous form.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when the helper returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept requests application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // firewall-identity-store-id fills the first placeholder of the template given to
            // GetAsync.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // group-id fills the second placeholder.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // As in the synchronous form, each optional argument is added only when it is
            // non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize 0 is non-null and is therefore sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sortAscending false is sent; only null omits it.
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
                // Credentials are read from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds ApiKeyAuth when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DirectoryGroupMemberListResults>("/infra/firewall-identity-stores/{firewall-identity-store-id}/groups/{group-id}/firewall-identity-store-group-member-groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied to the awaited response.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous form.
                Exception _exception = this.ExceptionFactory("ListFirewallIdentityStoreGroupMemberGroups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task completes with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DirectoryLdapServerListResults</returns>
        public DirectoryLdapServerListResults ListFirewallIdentityStoreLdapServers(string firewallIdentityStoreId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Delegates to the WithHttpInfo method, which requires firewallIdentityStoreId and
            // sends a GET to the ldap-servers collection of that store.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServerListResults> localVarResponse = ListFirewallIdentityStoreLdapServersWithHttpInfo(firewallIdentityStoreId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the DirectoryLdapServerListResults body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DirectoryLdapServerListResults</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServerListResults> ListFirewallIdentityStoreLdapServersWithHttpInfo(string firewallIdentityStoreId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ListFirewallIdentityStoreLdapServers");

            // Only firewallIdentityStoreId is required. An empty string passes the null check and
            // is placed in the path unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is set on this GET, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is built from the single JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A single path key, matching the one placeholder in the ldap-servers template.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // The six optional query values follow the same null-means-omitted rule as the
            // group-member listing. cursor "abc" with the others null sends exactly one query
            // entry.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Zero is not null, so a pageSize of 0 still becomes page_size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // A false sortAscending is still sent.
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
                // Basic credentials follow the usual either-field rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DirectoryLdapServerListResults>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers", localVarRequestOptions, this.Configuration);

            // Every returned response passes through the factory check unless the factory is null.
            if (this.ExceptionFactory != null)
            {
                // The operation name given to the factory is ListFirewallIdentityStoreLdapServers.
                Exception _exception = this.ExceptionFactory("ListFirewallIdentityStoreLdapServers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the complete response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DirectoryLdapServerListResults</returns>
        public async System.Threading.Tasks.Task<DirectoryLdapServerListResults> ListFirewallIdentityStoreLdapServersAsync(string firewallIdentityStoreId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async twin with all arguments and the cancellationToken.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServerListResults> localVarResponse = await ListFirewallIdentityStoreLdapServersWithHttpInfoAsync(firewallIdentityStoreId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DirectoryLdapServerListResults)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServerListResults>> ListFirewallIdentityStoreLdapServersWithHttpInfoAsync(string firewallIdentityStoreId, string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ListFirewallIdentityStoreLdapServers");

            // A null firewallIdentityStoreId has already faulted the task before this point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is written only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept uses application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the single path placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // Optional values are added only when non-null, in the same order as the synchronous
            // form.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is tested against null only.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sortAscending false is kept.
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
                // Basic credentials come from Configuration on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when a key is present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DirectoryLdapServerListResults>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the await.
            if (this.ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous form.
                Exception _exception = this.ExceptionFactory("ListFirewallIdentityStoreLdapServers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task completes with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DirectoryDomainListResults</returns>
        public DirectoryDomainListResults ListFirewallIdentityStores(string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Delegates to ListFirewallIdentityStoresWithHttpInfo. Every argument is optional, so
            // no argument causes an early exception here.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryDomainListResults> localVarResponse = ListFirewallIdentityStoresWithHttpInfo(cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the DirectoryDomainListResults body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DirectoryDomainListResults</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryDomainListResults> ListFirewallIdentityStoresWithHttpInfo(string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // No path placeholders and no required arguments, so a call with every argument null
            // sends a bare GET to /infra/firewall-identity-stores with headers only.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept carries application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional argument adds one query entry when non-null. sortBy "display_name"
            // alone gives a single sort_by entry.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize 0 is still sent, since only null is excluded.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sortAscending false is sent; null omits it.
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
                // Basic credentials follow the same rule as every other request here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added independently of the Basic one.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DirectoryDomainListResults>("/infra/firewall-identity-stores", localVarRequestOptions, this.Configuration);

            // The returned response goes through the factory check.
            if (this.ExceptionFactory != null)
            {
                // The operation name is ListFirewallIdentityStores.
                Exception _exception = this.ExceptionFactory("ListFirewallIdentityStores", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DirectoryDomainListResults</returns>
        public async System.Threading.Tasks.Task<DirectoryDomainListResults> ListFirewallIdentityStoresAsync(string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async twin, forwarding the cancellationToken.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryDomainListResults> localVarResponse = await ListFirewallIdentityStoresWithHttpInfoAsync(cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DirectoryDomainListResults)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryDomainListResults>> ListFirewallIdentityStoresWithHttpInfoAsync(string cursor, string enforcementPointPath, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // With nothing to validate, building starts at once. The task can fault only later, at
            // GetAsync or the factory check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional values are omitted when null, in the same order as the synchronous form.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Zero is a valid page_size value here; only null is skipped.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // false is sent for sortAscending.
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
                // Credentials are taken from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DirectoryDomainListResults>("/infra/firewall-identity-stores", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs on the awaited response.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous form.
                Exception _exception = this.ExceptionFactory("ListFirewallIdentityStores", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task completes with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/compute-collections/{compute-collection-id}/idfw-transport-node-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdfwTransportNodeStatusListResult</returns>
        public IdfwTransportNodeStatusListResult ListIDFWStatusForAllTransportNodesInAComputeCollection(string computeCollectionId, string enforcementPointPath)
        {
            // Delegates to the WithHttpInfo method, which requires computeCollectionId and sends a
            // GET to that collection's idfw-transport-node-status resource.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwTransportNodeStatusListResult> localVarResponse = ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfo(computeCollectionId, enforcementPointPath);
            // Returns only the IdfwTransportNodeStatusListResult body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/compute-collections/{compute-collection-id}/idfw-transport-node-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IdfwTransportNodeStatusListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwTransportNodeStatusListResult> ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfo(string computeCollectionId, string enforcementPointPath)
        {
            // verify the required parameter 'computeCollectionId' is set
            if (computeCollectionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'computeCollectionId' when calling PolicyIdentityApi->ListIDFWStatusForAllTransportNodesInAComputeCollection");

            // Reached only with a non-null computeCollectionId. An empty one is not rejected here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key compute-collection-id matches the placeholder in the compute-collections
            // template.
            localVarRequestOptions.PathParameters.Add("compute-collection-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(computeCollectionId)); // path parameter
            // The only optional value. When it is null, nothing is added to the query.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials follow the either-field rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdfwTransportNodeStatusListResult>("/infra/compute-collections/{compute-collection-id}/idfw-transport-node-status", localVarRequestOptions, this.Configuration);

            // The factory check applies to every returned response.
            if (this.ExceptionFactory != null)
            {
                // The operation name is ListIDFWStatusForAllTransportNodesInAComputeCollection.
                Exception _exception = this.ExceptionFactory("ListIDFWStatusForAllTransportNodesInAComputeCollection", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/compute-collections/{compute-collection-id}/idfw-transport-node-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IdfwTransportNodeStatusListResult</returns>
        public async System.Threading.Tasks.Task<IdfwTransportNodeStatusListResult> ListIDFWStatusForAllTransportNodesInAComputeCollectionAsync(string computeCollectionId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async twin with the cancellationToken.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwTransportNodeStatusListResult> localVarResponse = await ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfoAsync(computeCollectionId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Returns only Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/compute-collections/{compute-collection-id}/idfw-transport-node-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IdfwTransportNodeStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwTransportNodeStatusListResult>> ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfoAsync(string computeCollectionId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'computeCollectionId' is set
            if (computeCollectionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'computeCollectionId' when calling PolicyIdentityApi->ListIDFWStatusForAllTransportNodesInAComputeCollection");

            // A null computeCollectionId has already faulted the task with ApiException 400.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the compute-collection-id placeholder of the template given to GetAsync.
            localVarRequestOptions.PathParameters.Add("compute-collection-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(computeCollectionId)); // path parameter
            // A null value omits the enforcement_point_path key.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials come from Configuration on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdfwTransportNodeStatusListResult>("/infra/compute-collections/{compute-collection-id}/idfw-transport-node-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await completes.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous form.
                Exception _exception = this.ExceptionFactory("ListIDFWStatusForAllTransportNodesInAComputeCollection", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task completes with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/transport-nodes/{transport-node-id}/idfw-virtual-machine-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdfwVirtualMachineStatusListResult</returns>
        public IdfwVirtualMachineStatusListResult ListVirtualMachineIDFWStatusByTransportNode(string transportNodeId, string enforcementPointPath)
        {
            // Delegates to the WithHttpInfo method, which requires transportNodeId and sends a GET
            // to that node's idfw-virtual-machine-status resource.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwVirtualMachineStatusListResult> localVarResponse = ListVirtualMachineIDFWStatusByTransportNodeWithHttpInfo(transportNodeId, enforcementPointPath);
            // Returns only the IdfwVirtualMachineStatusListResult body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/transport-nodes/{transport-node-id}/idfw-virtual-machine-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IdfwVirtualMachineStatusListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwVirtualMachineStatusListResult> ListVirtualMachineIDFWStatusByTransportNodeWithHttpInfo(string transportNodeId, string enforcementPointPath)
        {
            // verify the required parameter 'transportNodeId' is set
            if (transportNodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'transportNodeId' when calling PolicyIdentityApi->ListVirtualMachineIDFWStatusByTransportNode");

            // Reached only with a non-null transportNodeId.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key transport-node-id matches the one placeholder in the transport-nodes
            // template.
            localVarRequestOptions.PathParameters.Add("transport-node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(transportNodeId)); // path parameter
            // A null enforcementPointPath leaves the query empty.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials follow the same rule as elsewhere in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdfwVirtualMachineStatusListResult>("/infra/transport-nodes/{transport-node-id}/idfw-virtual-machine-status", localVarRequestOptions, this.Configuration);

            // Every returned response is offered to the factory.
            if (this.ExceptionFactory != null)
            {
                // The operation name is ListVirtualMachineIDFWStatusByTransportNode.
                Exception _exception = this.ExceptionFactory("ListVirtualMachineIDFWStatusByTransportNode", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/transport-nodes/{transport-node-id}/idfw-virtual-machine-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IdfwVirtualMachineStatusListResult</returns>
        public async System.Threading.Tasks.Task<IdfwVirtualMachineStatusListResult> ListVirtualMachineIDFWStatusByTransportNodeAsync(string transportNodeId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async twin with the cancellationToken.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwVirtualMachineStatusListResult> localVarResponse = await ListVirtualMachineIDFWStatusByTransportNodeWithHttpInfoAsync(transportNodeId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Returns only Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/transport-nodes/{transport-node-id}/idfw-virtual-machine-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IdfwVirtualMachineStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwVirtualMachineStatusListResult>> ListVirtualMachineIDFWStatusByTransportNodeWithHttpInfoAsync(string transportNodeId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'transportNodeId' is set
            if (transportNodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'transportNodeId' when calling PolicyIdentityApi->ListVirtualMachineIDFWStatusByTransportNode");

            // A null transportNodeId has already faulted the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the transport-node-id placeholder.
            localVarRequestOptions.PathParameters.Add("transport-node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(transportNodeId)); // path parameter
            // The query entry is omitted when the value is null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are taken from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdfwVirtualMachineStatusListResult>("/infra/transport-nodes/{transport-node-id}/idfw-virtual-machine-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the await.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous form.
                Exception _exception = this.ExceptionFactory("ListVirtualMachineIDFWStatusByTransportNode", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task completes with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DirectoryDomain</returns>
        public DirectoryDomain ReadFirewallIdentityStore(string firewallIdentityStoreId, string enforcementPointPath)
        {
            // Delegates to ReadFirewallIdentityStoreWithHttpInfo, which reads a single store by
            // its identifier.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryDomain> localVarResponse = ReadFirewallIdentityStoreWithHttpInfo(firewallIdentityStoreId, enforcementPointPath);
            // Returns only the DirectoryDomain body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DirectoryDomain</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryDomain> ReadFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStore");

            // Reached only with a non-null firewallIdentityStoreId.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The store identifier is the template's only placeholder. The same key is used by the
            // ldap-server, event-log-server and sync requests in this class.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // A null value omits enforcement_point_path.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials follow the either-field rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DirectoryDomain>("/infra/firewall-identity-stores/{firewall-identity-store-id}", localVarRequestOptions, this.Configuration);

            // The factory examines each returned response.
            if (this.ExceptionFactory != null)
            {
                // The operation name is ReadFirewallIdentityStore.
                Exception _exception = this.ExceptionFactory("ReadFirewallIdentityStore", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DirectoryDomain</returns>
        public async System.Threading.Tasks.Task<DirectoryDomain> ReadFirewallIdentityStoreAsync(string firewallIdentityStoreId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async twin with the cancellationToken.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryDomain> localVarResponse = await ReadFirewallIdentityStoreWithHttpInfoAsync(firewallIdentityStoreId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Returns only Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DirectoryDomain)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryDomain>> ReadFirewallIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStore");

            // A null identifier has already faulted the task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the firewall-identity-store-id placeholder of the template given to GetAsync.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // The query key is omitted when the value is null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials come from Configuration on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DirectoryDomain>("/infra/firewall-identity-stores/{firewall-identity-store-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs on the awaited response.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous form.
                Exception _exception = this.ExceptionFactory("ReadFirewallIdentityStore", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task completes with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DirectoryEventLogServer</returns>
        public DirectoryEventLogServer ReadFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath)
        {
            // Delegates to the WithHttpInfo method, which needs both the store identifier and the
            // event-log-server identifier.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryEventLogServer> localVarResponse = ReadFirewallIdentityStoreEventLogServerWithHttpInfo(firewallIdentityStoreId, eventLogServerId, enforcementPointPath);
            // Returns only the DirectoryEventLogServer body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DirectoryEventLogServer</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryEventLogServer> ReadFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreEventLogServer");

            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreEventLogServer");

            // Both identifiers are checked before this point, the store first. A call with both
            // null reports only firewallIdentityStoreId.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The first of two path keys. Together they fill both placeholders of the
            // event-log-servers template.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // The key event-log-server-id fills the second placeholder.
            localVarRequestOptions.PathParameters.Add("event-log-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(eventLogServerId)); // path parameter
            // The only optional value. When it is null, nothing is added to the query.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials follow the usual rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DirectoryEventLogServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration);

            // Each returned response passes the factory check.
            if (this.ExceptionFactory != null)
            {
                // The operation name is ReadFirewallIdentityStoreEventLogServer.
                Exception _exception = this.ExceptionFactory("ReadFirewallIdentityStoreEventLogServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DirectoryEventLogServer</returns>
        public async System.Threading.Tasks.Task<DirectoryEventLogServer> ReadFirewallIdentityStoreEventLogServerAsync(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async twin with the cancellationToken.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryEventLogServer> localVarResponse = await ReadFirewallIdentityStoreEventLogServerWithHttpInfoAsync(firewallIdentityStoreId, eventLogServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Returns only Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DirectoryEventLogServer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryEventLogServer>> ReadFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreEventLogServer");

            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreEventLogServer");

            // Either null identifier has already faulted the task, the store identifier being
            // checked first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the store placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // Fills the event-log-server placeholder.
            localVarRequestOptions.PathParameters.Add("event-log-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(eventLogServerId)); // path parameter
            // A null value omits enforcement_point_path.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<DirectoryEventLogServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous form.
                Exception _exception = this.ExceptionFactory("ReadFirewallIdentityStoreEventLogServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task completes with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DirectoryLdapServer</returns>
        public DirectoryLdapServer ReadFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath)
        {
            // Delegates to the WithHttpInfo method, which reads a single LDAP server entry of one
            // store.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServer> localVarResponse = ReadFirewallIdentityStoreLdapServerWithHttpInfo(firewallIdentityStoreId, ldapServerId, enforcementPointPath);
            // Returns only the DirectoryLdapServer body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DirectoryLdapServer</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServer> ReadFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreLdapServer");

            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreLdapServer");

            // Both identifiers are checked before this point, store first. An empty ldapServerId
            // is not rejected.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The store key, shared with the other store requests in this class.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // The key ldap-server-id fills the second placeholder of the template.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ldapServerId)); // path parameter
            // The query entry is omitted when the value is null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials follow the either-field rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DirectoryLdapServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration);

            // Each returned response goes through the factory.
            if (this.ExceptionFactory != null)
            {
                // The operation name is ReadFirewallIdentityStoreLdapServer.
                Exception _exception = this.ExceptionFactory("ReadFirewallIdentityStoreLdapServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DirectoryLdapServer</returns>
        public async System.Threading.Tasks.Task<DirectoryLdapServer> ReadFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async twin with the cancellationToken.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServer> localVarResponse = await ReadFirewallIdentityStoreLdapServerWithHttpInfoAsync(firewallIdentityStoreId, ldapServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Returns only Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DirectoryLdapServer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServer>> ReadFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreLdapServer");

            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreLdapServer");

            // A null identifier has already faulted the task, the store being checked first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the store placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // Fills the ldap-server-id placeholder.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ldapServerId)); // path parameter
            // A null value omits enforcement_point_path.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials come from Configuration on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DirectoryLdapServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs on the awaited response.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous form.
                Exception _exception = this.ExceptionFactory("ReadFirewallIdentityStoreLdapServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task completes with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/firewall-identity-stores/{firewall-identity-store-id}?action=request_firewall_identity_store_sync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void RequestFirewallIdentityStoreSync(string firewallIdentityStoreId, string action, ulong? delay, string enforcementPointPath)
        {
            // The ApiResponse returned by the WithHttpInfo call is discarded, so the caller learns
            // of the outcome only through an exception, either a missing identifier or one
            // produced by ExceptionFactory.
            RequestFirewallIdentityStoreSyncWithHttpInfo(firewallIdentityStoreId, action, delay, enforcementPointPath);
        }

        /// <summary>
        /// POST /infra/firewall-identity-stores/{firewall-identity-store-id}?action=request_firewall_identity_store_sync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> RequestFirewallIdentityStoreSyncWithHttpInfo(string firewallIdentityStoreId, string action, ulong? delay, string enforcementPointPath)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->RequestFirewallIdentityStoreSync");

            // Only firewallIdentityStoreId is required. action, delay and enforcementPointPath may
            // all be null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is set for this POST, so the content-type list is empty and Content-Type
            // depends on the helper alone.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is written only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json, although the result is typed only as Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the store placeholder. The template for this request already carries
            // action=request_firewall_identity_store_sync after the path.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // A non-null action argument adds its own action entry to QueryParameters, separate
            // from the one written into the template. With action null, only the template's value
            // is present.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            }
            // The test is against null, so a delay of 0 is still sent, while null leaves the delay
            // key out.
            if (delay != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "delay", delay)); // query parameter
            }
            // The usual optional enforcement_point_path entry.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials follow the same rule as the GET requests.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}?action=request_firewall_identity_store_sync", localVarRequestOptions, this.Configuration);

            // The response is typed as Object because no specific result model is bound. The
            // factory check still applies.
            if (this.ExceptionFactory != null)
            {
                // The operation name is RequestFirewallIdentityStoreSync.
                Exception _exception = this.ExceptionFactory("RequestFirewallIdentityStoreSync", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, which the void wrapper ignores.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/firewall-identity-stores/{firewall-identity-store-id}?action=request_firewall_identity_store_sync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RequestFirewallIdentityStoreSyncAsync(string firewallIdentityStoreId, string action, ulong? delay, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaiting the async twin propagates its faults. Its ApiResponse result is dropped, so
            // the returned Task carries no value.
            await RequestFirewallIdentityStoreSyncWithHttpInfoAsync(firewallIdentityStoreId, action, delay, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra/firewall-identity-stores/{firewall-identity-store-id}?action=request_firewall_identity_store_sync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RequestFirewallIdentityStoreSyncWithHttpInfoAsync(string firewallIdentityStoreId, string action, ulong? delay, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->RequestFirewallIdentityStoreSync");

            // A null firewallIdentityStoreId has already faulted the task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The POST carries no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null helper result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is application/json.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the store placeholder of the template, which already includes the action query
            // text.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // An extra action entry is added only when the argument is non-null.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            }
            // delay 0 is sent; null omits the key.
            if (delay != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "delay", delay)); // query parameter
            }
            // A null value omits enforcement_point_path.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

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
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}?action=request_firewall_identity_store_sync", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after PostAsync completes.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous form.
                Exception _exception = this.ExceptionFactory("RequestFirewallIdentityStoreSync", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task completes with the full response, which
            // RequestFirewallIdentityStoreSyncAsync then discards.
            return localVarResponse;
        }

    }
}
