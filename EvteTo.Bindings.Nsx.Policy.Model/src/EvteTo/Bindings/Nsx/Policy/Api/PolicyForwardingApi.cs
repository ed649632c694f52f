/*
 * Wraps fourteen REST operations on forwarding policies and their rules, each in four forms: a
 * synchronous call returning only the body, a synchronous call returning the whole ApiResponse,
 * and async versions of both. Every plain form delegates to its WithHttpInfo form. That form
 * throws an ApiException with status 400 for any null required argument, then fills a new
 * RequestOptions with Content-Type and Accept choices, path placeholders, optional query values,
 * an optional body and whichever credentials Configuration holds. It sends the request through
 * Client or AsynchronousClient and passes the response to ExceptionFactory, when one is set, which
 * may turn it into a thrown exception. Paths under /infra can be created, patched, deleted, read
 * and listed; paths under /global-infra can only be read and listed.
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
    public partial class PolicyForwardingApi
    {
        /// <summary>
        /// PUT /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ForwardingPolicy</returns>
        public ForwardingPolicy CreateOrUpdateForwardingPolicy(string domainId, string forwardingPolicyId, ForwardingPolicy forwardingPolicy)
        {
            // Runs the whole PUT through the WithHttpInfo form, so the null checks, header
            // selection, credentials and ExceptionFactory handling all apply here too; an
            // ApiException from any of them reaches the caller unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicy> localVarResponse = CreateOrUpdateForwardingPolicyWithHttpInfo(domainId, forwardingPolicyId, forwardingPolicy);
            // Only the ForwardingPolicy in Data is handed back; everything else the ApiResponse
            // wrapper carries is dropped, so callers that need more than the body should call
            // CreateOrUpdateForwardingPolicyWithHttpInfo instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ForwardingPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicy> CreateOrUpdateForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId, ForwardingPolicy forwardingPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->CreateOrUpdateForwardingPolicy");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->CreateOrUpdateForwardingPolicy");

            // verify the required parameter 'forwardingPolicy' is set
            if (forwardingPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicy' when calling PolicyForwardingApi->CreateOrUpdateForwardingPolicy");

            // A new RequestOptions is built on every call and never stored on the instance, so
            // headers, path values and the body set here cannot leak into other requests made
            // through the same PolicyForwardingApi object.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The PUT sends its policy as a body, so application/json is the single content type
            // on offer; the delete, read and list operations leave this array empty because they
            // send no body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType picks from _contentTypes, and the null test on the same line
            // means a Content-Type header is added only when that pick has a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from _accepts in the same way; the JSON it names matches the
            // ForwardingPolicy type argument later given to Client.Put.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key domain-id repeats the name between braces in the path template passed to
            // Client.Put, so it must keep the hyphen. An empty domainId passes the null test above
            // and is still placed here through ParameterToString.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills the second placeholder of the same template; both path values are required,
            // which is why a null for either was turned into a status 400 ApiException before any
            // options existed.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // The ForwardingPolicy object is stored as the body; no serialization happens in this
            // method. Because null was rejected above, this PUT never goes out without a body.
            localVarRequestOptions.Data = forwardingPolicy;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is non-empty,
                // because the test uses OR. String concatenation turns a null part into nothing,
                // so Username admin with a null Password gives admin: as the text handed to
                // Base64Encode.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This check does not depend on the Basic one above, so a configuration holding
                // both a user name and an API key sends both an Authorization header and an
                // ApiKeyAuth header. The header value is the same GetApiKeyWithPrefix result
                // tested for emptiness.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<ForwardingPolicy>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is optional; when it is null this method returns the response
            // whatever its status, leaving the caller to inspect the ApiResponse for failures.
            if (this.ExceptionFactory != null)
            {
                // The factory is given the operation name rather than the HTTP method or path, so
                // one factory can react per operation; both the sync and async PUT forms pass
                // CreateOrUpdateForwardingPolicy.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateForwardingPolicy", localVarResponse);
                // A null result means the response is accepted; a non-null exception is thrown as
                // it is, and the response is then not returned.
                if (_exception != null) throw _exception;
            }

            // The whole wrapper goes back to callers of this form; the plain
            // CreateOrUpdateForwardingPolicy reads only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ForwardingPolicy</returns>
        public async System.Threading.Tasks.Task<ForwardingPolicy> CreateOrUpdateForwardingPolicyAsync(string domainId, string forwardingPolicyId, ForwardingPolicy forwardingPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo form with the caller's cancellation token;
            // ConfigureAwait(false) lets the continuation run without returning to a captured
            // synchronization context, which avoids deadlocks when a caller blocks on the task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicy> localVarResponse = await CreateOrUpdateForwardingPolicyWithHttpInfoAsync(domainId, forwardingPolicyId, forwardingPolicy, cancellationToken).ConfigureAwait(false);
            // Data is read only after the await, so an exception from validation, the request or
            // ExceptionFactory surfaces from the awaited task instead of from this line.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ForwardingPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicy>> CreateOrUpdateForwardingPolicyWithHttpInfoAsync(string domainId, string forwardingPolicyId, ForwardingPolicy forwardingPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->CreateOrUpdateForwardingPolicy");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->CreateOrUpdateForwardingPolicy");

            // verify the required parameter 'forwardingPolicy' is set
            if (forwardingPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicy' when calling PolicyForwardingApi->CreateOrUpdateForwardingPolicy");

            // Request state lives in this local object, so concurrent async calls on one instance
            // do not share headers, path values or bodies.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The same single JSON content type as the synchronous PUT; a body is always sent,
            // which is why forwardingPolicy was checked for null.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Everything before the PutAsync await, including this header selection, runs
            // synchronously on the calling thread; only the request itself is awaited.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept comes from _accepts alone; the ForwardingPolicy type argument of PutAsync
            // plays no part in choosing it.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys and values match the synchronous PUT exactly; both forms target one
            // template, so a change to one must be mirrored in the other.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // The body is not inspected beyond the earlier null check; whatever fields the
            // ForwardingPolicy holds are handed to PutAsync as they are.
            localVarRequestOptions.Data = forwardingPolicy;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are read from Configuration at call time, so a change to
                // them between calls takes effect on the next request without rebuilding this
                // object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Both credential checks run on every call; when neither is configured, the PUT
                // goes out with no authentication header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ForwardingPolicy>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token goes only to PutAsync; once the response is back, this check
            // runs without consulting it.
            if (this.ExceptionFactory != null)
            {
                // The operation name is the same as in the synchronous form, so a factory cannot
                // tell sync from async calls by name.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateForwardingPolicy", localVarResponse);
                // Throwing inside this async method faults the returned task, so an awaiting
                // caller sees the exception at its await.
                if (_exception != null) throw _exception;
            }

            // Returned only after the factory check passes; CreateOrUpdateForwardingPolicyAsync
            // takes just Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ForwardingRule</returns>
        public ForwardingRule CreateOrUpdateForwardingRule(string domainId, string forwardingPolicyId, string ruleId, ForwardingRule forwardingRule)
        {
            // Delegates to the WithHttpInfo form, which requires all four arguments; a null
            // ruleId, for example, throws an ApiException with status 400 before any request
            // options are created.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRule> localVarResponse = CreateOrUpdateForwardingRuleWithHttpInfo(domainId, forwardingPolicyId, ruleId, forwardingRule);
            // Returns the ForwardingRule body of the PUT response and discards the rest of the
            // ApiResponse wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ForwardingRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRule> CreateOrUpdateForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId, ForwardingRule forwardingRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->CreateOrUpdateForwardingRule");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->CreateOrUpdateForwardingRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->CreateOrUpdateForwardingRule");

            // verify the required parameter 'forwardingRule' is set
            if (forwardingRule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingRule' when calling PolicyForwardingApi->CreateOrUpdateForwardingRule");

            // A fresh options object per call; it collects three path values, the JSON body and
            // any credentials for the rule-level PUT.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A rule is sent as JSON, so this array holds one content type, the same as for the
            // policy PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only a non-null selection from _contentTypes becomes the Content-Type header on the
            // next line.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is picked from _accepts in the same way, asking for JSON to match the
            // ForwardingRule result type.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The rule path sits below its domain and policy segments, so domain-id and
            // forwarding-policy-id are filled here as well as rule-id.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills the parent policy segment; the rule segment that follows is placed under it in
            // the template.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // Third placeholder; the three keys repeat the brace names in the template passed to
            // Client.Put, including their hyphens.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // The ForwardingRule becomes the request body; null was rejected above, so this PUT
            // always carries one.
            localVarRequestOptions.Data = forwardingRule;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // User name and password are joined with a colon before encoding; Username admin
                // with an empty Password still passes the OR test and encodes admin:.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Runs whether or not a Basic header was added, so a configuration holding both
                // kinds of credential sends both headers on this PUT.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<ForwardingRule>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, this method raises no exception for any response status, and the
            // response flows straight back.
            if (this.ExceptionFactory != null)
            {
                // The factory receives CreateOrUpdateForwardingRule and the typed response, so it
                // can decide per operation whether to throw.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateForwardingRule", localVarResponse);
                // A non-null exception is thrown here and the response is not returned.
                if (_exception != null) throw _exception;
            }

            // Callers of this form get the full ApiResponse; CreateOrUpdateForwardingRule reads
            // only Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ForwardingRule</returns>
        public async System.Threading.Tasks.Task<ForwardingRule> CreateOrUpdateForwardingRuleAsync(string domainId, string forwardingPolicyId, string ruleId, ForwardingRule forwardingRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the token to the async WithHttpInfo form; ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRule> localVarResponse = await CreateOrUpdateForwardingRuleWithHttpInfoAsync(domainId, forwardingPolicyId, ruleId, forwardingRule, cancellationToken).ConfigureAwait(false);
            // Yields the ForwardingRule from the awaited response; a null argument shows up as a
            // faulted task rather than a synchronous throw, because the check runs inside an async
            // method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ForwardingRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRule>> CreateOrUpdateForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string ruleId, ForwardingRule forwardingRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->CreateOrUpdateForwardingRule");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->CreateOrUpdateForwardingRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->CreateOrUpdateForwardingRule");

            // verify the required parameter 'forwardingRule' is set
            if (forwardingRule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingRule' when calling PolicyForwardingApi->CreateOrUpdateForwardingRule");

            // Options built fresh for this async call; no field of the API object is written, so
            // parallel calls keep their request data apart.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // One JSON content type, needed because the PUT carries the rule as its body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selection and header adds finish before the first await, on the calling thread.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept choice depends only on _accepts; the PutAsync type argument does not
            // affect it.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same three path keys as the synchronous rule PUT, so both forms address one
            // resource.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // The rule object is handed over for PutAsync; its fields are not checked here.
            localVarRequestOptions.Data = forwardingRule;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials come from the same Configuration as in the synchronous form, read
                // afresh on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Both credential checks are evaluated on every call; with neither configured, the
                // PUT is sent with no credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ForwardingRule>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after PutAsync completes; the cancellation token plays no part in this
            // check.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the same operation name as in the synchronous form.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateForwardingRule", localVarResponse);
                // Throwing here faults the task returned to the awaiting caller.
                if (_exception != null) throw _exception;
            }

            // Hands back the full response for callers that need more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteForwardingPolicy(string domainId, string forwardingPolicyId)
        {
            // Calls the WithHttpInfo form and ignores its ApiResponse<Object>; success is
            // signalled only by returning without an exception.
            DeleteForwardingPolicyWithHttpInfo(domainId, forwardingPolicyId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->DeleteForwardingPolicy");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->DeleteForwardingPolicy");

            // Options for the DELETE hold two path values and any credentials; no body is set and
            // no query values are added.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because the DELETE sends no body; whether any Content-Type header appears
            // depends on what SelectHeaderContentType returns for an empty array.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // If the selector yields null for this empty list, the null test on the next line
            // keeps Content-Type out of the headers.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept still asks for JSON, even though the plain DeleteForwardingPolicy discards
            // whatever body comes back.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Locates the domain of the policy to delete; an empty domainId passes the null test
            // and is still placed in the path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Identifies the policy; no rule-id is set, so this DELETE uses the policy template
            // rather than the rule template.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // A DELETE is given the same Basic header as the write operations, built from the
                // same Configuration values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is independent of Basic, so either, both or neither may be
                // present on the DELETE.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration);

            // For a delete too, status handling rests on ExceptionFactory; without one,
            // DeleteForwardingPolicy returns normally whatever the response status.
            if (this.ExceptionFactory != null)
            {
                // The name DeleteForwardingPolicy lets the factory tell this call apart from the
                // other thirteen operation names in this class.
                Exception _exception = this.ExceptionFactory("DeleteForwardingPolicy", localVarResponse);
                // A non-null result ends the call with that exception.
                if (_exception != null) throw _exception;
            }

            // The response is typed as Object because the DELETE declares no result model.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteForwardingPolicyAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo form and drops its result, so the returned Task
            // completes without a value once the DELETE and the factory check are done.
            await DeleteForwardingPolicyWithHttpInfoAsync(domainId, forwardingPolicyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteForwardingPolicyWithHttpInfoAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->DeleteForwardingPolicy");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->DeleteForwardingPolicy");

            // Per-call options for the async DELETE, holding path values and credentials only.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types, matching the synchronous DELETE.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the selector returns a value for the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is JSON here as on every operation in this class.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys match the synchronous DELETE and ReadForwardingPolicy, which use the
            // same /infra policy template.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // forwarding-policy-id completes the path; nothing else about the policy is sent.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from Configuration values read at this moment.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added when a key value is available, independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after DeleteAsync completes; a faulted or cancelled task throws at the
            // await above and skips the factory.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous DELETE.
                Exception _exception = this.ExceptionFactory("DeleteForwardingPolicy", localVarResponse);
                // Throwing here faults the task, so the caller awaiting
                // DeleteForwardingPolicyAsync sees the exception.
                if (_exception != null) throw _exception;
            }

            // Returned for callers of this form; DeleteForwardingPolicyAsync discards it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteForwardingRule(string domainId, string forwardingPolicyId, string ruleId)
        {
            // Wraps the rule DELETE; three identifiers are required, and any ApiException from the
            // checks or the factory passes straight through, the only signal of failure this void
            // method gives.
            DeleteForwardingRuleWithHttpInfo(domainId, forwardingPolicyId, ruleId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->DeleteForwardingRule");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->DeleteForwardingRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->DeleteForwardingRule");

            // Options carry three path values and credentials; a DELETE sends no body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type array, since no rule body goes with the DELETE.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Any Content-Type here depends only on what SelectHeaderContentType makes of an empty
            // array.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is accepted for whatever comes back, though the result is typed as Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Starts the three-part address of the rule.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Parent policy segment; deleting a rule takes its policy id as well as its own.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // Rule segment; a null ruleId would already have stopped the call with status 400.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials apply to the rule DELETE exactly as to the policy operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header added when a key value is available, alongside any Basic
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // Only the factory can turn an unwanted response into an exception here.
            if (this.ExceptionFactory != null)
            {
                // The name DeleteForwardingRule separates this call from DeleteForwardingPolicy
                // for the factory.
                Exception _exception = this.ExceptionFactory("DeleteForwardingRule", localVarResponse);
                // A non-null exception replaces the return.
                if (_exception != null) throw _exception;
            }

            // Object-typed response, as the rule DELETE returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteForwardingRuleAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits and discards the async WithHttpInfo result; exceptions from the factory or
            // the request fault this task.
            await DeleteForwardingRuleWithHttpInfoAsync(domainId, forwardingPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->DeleteForwardingRule");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->DeleteForwardingRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->DeleteForwardingRule");

            // Fresh options for the async rule DELETE.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so the content-type array stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type add on the next line is skipped when selection yields null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept, as on all operations here.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path values are set exactly as in the synchronous rule DELETE.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Parent policy id for the nested rule path.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // Rule id completing the nested path.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header built from current Configuration values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only when DeleteAsync completed without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception _exception = this.ExceptionFactory("DeleteForwardingRule", localVarResponse);
                // Faults the returned task with the factory's exception.
                if (_exception != null) throw _exception;
            }

            // Full response for this form; the plain async DELETE ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ForwardingPolicyListResult</returns>
        public ForwardingPolicyListResult GlobalInfraListForwardingPolicies(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Forwards all eight arguments unchanged; only domainId is required, and every other
            // argument may be null to leave its query parameter out.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicyListResult> localVarResponse = GlobalInfraListForwardingPoliciesWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the deserialized ForwardingPolicyListResult from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ForwardingPolicyListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicyListResult> GlobalInfraListForwardingPoliciesWithHttpInfo(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->GlobalInfraListForwardingPolicies");

            // One options object gathers the path value, up to seven query parameters and any
            // credentials for this GET.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET has no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With nothing to choose from, Content-Type appears only if the selector still returns
            // a non-null value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for the list result.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // domain-id is the only path value for listing policies under /global-infra; it was
            // checked for null above.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Each optional argument is tested on its own, so callers may set any subset: with
            // cursor null and pageSize 50, only page_size is added.
            if (cursor != null)
            {
                // The wire name is cursor; ParameterToMultiMap builds the entry from it and the
                // value, and the entry is appended to QueryParameters.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // A nullable bool lets false be sent on purpose: includeMarkForDeleteObjects false
            // adds the parameter, while null leaves it off.
            if (includeMarkForDeleteObjects != null)
            {
                // The wire name include_mark_for_delete_objects uses underscores, unlike the
                // camel-case C# argument.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // includeRuleCount exists only on the two policy list operations; the rule lists take
            // no such argument.
            if (includeRuleCount != null)
            {
                // Added as include_rule_count whenever set, true or false alike.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount)); // query parameter
            }
            // includedFields is a plain string; an empty string is non-null and so is still added.
            if (includedFields != null)
            {
                // Sent under the wire name included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is a nullable ulong, so a negative size cannot be passed; 0 is non-null and
            // is sent.
            if (pageSize != null)
            {
                // page_size carries the value through ParameterToMultiMap.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sortAscending false is a real value and is sent; only null omits it.
            if (sortAscending != null)
            {
                // Wire name sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy is a string; null omits sort_by, while an empty string is still added.
            if (sortBy != null)
            {
                // Added under sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials apply to reads as well as writes; the Basic header is formed the
                // same way.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added when configured, independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ForwardingPolicyListResult>("/global-infra/domains/{domain-id}/forwarding-policies", localVarRequestOptions, this.Configuration);

            // Without a factory, even a failed list call returns its response object to callers of
            // this form.
            if (this.ExceptionFactory != null)
            {
                // GlobalInfraListForwardingPolicies differs from ListForwardingPolicies, so a
                // factory can treat the /global-infra and /infra lists separately.
                Exception _exception = this.ExceptionFactory("GlobalInfraListForwardingPolicies", localVarResponse);
                // A non-null exception is thrown and nothing is returned.
                if (_exception != null) throw _exception;
            }

            // The full response goes back for callers needing more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ForwardingPolicyListResult</returns>
        public async System.Threading.Tasks.Task<ForwardingPolicyListResult> GlobalInfraListForwardingPoliciesAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async wrapper that passes the eight list arguments and the token through unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicyListResult> localVarResponse = await GlobalInfraListForwardingPoliciesWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data of the awaited response is the list result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ForwardingPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicyListResult>> GlobalInfraListForwardingPoliciesWithHttpInfoAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->GlobalInfraListForwardingPolicies");

            // Fresh options for the async global policy list.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because a GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added only if the selector gives a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept header.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Single path value for the global policy list.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Same null tests as the synchronous form, in the same order, so query parameters are
            // added in the same sequence.
            if (cursor != null)
            {
                // cursor sent only when supplied.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Nullable: false is sent, null is not.
            if (includeMarkForDeleteObjects != null)
            {
                // Added as include_mark_for_delete_objects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Rule count flag, specific to policy lists.
            if (includeRuleCount != null)
            {
                // Added as include_rule_count.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount)); // query parameter
            }
            // Any non-null string, empty included, is added.
            if (includedFields != null)
            {
                // Added as included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A page size of 0 still counts as set.
            if (pageSize != null)
            {
                // Added as page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Direction flag; false is sent.
            if (sortAscending != null)
            {
                // Added as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Sort field sent only when non-null.
            if (sortBy != null)
            {
                // Added as sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from current Configuration values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header, independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ForwardingPolicyListResult>("/global-infra/domains/{domain-id}/forwarding-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached after GetAsync returns without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same name the synchronous global list passes.
                Exception _exception = this.ExceptionFactory("GlobalInfraListForwardingPolicies", localVarResponse);
                // Faults the task with the factory's exception.
                if (_exception != null) throw _exception;
            }

            // Returned whole to callers of this form.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ForwardingRuleListResult</returns>
        public ForwardingRuleListResult GlobalInfraListForwardingRule(string domainId, string forwardingPolicyId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy)
        {
            // Passes both required ids and the six optional list arguments through; unlike the
            // policy lists there is no includeRuleCount.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRuleListResult> localVarResponse = GlobalInfraListForwardingRuleWithHttpInfo(domainId, forwardingPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the ForwardingRuleListResult body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ForwardingRuleListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRuleListResult> GlobalInfraListForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->GlobalInfraListForwardingRule");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->GlobalInfraListForwardingRule");

            // Options for this GET gather two path values, up to six query parameters and
            // credentials.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type depends only on the selector's result for an empty array.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when that result is non-null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept still chosen from the JSON entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was chosen.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The rules list nests under a policy, so both domain-id and forwarding-policy-id are
            // required path values.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Identifies the policy whose rules are listed.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // Optional arguments follow; each is added only when non-null. With sortBy priority
            // and everything else null, only sort_by is sent.
            if (cursor != null)
            {
                // Wire name cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent, null is omitted.
            if (includeMarkForDeleteObjects != null)
            {
                // Wire name include_mark_for_delete_objects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Empty string still counts as set.
            if (includedFields != null)
            {
                // Wire name included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A ulong, so sizes from 0 up are accepted here.
            if (pageSize != null)
            {
                // Wire name page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // false sorts in the other direction and is sent.
            if (sortAscending != null)
            {
                // Wire name sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Omitted only when null.
            if (sortBy != null)
            {
                // Wire name sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header formed as for every other operation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header, independent of the Basic one.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ForwardingRuleListResult>("/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules", localVarRequestOptions, this.Configuration);

            // With no factory the response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // GlobalInfraListForwardingRule is the name the factory sees.
                Exception _exception = this.ExceptionFactory("GlobalInfraListForwardingRule", localVarResponse);
                // A non-null exception ends the call.
                if (_exception != null) throw _exception;
            }

            // Full response for this form; the plain list reads Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ForwardingRuleListResult</returns>
        public async System.Threading.Tasks.Task<ForwardingRuleListResult> GlobalInfraListForwardingRuleAsync(string domainId, string forwardingPolicyId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async rule-list wrapper; the token reaches GetAsync through the WithHttpInfo form.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRuleListResult> localVarResponse = await GlobalInfraListForwardingRuleWithHttpInfoAsync(domainId, forwardingPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data holds the ForwardingRuleListResult after the await.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ForwardingRuleListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRuleListResult>> GlobalInfraListForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->GlobalInfraListForwardingRule");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->GlobalInfraListForwardingRule");

            // Fresh options for the async rule list.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selection runs synchronously before the await.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept as elsewhere.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only for a non-null selection.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Domain segment of the rules path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Policy segment; both were null-checked above.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // Same six optional tests as the synchronous form, in the same order.
            if (cursor != null)
            {
                // Wire name cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false sent, null omitted.
            if (includeMarkForDeleteObjects != null)
            {
                // Wire name include_mark_for_delete_objects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Empty string still added.
            if (includedFields != null)
            {
                // Wire name included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // 0 still sent.
            if (pageSize != null)
            {
                // Wire name page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // false still sent.
            if (sortAscending != null)
            {
                // Wire name sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Omitted only when null.
            if (sortBy != null)
            {
                // Wire name sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when a key value exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ForwardingRuleListResult>("/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous rule list.
                Exception _exception = this.ExceptionFactory("GlobalInfraListForwardingRule", localVarResponse);
                // Faults the returned task.
                if (_exception != null) throw _exception;
            }

            // Returned whole to this form's callers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ForwardingPolicy</returns>
        public ForwardingPolicy GlobalInfraReadForwardingPolicy(string domainId, string forwardingPolicyId)
        {
            // Delegates to the WithHttpInfo form for the /global-infra policy read; both ids are
            // required.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicy> localVarResponse = GlobalInfraReadForwardingPolicyWithHttpInfo(domainId, forwardingPolicyId);
            // Returns the ForwardingPolicy from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ForwardingPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicy> GlobalInfraReadForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->GlobalInfraReadForwardingPolicy");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->GlobalInfraReadForwardingPolicy");

            // Options for this GET carry only two path values and credentials.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if the selector returns a value for the empty array.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for the ForwardingPolicy result.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Domain segment of the /global-infra policy path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Policy segment; the template has no rule-id, so this reads the policy itself.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header built like every other operation's.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header, independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ForwardingPolicy>("/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration);

            // Without a factory this read returns the response whatever its status.
            if (this.ExceptionFactory != null)
            {
                // GlobalInfraReadForwardingPolicy is distinct from ReadForwardingPolicy, letting
                // the factory tell the two path prefixes apart.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadForwardingPolicy", localVarResponse);
                // A non-null exception is thrown instead of returning.
                if (_exception != null) throw _exception;
            }

            // Full response for callers of this form.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ForwardingPolicy</returns>
        public async System.Threading.Tasks.Task<ForwardingPolicy> GlobalInfraReadForwardingPolicyAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async policy read; the token is passed to the WithHttpInfo form.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicy> localVarResponse = await GlobalInfraReadForwardingPolicyWithHttpInfoAsync(domainId, forwardingPolicyId, cancellationToken).ConfigureAwait(false);
            // Data after the await is the ForwardingPolicy.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ForwardingPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicy>> GlobalInfraReadForwardingPolicyWithHttpInfoAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->GlobalInfraReadForwardingPolicy");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->GlobalInfraReadForwardingPolicy");

            // Fresh options for the async global policy read.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selection runs before the first await.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same domain segment as the synchronous read.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Same policy segment as the synchronous read.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when a key value exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ForwardingPolicy>("/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after GetAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadForwardingPolicy", localVarResponse);
                // Faults the returned task.
                if (_exception != null) throw _exception;
            }

            // Returned whole to this form's callers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ForwardingRule</returns>
        public ForwardingRule GlobalInfraReadForwardingRule(string domainId, string forwardingPolicyId, string ruleId)
        {
            // Delegates the /global-infra rule read; three ids are required, and a null one throws
            // with status 400.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRule> localVarResponse = GlobalInfraReadForwardingRuleWithHttpInfo(domainId, forwardingPolicyId, ruleId);
            // Returns the ForwardingRule from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ForwardingRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRule> GlobalInfraReadForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->GlobalInfraReadForwardingRule");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->GlobalInfraReadForwardingRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->GlobalInfraReadForwardingRule");

            // Options carry three path values and credentials for this GET.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so the content-type array is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if the selector returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for the ForwardingRule result.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Domain segment of the nested rule path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Policy segment holding the rule.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // Rule segment; together the three keys fill every placeholder of the template.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header, formed identically to the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header, independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ForwardingRule>("/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // GlobalInfraReadForwardingRule is the name the factory sees.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadForwardingRule", localVarResponse);
                // A non-null exception ends the call.
                if (_exception != null) throw _exception;
            }

            // Full response for this form.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ForwardingRule</returns>
        public async System.Threading.Tasks.Task<ForwardingRule> GlobalInfraReadForwardingRuleAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async rule read; the token flows to GetAsync through the WithHttpInfo form.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRule> localVarResponse = await GlobalInfraReadForwardingRuleWithHttpInfoAsync(domainId, forwardingPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
            // Data after the await is the ForwardingRule.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ForwardingRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRule>> GlobalInfraReadForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->GlobalInfraReadForwardingRule");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->GlobalInfraReadForwardingRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->GlobalInfraReadForwardingRule");

            // Fresh options for the async global rule read.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selection before the await, on the caller's thread.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Domain segment.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Policy segment.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // Rule segment, matching the synchronous read.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from Configuration read now.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when a key value exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ForwardingRule>("/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs once GetAsync has returned without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous global rule read.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadForwardingRule", localVarResponse);
                // Faults the returned task.
                if (_exception != null) throw _exception;
            }

            // Returned whole to callers of this form.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ForwardingPolicyListResult</returns>
        public ForwardingPolicyListResult ListForwardingPolicies(string domainId, string cursor, System.Boolean? includeMarkForDeleteObjects, System.Boolean? includeRuleCount, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy)
        {
            // Lists policies under /infra rather than /global-infra; the arguments match
            // GlobalInfraListForwardingPolicies one for one.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicyListResult> localVarResponse = ListForwardingPoliciesWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            // Returns the ForwardingPolicyListResult from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ForwardingPolicyListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicyListResult> ListForwardingPoliciesWithHttpInfo(string domainId, string cursor, System.Boolean? includeMarkForDeleteObjects, System.Boolean? includeRuleCount, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->ListForwardingPolicies");

            // Options gather one path value, up to seven query parameters and credentials.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if the selector returns a value for the empty array.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for the list result.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // domain-id is the only path value of the /infra policy list.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Optional arguments are tested one by one; with includeRuleCount true and all else
            // null, only include_rule_count is sent.
            if (cursor != null)
            {
                // Wire name cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false sent, null omitted.
            if (includeMarkForDeleteObjects != null)
            {
                // Wire name include_mark_for_delete_objects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Flag found only on the policy lists.
            if (includeRuleCount != null)
            {
                // Wire name include_rule_count.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount)); // query parameter
            }
            // Empty string still added.
            if (includedFields != null)
            {
                // Wire name included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // 0 is non-null and sent.
            if (pageSize != null)
            {
                // Wire name page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // false is still sent.
            if (sortAscending != null)
            {
                // Wire name sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Omitted only when null.
            if (sortBy != null)
            {
                // Wire name sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header, formed as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header, independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ForwardingPolicyListResult>("/infra/domains/{domain-id}/forwarding-policies", localVarRequestOptions, this.Configuration);

            // With no factory the response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // ListForwardingPolicies is the name the factory receives.
                Exception _exception = this.ExceptionFactory("ListForwardingPolicies", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Full response for callers of this form.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ForwardingPolicyListResult</returns>
        public async System.Threading.Tasks.Task<ForwardingPolicyListResult> ListForwardingPoliciesAsync(string domainId, string cursor, System.Boolean? includeMarkForDeleteObjects, System.Boolean? includeRuleCount, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async /infra policy list; all eight arguments and the token pass through unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicyListResult> localVarResponse = await ListForwardingPoliciesWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data after the await is the list result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ForwardingPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicyListResult>> ListForwardingPoliciesWithHttpInfoAsync(string domainId, string cursor, System.Boolean? includeMarkForDeleteObjects, System.Boolean? includeRuleCount, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->ListForwardingPolicies");

            // Fresh options for the async list.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selection runs before the first await.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Single path value for the /infra policy list.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Same seven optional tests as the synchronous form, in the same order.
            if (cursor != null)
            {
                // Wire name cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false sent, null omitted.
            if (includeMarkForDeleteObjects != null)
            {
                // Wire name include_mark_for_delete_objects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Policy-only rule count flag.
            if (includeRuleCount != null)
            {
                // Wire name include_rule_count.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount)); // query parameter
            }
            // Empty string still added.
            if (includedFields != null)
            {
                // Wire name included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // 0 still sent.
            if (pageSize != null)
            {
                // Wire name page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // false still sent.
            if (sortAscending != null)
            {
                // Wire name sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Omitted only when null.
            if (sortBy != null)
            {
                // Wire name sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when a key value exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ForwardingPolicyListResult>("/infra/domains/{domain-id}/forwarding-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous /infra list.
                Exception _exception = this.ExceptionFactory("ListForwardingPolicies", localVarResponse);
                // Faults the returned task.
                if (_exception != null) throw _exception;
            }

            // Returned whole to this form's callers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ForwardingRuleListResult</returns>
        public ForwardingRuleListResult ListForwardingRule(string domainId, string forwardingPolicyId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy)
        {
            // Lists the rules of one /infra policy; both ids are required and the six optional
            // arguments may be null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRuleListResult> localVarResponse = ListForwardingRuleWithHttpInfo(domainId, forwardingPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the ForwardingRuleListResult from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ForwardingRuleListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRuleListResult> ListForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->ListForwardingRule");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->ListForwardingRule");

            // Options gather two path values, up to six query parameters and credentials.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if the selector returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for the list result.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Domain segment of the rules path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Policy segment whose rules are listed.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // Optional tests follow; passing pageSize 10 and cursor null adds only page_size.
            if (cursor != null)
            {
                // Wire name cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false sent, null omitted.
            if (includeMarkForDeleteObjects != null)
            {
                // Wire name include_mark_for_delete_objects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Empty string still added.
            if (includedFields != null)
            {
                // Wire name included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // 0 still sent.
            if (pageSize != null)
            {
                // Wire name page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // false still sent.
            if (sortAscending != null)
            {
                // Wire name sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Omitted only when null.
            if (sortBy != null)
            {
                // Wire name sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header as for every operation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header, independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ForwardingRuleListResult>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules", localVarRequestOptions, this.Configuration);

            // With no factory the response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // ListForwardingRule is the name the factory receives.
                Exception _exception = this.ExceptionFactory("ListForwardingRule", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Full response for callers of this form.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ForwardingRuleListResult</returns>
        public async System.Threading.Tasks.Task<ForwardingRuleListResult> ListForwardingRuleAsync(string domainId, string forwardingPolicyId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async /infra rule list; the token reaches GetAsync through the WithHttpInfo form.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRuleListResult> localVarResponse = await ListForwardingRuleWithHttpInfoAsync(domainId, forwardingPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data after the await is the rule list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ForwardingRuleListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRuleListResult>> ListForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string cursor, System.Boolean? includeMarkForDeleteObjects, string includedFields, System.UInt64? pageSize, System.Boolean? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->ListForwardingRule");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->ListForwardingRule");

            // Fresh options for the async rule list.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selection before the await.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Domain segment.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Policy segment.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // Same six optional tests as the synchronous form, in the same order.
            if (cursor != null)
            {
                // Wire name cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false sent, null omitted.
            if (includeMarkForDeleteObjects != null)
            {
                // Wire name include_mark_for_delete_objects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Empty string still added.
            if (includedFields != null)
            {
                // Wire name included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // 0 still sent.
            if (pageSize != null)
            {
                // Wire name page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // false still sent.
            if (sortAscending != null)
            {
                // Wire name sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Omitted only when null.
            if (sortBy != null)
            {
                // Wire name sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when a key value exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ForwardingRuleListResult>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync returns without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous rule list.
                Exception _exception = this.ExceptionFactory("ListForwardingRule", localVarResponse);
                // Faults the returned task.
                if (_exception != null) throw _exception;
            }

            // Returned whole to callers of this form.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchForwardingPolicy(string domainId, string forwardingPolicyId, ForwardingPolicy forwardingPolicy)
        {
            // Sends a PATCH with the given policy and discards the response; unlike the PUT on the
            // same path, no ForwardingPolicy is handed back.
            PatchForwardingPolicyWithHttpInfo(domainId, forwardingPolicyId, forwardingPolicy);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId, ForwardingPolicy forwardingPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->PatchForwardingPolicy");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->PatchForwardingPolicy");

            // verify the required parameter 'forwardingPolicy' is set
            if (forwardingPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicy' when calling PolicyForwardingApi->PatchForwardingPolicy");

            // Options hold two path values, the body and credentials for the PATCH.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The PATCH carries a JSON body, so one content type is offered, as for the PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only a non-null selection becomes the Content-Type header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept still asks for JSON, though the response is typed as Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Domain segment; the template is the same one the policy PUT, DELETE and read use.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Policy segment of the PATCH path.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // The ForwardingPolicy is the body; null was rejected above, so a PATCH always carries
            // one.
            localVarRequestOptions.Data = forwardingPolicy;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header, formed identically to the other writes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header, independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, PatchForwardingPolicy returns normally whatever the response
            // status.
            if (this.ExceptionFactory != null)
            {
                // PatchForwardingPolicy is the name the factory sees, distinct from
                // CreateOrUpdateForwardingPolicy on the same path.
                Exception _exception = this.ExceptionFactory("PatchForwardingPolicy", localVarResponse);
                // A non-null exception is thrown instead of returning.
                if (_exception != null) throw _exception;
            }

            // Object-typed response; the plain form drops it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchForwardingPolicyAsync(string domainId, string forwardingPolicyId, ForwardingPolicy forwardingPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async PATCH and discards its response, so the Task completes without a
            // value.
            await PatchForwardingPolicyWithHttpInfoAsync(domainId, forwardingPolicyId, forwardingPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchForwardingPolicyWithHttpInfoAsync(string domainId, string forwardingPolicyId, ForwardingPolicy forwardingPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->PatchForwardingPolicy");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->PatchForwardingPolicy");

            // verify the required parameter 'forwardingPolicy' is set
            if (forwardingPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicy' when calling PolicyForwardingApi->PatchForwardingPolicy");

            // Fresh options for the async policy PATCH.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // One JSON content type for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selection runs before the await.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Domain segment, as in the synchronous PATCH.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Policy segment.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // Body set from the checked forwardingPolicy argument.
            localVarRequestOptions.Data = forwardingPolicy;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when a key value exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PatchAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous PATCH.
                Exception _exception = this.ExceptionFactory("PatchForwardingPolicy", localVarResponse);
                // Faults the returned task.
                if (_exception != null) throw _exception;
            }

            // Returned whole; PatchForwardingPolicyAsync ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchForwardingRule(string domainId, string forwardingPolicyId, string ruleId, ForwardingRule forwardingRule)
        {
            // Sends a PATCH for one rule and discards the response; all four arguments are
            // required.
            PatchForwardingRuleWithHttpInfo(domainId, forwardingPolicyId, ruleId, forwardingRule);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId, ForwardingRule forwardingRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->PatchForwardingRule");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->PatchForwardingRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->PatchForwardingRule");

            // verify the required parameter 'forwardingRule' is set
            if (forwardingRule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingRule' when calling PolicyForwardingApi->PatchForwardingRule");

            // Options hold three path values, the rule body and credentials.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // One JSON content type for the rule body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only a non-null selection becomes Content-Type.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept, with the response typed as Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Domain segment of the rule path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Policy segment holding the rule.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // Rule segment, the same template the rule PUT, DELETE and read use.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // ForwardingRule body; null was rejected above.
            localVarRequestOptions.Data = forwardingRule;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header, formed as for the other writes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header, independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the PATCH returns normally whatever the status.
            if (this.ExceptionFactory != null)
            {
                // PatchForwardingRule is the name the factory sees.
                Exception _exception = this.ExceptionFactory("PatchForwardingRule", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Object-typed response; the plain form drops it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchForwardingRuleAsync(string domainId, string forwardingPolicyId, string ruleId, ForwardingRule forwardingRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async rule PATCH and discards its response.
            await PatchForwardingRuleWithHttpInfoAsync(domainId, forwardingPolicyId, ruleId, forwardingRule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string ruleId, ForwardingRule forwardingRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->PatchForwardingRule");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->PatchForwardingRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->PatchForwardingRule");

            // verify the required parameter 'forwardingRule' is set
            if (forwardingRule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingRule' when calling PolicyForwardingApi->PatchForwardingRule");

            // Fresh options for the async rule PATCH.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // One JSON content type for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selection before the await.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Domain segment.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Policy segment.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // Rule segment.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // Rule body from the checked argument.
            localVarRequestOptions.Data = forwardingRule;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when a key value exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PatchAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous rule PATCH.
                Exception _exception = this.ExceptionFactory("PatchForwardingRule", localVarResponse);
                // Faults the returned task.
                if (_exception != null) throw _exception;
            }

            // Returned whole; the plain async form ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ForwardingPolicy</returns>
        public ForwardingPolicy ReadForwardingPolicy(string domainId, string forwardingPolicyId)
        {
            // Reads one /infra policy through the WithHttpInfo form; both ids are required.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicy> localVarResponse = ReadForwardingPolicyWithHttpInfo(domainId, forwardingPolicyId);
            // Returns the ForwardingPolicy from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ForwardingPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicy> ReadForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->ReadForwardingPolicy");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->ReadForwardingPolicy");

            // Options hold two path values and credentials; a read sends no body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if the selector returns a value for the empty array.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for the ForwardingPolicy result.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Domain segment, the same template the PUT, PATCH and DELETE of a policy use.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Policy segment.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header, formed as for every operation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header, independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ForwardingPolicy>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // ReadForwardingPolicy is the name the factory receives.
                Exception _exception = this.ExceptionFactory("ReadForwardingPolicy", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Full response for callers of this form.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ForwardingPolicy</returns>
        public async System.Threading.Tasks.Task<ForwardingPolicy> ReadForwardingPolicyAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async /infra policy read; the token passes to GetAsync through the WithHttpInfo
            // form.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicy> localVarResponse = await ReadForwardingPolicyWithHttpInfoAsync(domainId, forwardingPolicyId, cancellationToken).ConfigureAwait(false);
            // Data after the await is the ForwardingPolicy.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ForwardingPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingPolicy>> ReadForwardingPolicyWithHttpInfoAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->ReadForwardingPolicy");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->ReadForwardingPolicy");

            // Fresh options for the async policy read.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selection before the await.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Domain segment.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Policy segment.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when a key value exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ForwardingPolicy>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous policy read.
                Exception _exception = this.ExceptionFactory("ReadForwardingPolicy", localVarResponse);
                // Faults the returned task.
                if (_exception != null) throw _exception;
            }

            // Returned whole to callers of this form.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ForwardingRule</returns>
        public ForwardingRule ReadForwardingRule(string domainId, string forwardingPolicyId, string ruleId)
        {
            // Reads one /infra rule; three ids are required, and a null one throws with status
            // 400.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRule> localVarResponse = ReadForwardingRuleWithHttpInfo(domainId, forwardingPolicyId, ruleId);
            // Returns the ForwardingRule from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ForwardingRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRule> ReadForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->ReadForwardingRule");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->ReadForwardingRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->ReadForwardingRule");

            // Options hold three path values and credentials for this GET.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if the selector returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for the ForwardingRule result.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Domain segment of the nested rule path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Policy segment.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // Rule segment, filling the last placeholder.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header, formed as for every operation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header, independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ForwardingRule>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // ReadForwardingRule is the name the factory receives.
                Exception _exception = this.ExceptionFactory("ReadForwardingRule", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Full response for callers of this form.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ForwardingRule</returns>
        public async System.Threading.Tasks.Task<ForwardingRule> ReadForwardingRuleAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async /infra rule read; the token passes through the WithHttpInfo form to GetAsync.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRule> localVarResponse = await ReadForwardingRuleWithHttpInfoAsync(domainId, forwardingPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
            // Data after the await is the ForwardingRule.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ForwardingRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ForwardingRule>> ReadForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->ReadForwardingRule");

            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->ReadForwardingRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->ReadForwardingRule");

            // Fresh options for the async rule read.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selection before the await.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Domain segment.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Policy segment.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(forwardingPolicyId)); // path parameter
            // Rule segment.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when a key value exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ForwardingRule>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous rule read.
                Exception _exception = this.ExceptionFactory("ReadForwardingRule", localVarResponse);
                // Faults the returned task.
                if (_exception != null) throw _exception;
            }

            // Returned whole to callers of this form.
            return localVarResponse;
        }

    }
}
