/*
 * Wraps three server operations: reading forwarding-policy statistics, reading forwarding-rule
 * statistics, and resetting forwarding statistics for a domain. Each comes in four forms: a plain
 * call, a WithHttpInfo call that returns the whole ApiResponse, and async versions of both. The
 * plain forms only delegate to their WithHttpInfo counterparts and unwrap Data. Each WithHttpInfo
 * method rejects null required ids with a 400 ApiException before anything is sent. It then builds
 * a fresh RequestOptions from the arguments and Configuration, sends it through Client or
 * AsynchronousClient, and lets ExceptionFactory turn the response into an exception.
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
    public partial class PolicyForwardingStatsApi
    {
        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ForwardingPolicyStatisticsListResult</returns>
        public ForwardingPolicyStatisticsListResult GetForwardingPolicyStats(string domainId, string forwardingPolicyId, string containerClusterPath, string enforcementPointPath)
        {
            // All validation, request building and sending happen in
            // GetForwardingPolicyStatsWithHttpInfo, and any exception raised there reaches the
            // caller unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicyStatisticsListResult> localVarResponse = GetForwardingPolicyStatsWithHttpInfo(domainId, forwardingPolicyId, containerClusterPath, enforcementPointPath);
            // Only the deserialized body is handed back; the rest of the ApiResponse is discarded,
            // so callers needing more than the payload should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ForwardingPolicyStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicyStatisticsListResult> GetForwardingPolicyStatsWithHttpInfo(string domainId, string forwardingPolicyId, string containerClusterPath, string enforcementPointPath)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingStatsApi->GetForwardingPolicyStats");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingStatsApi->GetForwardingPolicyStats");

            // A new RequestOptions is built on every call, so headers and parameters from one
            // request cannot carry over into the next. Instance state is only read, never written,
            // while the request is assembled.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because this GET sends no body, so there is no request media type
            // to choose from.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null check on the next line means the Content-Type header is added only when
            // selection from the list returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The only media type offered is JSON, matching the deserialization of the response
            // into ForwardingPolicyStatisticsListResult. If selection returns null, no Accept
            // header is added.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {domain-id} placeholder in the path template passed to
            // Client.Get below. Renaming only one side breaks that pairing.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // This pairs with the {forwarding-policy-id} placeholder in the same template. Both
            // ids were checked for null above, so neither placeholder is given a null value.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // Optional filter: a null value leaves the parameter out of the query entirely, while
            // an empty string passes this check and is still added.
            if (containerClusterPath != null)
            {
                // The entry is added under the wire name container_cluster_path, which is
                // snake_case and differs from the C# parameter name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            }
            // This is independent of the container-cluster filter, so a request can carry none,
            // either one, or both query parameters.
            if (enforcementPointPath != null)
            {
                // The entry is added under the wire name enforcement_point_path, the same name the
                // other two operations in this class use.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty. The two are joined with a colon and Base64 encoded, so Username
                // "admin" with an empty Password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the check and once for the value.
                // A null or empty result sends no ApiKeyAuth header, and this header can appear
                // alongside Basic auth on the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ForwardingPolicyStatisticsListResult>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/stats", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory getter throws InvalidOperationException when the delegate has
            // more than one target. A multicast factory therefore fails here, after the request
            // has already been sent.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell which call produced the
                // response. A null return means the response is accepted as it is.
                Exception _exception = this.ExceptionFactory("GetForwardingPolicyStats", localVarResponse);
                // When the factory returns an exception it is thrown in place of the return, so
                // the caller gets either the exception or the response, never both.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with the deserialized statistics in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ForwardingPolicyStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<ForwardingPolicyStatisticsListResult> GetForwardingPolicyStatsAsync(string domainId, string forwardingPolicyId, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. The cancellation token is passed down to the asynchronous client.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicyStatisticsListResult> localVarResponse = await GetForwardingPolicyStatsWithHttpInfoAsync(domainId, forwardingPolicyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only Data is unwrapped, matching the synchronous GetForwardingPolicyStats.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ForwardingPolicyStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicyStatisticsListResult>> GetForwardingPolicyStatsWithHttpInfoAsync(string domainId, string forwardingPolicyId, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingStatsApi->GetForwardingPolicyStats");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingStatsApi->GetForwardingPolicyStats");

            // This builds the same per-call options as the synchronous form. The two must be kept
            // in step by hand, since neither calls the other.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because the GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is set only when selection returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type, and the header is skipped on a null
            // selection.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches the {domain-id} placeholder in the template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // The key matches the {forwarding-policy-id} placeholder, and the value was
            // null-checked above.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // A null value omits container_cluster_path from the query, but an empty string is
            // still sent.
            if (containerClusterPath != null)
            {
                // The value is added under the snake_case wire name container_cluster_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            }
            // This filter is optional and independent of the one above.
            if (enforcementPointPath != null)
            {
                // The value is added under the wire name enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic scheme as the synchronous form: user and password joined by a
                // colon, then Base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, with any prefix, is looked up a second time here to supply the
                // header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ForwardingPolicyStatisticsListResult>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/stats", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after the awaited request completes, on whatever thread resumes. A
            // multicast factory makes the getter throw at this point.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here is shared with the synchronous call, so a factory
                // cannot tell the sync and async forms apart.
                Exception _exception = this.ExceptionFactory("GetForwardingPolicyStats", localVarResponse);
                // A non-null result faults the returned task instead of completing it.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse, body included, completes the task.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/forwarding-rules/{forwarding-rule-id}/stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ForwardingRuleStatisticsListResult</returns>
        public ForwardingRuleStatisticsListResult GetForwardingRuleStats(string domainId, string forwardingPolicyId, string forwardingRuleId, string containerClusterPath, string enforcementPointPath)
        {
            // This passes all five arguments through to the WithHttpInfo form, which does all
            // checks and the request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRuleStatisticsListResult> localVarResponse = GetForwardingRuleStatsWithHttpInfo(domainId, forwardingPolicyId, forwardingRuleId, containerClusterPath, enforcementPointPath);
            // The ApiResponse wrapper is dropped and only the rule statistics are returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/forwarding-rules/{forwarding-rule-id}/stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ForwardingRuleStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRuleStatisticsListResult> GetForwardingRuleStatsWithHttpInfo(string domainId, string forwardingPolicyId, string forwardingRuleId, string containerClusterPath, string enforcementPointPath)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingStatsApi->GetForwardingRuleStats");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingStatsApi->GetForwardingRuleStats");

            // verify the required parameter 'forwardingRuleId' is set
            if (forwardingRuleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingRuleId' when calling PolicyForwardingStatsApi->GetForwardingRuleStats");

            // Fresh options are built per call, as in the policy statistics methods.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only for a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is offered, and on a null selection no Accept header is added.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path keys that follow must match the three placeholders in the rule
            // statistics template passed to Client.Get.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // forwarding-rule-id is the extra segment compared with the policy statistics call,
            // and it was null-checked above with the other two ids.
            localVarRequestOptions.PathParameters.Add("forwarding-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingRuleId)); // path parameter
            // A null container-cluster filter is left out of the query, while an empty string is
            // kept.
            if (containerClusterPath != null)
            {
                // The value is added under the wire name container_cluster_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            }
            // A null enforcement-point filter is left out of the query in the same way.
            if (enforcementPointPath != null)
            {
                // The value is added under the wire name enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty, encoding
                // "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ForwardingRuleStatisticsListResult>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/forwarding-rules/{forwarding-rule-id}/stats", localVarRequestOptions, this.Configuration);

            // A factory with more than one target makes this getter throw after the request has
            // been sent.
            if (this.ExceptionFactory != null)
            {
                // The operation name "GetForwardingRuleStats" identifies this call to the factory.
                Exception _exception = this.ExceptionFactory("GetForwardingRuleStats", localVarResponse);
                // A non-null exception from the factory is thrown instead of returning the
                // response.
                if (_exception != null) throw _exception;
            }

            // The response is returned whole, with ForwardingRuleStatisticsListResult in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/forwarding-rules/{forwarding-rule-id}/stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ForwardingRuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<ForwardingRuleStatisticsListResult> GetForwardingRuleStatsAsync(string domainId, string forwardingPolicyId, string forwardingRuleId, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded, and ConfigureAwait(false) avoids resuming on
            // the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRuleStatisticsListResult> localVarResponse = await GetForwardingRuleStatsWithHttpInfoAsync(domainId, forwardingPolicyId, forwardingRuleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, as in the synchronous form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/forwarding-rules/{forwarding-rule-id}/stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ForwardingRuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRuleStatisticsListResult>> GetForwardingRuleStatsWithHttpInfoAsync(string domainId, string forwardingPolicyId, string forwardingRuleId, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingStatsApi->GetForwardingRuleStats");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingStatsApi->GetForwardingRuleStats");

            // verify the required parameter 'forwardingRuleId' is set
            if (forwardingRuleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingRuleId' when calling PolicyForwardingStatsApi->GetForwardingRuleStats");

            // Options are built per call, duplicating the synchronous rule statistics method.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET has no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is set only when selection is non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys here must match the three placeholders in the template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // The rule id fills {forwarding-rule-id}, and it was null-checked above.
            localVarRequestOptions.PathParameters.Add("forwarding-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingRuleId)); // path parameter
            // A null value drops container_cluster_path from the query.
            if (containerClusterPath != null)
            {
                // The value is added under the wire name container_cluster_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            }
            // A null value drops enforcement_point_path from the query.
            if (enforcementPointPath != null)
            {
                // The value is added under the wire name enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is applied on the same condition as every other method here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ForwardingRuleStatisticsListResult>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/forwarding-rules/{forwarding-rule-id}/stats", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the await, and a multicast delegate throws here.
            if (this.ExceptionFactory != null)
            {
                // The name passed here is the same one the synchronous rule statistics call uses.
                Exception _exception = this.ExceptionFactory("GetForwardingRuleStats", localVarResponse);
                // A non-null exception faults the task.
                if (_exception != null) throw _exception;
            }

            // The full response completes the task.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}?action=reset_forwarding_stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void ResetForwardingStats(string domainId, string containerClusterPath, string enforcementPointPath)
        {
            // The ApiResponse is discarded, so this void method reports failure only through
            // exceptions: a missing domainId, or an exception produced by the factory.
            ResetForwardingStatsWithHttpInfo(domainId, containerClusterPath, enforcementPointPath);
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}?action=reset_forwarding_stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> ResetForwardingStatsWithHttpInfo(string domainId, string containerClusterPath, string enforcementPointPath)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingStatsApi->ResetForwardingStats");

            // Fresh options are built for the reset request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because this POST sends no body; no body is set on the options.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no content types to choose from, the null check decides whether any
            // Content-Type header is sent.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is still requested, although the response is read only as Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only domainId is required here; it fills the {domain-id} placeholder in the reset
            // template.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // The optional filters are added separately from the action=reset_forwarding_stats
            // query that is fixed inside the path template.
            if (containerClusterPath != null)
            {
                // The value is added under the wire name container_cluster_path, and only when it
                // is non-null.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            }
            // A null enforcement point leaves the parameter out of the request.
            if (enforcementPointPath != null)
            {
                // The value is added under the wire name enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The reset uses the same Basic credentials rule as the read operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/domains/{domain-id}?action=reset_forwarding_stats", localVarRequestOptions, this.Configuration);

            // A multicast ExceptionFactory throws here, after the POST has already been sent to
            // the server.
            if (this.ExceptionFactory != null)
            {
                // The factory is identified to by the name "ResetForwardingStats".
                Exception _exception = this.ExceptionFactory("ResetForwardingStats", localVarResponse);
                // A non-null result is thrown instead of returning the response.
                if (_exception != null) throw _exception;
            }

            // The response is returned with its body typed as Object.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}?action=reset_forwarding_stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ResetForwardingStatsAsync(string domainId, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited ApiResponse is discarded, so the task completes without a value or
            // faults with the same exceptions.
            await ResetForwardingStatsWithHttpInfoAsync(domainId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}?action=reset_forwarding_stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ResetForwardingStatsWithHttpInfoAsync(string domainId, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingStatsApi->ResetForwardingStats");

            // Options are built per call, mirroring the synchronous reset.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The POST carries no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only for a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is offered in Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills {domain-id} in the reset template given to PostAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // A null container-cluster filter is omitted from the query.
            if (containerClusterPath != null)
            {
                // The value is added under the wire name container_cluster_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            }
            // A null enforcement-point filter is omitted from the query.
            if (enforcementPointPath != null)
            {
                // The value is added under the wire name enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either the username or the password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/domains/{domain-id}?action=reset_forwarding_stats", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after the awaited POST, and a multicast delegate throws at this
            // point.
            if (this.ExceptionFactory != null)
            {
                // The name is the same one the synchronous reset passes.
                Exception _exception = this.ExceptionFactory("ResetForwardingStats", localVarResponse);
                // A non-null exception faults the returned task.
                if (_exception != null) throw _exception;
            }

            // The full response completes the task.
            return localVarResponse;
        }

    }
}
