/*
 * Wraps the REST operations on endpoint policies and their endpoint rules under
 * /infra/domains/{domain-id}/endpoint-policies, plus one listing of endpoint policies across all
 * domains. Each operation comes in four forms: a plain blocking call, a blocking call that returns
 * the full ApiResponse, and the matching awaitable pair. The plain forms only unwrap Data or
 * discard the response. The WithHttpInfo forms check required arguments, fill a fresh
 * RequestOptions with headers, path values, optional query values or a JSON body, and credentials,
 * then send it through Client or AsynchronousClient and pass the result to ExceptionFactory. PUT
 * and GET return the model type, while PATCH and DELETE are typed as Object.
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
    public partial class PolicyGuestIntrospectionApi
    {
        /// <summary>
        /// PUT /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EndpointPolicy</returns>
        public EndpointPolicy CreateOrUpdateEndpointPolicy(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy)
        {
            // Delegates to CreateOrUpdateEndpointPolicyWithHttpInfo, so a null domainId,
            // endpointPolicyId or endpointPolicy raises an ApiException with code 400 before
            // anything is sent.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointPolicy> localVarResponse = CreateOrUpdateEndpointPolicyWithHttpInfo(domainId, endpointPolicyId, endpointPolicy);
            // Returns only the deserialized EndpointPolicy from the PUT response; status code and
            // headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EndpointPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointPolicy> CreateOrUpdateEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointPolicy");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointPolicy");

            // verify the required parameter 'endpointPolicy' is set
            if (endpointPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointPolicy' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointPolicy");

            // Built fresh for every call, so nothing from an earlier request on this instance
            // carries over into this one.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is listed because this PUT carries a body; the selector's pick from this list
            // becomes the Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the selector returns a non-null value; otherwise the
            // request goes out without Content-Type.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is taken from the single JSON entry; a null choice leaves the header off
            // rather than sending an empty one.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys must match the {domain-id} and {endpoint-policy-id} placeholders in the
            // template passed to Client.Put. Both values are non-null after the checks above.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointPolicyId)); // path parameter
            // The policy object is handed to the client as the request data; together with the
            // JSON Content-Type it forms the PUT body.
            localVarRequestOptions.Data = endpointPolicy;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go in when either username or password is non-empty. A null
                // half becomes an empty string, so a password "pw" with no username is encoded
                // from ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of Basic, so both may be sent on one
                // request; the prefixed key is looked up twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EndpointPolicy>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs its getter, which throws InvalidOperationException if
            // a multicast delegate was assigned. Setting the property to null skips the hook.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets the factory tailor its exception; a null return means
                // the response is handed back unchanged.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateEndpointPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned so the plain wrapper can unwrap Data and direct
            // callers can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EndpointPolicy</returns>
        public async System.Threading.Tasks.Task<EndpointPolicy> CreateOrUpdateEndpointPolicyAsync(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfoAsync variant with ConfigureAwait(false), so the continuation
            // does not need the caller's synchronization context. The token is forwarded to the
            // HTTP call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointPolicy> localVarResponse = await CreateOrUpdateEndpointPolicyWithHttpInfoAsync(domainId, endpointPolicyId, endpointPolicy, cancellationToken).ConfigureAwait(false);
            // Unwraps only the EndpointPolicy body from the awaited response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (EndpointPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointPolicy>> CreateOrUpdateEndpointPolicyWithHttpInfoAsync(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointPolicy");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointPolicy");

            // verify the required parameter 'endpointPolicy' is set
            if (endpointPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointPolicy' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointPolicy");

            // Mirrors the blocking variant step for step; a header or parameter changed in one
            // belongs in the other too.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Same JSON body declaration as the synchronous PUT.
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

            // Same placeholder keys as the blocking PUT; they must stay in line with the template
            // passed to PutAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointPolicyId)); // path parameter
            // The body is attached before any credentials are added; nothing reads the options
            // until PutAsync, so the order of these assignments does not change the request.
            localVarRequestOptions.Data = endpointPolicy;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either non-empty credential field enables the Basic header, exactly as in the
                // blocking path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EndpointPolicy>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after PutAsync completes; a cancellation or transport exception raised by
            // the await propagates without reaching the hook.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateEndpointPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole so CreateOrUpdateEndpointPolicyAsync can unwrap Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EndpointRule</returns>
        public EndpointRule CreateOrUpdateEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule)
        {
            // Four arguments are required here: the domain and policy ids of the parent, the rule
            // id and the rule body. Any null raises an ApiException with code 400 inside the
            // WithHttpInfo variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointRule> localVarResponse = CreateOrUpdateEndpointRuleWithHttpInfo(domainId, endpointPolicyId, endpointRuleId, endpointRule);
            // Returns only the EndpointRule echoed in the PUT response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EndpointRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointRule> CreateOrUpdateEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");

            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");

            // verify the required parameter 'endpointRule' is set
            if (endpointRule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointRule' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");

            // A fresh options object for the rule PUT, unrelated to any earlier policy call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is declared because the rule travels as the request body.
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

            // Three keys fill the three placeholders of the nested template. For example, ids
            // "d1", "p1" and "r1" address the rule r1 of policy p1 in domain d1.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointRuleId)); // path parameter
            // The rule object becomes the body of the PUT.
            localVarRequestOptions.Data = endpointRule;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials come from the same Configuration used by every operation in
                // this class, so changing Configuration changes them for all of them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent alongside or instead of Basic, depending on which
                // values Configuration holds.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EndpointRule>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, this.Configuration);

            // The getter check against multicast delegates applies here as well, before the hook
            // is invoked.
            if (this.ExceptionFactory != null)
            {
                // The name passed is CreateOrUpdateEndpointRule, which lets the factory tell rule
                // failures apart from policy failures.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateEndpointRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned for CreateOrUpdateEndpointRule to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EndpointRule</returns>
        public async System.Threading.Tasks.Task<EndpointRule> CreateOrUpdateEndpointRuleAsync(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async wrapper; all four arguments and the token pass straight through to the
            // WithHttpInfoAsync variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointRule> localVarResponse = await CreateOrUpdateEndpointRuleWithHttpInfoAsync(domainId, endpointPolicyId, endpointRuleId, endpointRule, cancellationToken).ConfigureAwait(false);
            // Unwraps only the EndpointRule body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (EndpointRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointRule>> CreateOrUpdateEndpointRuleWithHttpInfoAsync(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");

            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");

            // verify the required parameter 'endpointRule' is set
            if (endpointRule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointRule' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");

            // Async copy of the rule PUT construction; keep it matched with the blocking one.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body declared, as for the blocking rule PUT.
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

            // The same three placeholder keys as the blocking path; a typo in one of them would
            // leave that part of the template unfilled.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointRuleId)); // path parameter
            // Rule body attached for PutAsync.
            localVarRequestOptions.Data = endpointRule;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same either-field Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same independent API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EndpointRule>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only if the awaited PutAsync returned rather than threw.
            if (this.ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown here; otherwise the response
                // flows on.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateEndpointRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Complete response for CreateOrUpdateEndpointRuleAsync.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteEndpointPolicy(string domainId, string endpointPolicyId)
        {
            // The ApiResponse<Object> is discarded, so failures surface only as exceptions from
            // argument checks, the client or the ExceptionFactory hook.
            DeleteEndpointPolicyWithHttpInfo(domainId, endpointPolicyId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->DeleteEndpointPolicy");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->DeleteEndpointPolicy");

            // Fresh options for the policy DELETE.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because this DELETE sends no body, so no content type is offered to the
            // selector.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the selector returns something for the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is still asked for as JSON even though it is typed as Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both keys must match the placeholders of the DELETE template; no query parameters
            // are sent for this operation.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same either-field Basic rule as the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same independent API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, this.Configuration);

            // The hook is consulted even though the body is unused, so a factory can still turn a
            // failed DELETE status into an exception.
            if (this.ExceptionFactory != null)
            {
                // Operation name DeleteEndpointPolicy is passed to the factory.
                Exception _exception = this.ExceptionFactory("DeleteEndpointPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Object-typed response is returned so callers of the WithHttpInfo form can still
            // see the status.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteEndpointPolicyAsync(string domainId, string endpointPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited response is discarded; the returned Task completes once the DELETE and
            // the hook have run.
            await DeleteEndpointPolicyWithHttpInfoAsync(domainId, endpointPolicyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteEndpointPolicyWithHttpInfoAsync(string domainId, string endpointPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->DeleteEndpointPolicy");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->DeleteEndpointPolicy");

            // Async copy of the policy DELETE construction.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types, as in the blocking DELETE.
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

            // Same two path keys as the blocking DELETE.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either non-empty credential field enables Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Not reached if DeleteAsync throws or the token cancels the await.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteEndpointPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for DeleteEndpointPolicyAsync, which drops it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId)
        {
            // Rule DELETE wrapper. All three ids must be non-null, or the WithHttpInfo variant
            // throws an ApiException with code 400; the response itself is discarded.
            DeleteEndpointRuleWithHttpInfo(domainId, endpointPolicyId, endpointRuleId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->DeleteEndpointRule");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->DeleteEndpointRule");

            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->DeleteEndpointRule");

            // Fresh options for the rule DELETE.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so the content type list stays empty.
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

            // Three path keys address a single rule beneath its policy and domain; all three are
            // known to be non-null here.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointRuleId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic rule: credentials are added when either field is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API key rule as the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, this.Configuration);

            // The hook can convert an error status of the DELETE into an exception even though no
            // body is read.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteEndpointRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteEndpointRuleAsync(string domainId, string endpointPolicyId, string endpointRuleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits and discards the response, so only exceptions report failure.
            await DeleteEndpointRuleWithHttpInfoAsync(domainId, endpointPolicyId, endpointRuleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteEndpointRuleWithHttpInfoAsync(string domainId, string endpointPolicyId, string endpointRuleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->DeleteEndpointRule");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->DeleteEndpointRule");

            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->DeleteEndpointRule");

            // Async copy of the rule DELETE construction.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, no content type list.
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

            // Same three keys as the blocking rule DELETE.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointRuleId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either non-empty field turns on Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after DeleteAsync returns; an exception from the await bypasses it.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteEndpointRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for DeleteEndpointRuleAsync, which drops it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/endpoint-policies-across-all-domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EndpointPolicyListResult</returns>
        public EndpointPolicyListResult ListEndpointPoliciesAcrossAllDomains(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // No argument is required for this listing; every parameter is an optional filter,
            // paging or sort value passed through to the WithHttpInfo variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointPolicyListResult> localVarResponse = ListEndpointPoliciesAcrossAllDomainsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the EndpointPolicyListResult body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/endpoint-policies-across-all-domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EndpointPolicyListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointPolicyListResult> ListEndpointPoliciesAcrossAllDomainsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Unlike the other operations this one has no required-argument checks, because the
            // path /infra/endpoint-policies-across-all-domains has no placeholders.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET with no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the selector returns something for the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set from the single JSON entry when the selector returns a value.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // With all six arguments null the request carries no query entries at all; each
            // non-null one adds a single entry.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // includeMarkForDeleteObjects is a nullable bool, so false is sent explicitly while
            // null leaves the entry out.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // includedFields is passed as one string value, without being split here.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A pageSize of 0 is still sent because only null is skipped; ulong keeps the value
            // non-negative.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sortAscending follows the same nullable rule: true or false is sent, null omits it.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy is sent verbatim under the wire name sort_by.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either field is non-empty, as in the other
                // operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header follows the same independent rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EndpointPolicyListResult>("/infra/endpoint-policies-across-all-domains", localVarRequestOptions, this.Configuration);

            // The hook sees the listing response under the name
            // ListEndpointPoliciesAcrossAllDomains.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListEndpointPoliciesAcrossAllDomains", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full list response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/endpoint-policies-across-all-domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EndpointPolicyListResult</returns>
        public async System.Threading.Tasks.Task<EndpointPolicyListResult> ListEndpointPoliciesAcrossAllDomainsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async wrapper; the six optional arguments and the token pass straight through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointPolicyListResult> localVarResponse = await ListEndpointPoliciesAcrossAllDomainsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Unwraps only the list body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/endpoint-policies-across-all-domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (EndpointPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointPolicyListResult>> ListEndpointPoliciesAcrossAllDomainsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async copy of the listing construction; no argument checks precede it, as in the
            // blocking form.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET.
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

            // Same null-skipping rule for each optional query argument as the blocking listing.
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
            // Zero is sent; null is skipped.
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
                // Either non-empty field enables Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EndpointPolicyListResult>("/infra/endpoint-policies-across-all-domains", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated only after GetAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListEndpointPoliciesAcrossAllDomains", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full list response for ListEndpointPoliciesAcrossAllDomainsAsync.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EndpointRuleListResult</returns>
        public EndpointRuleListResult ListEndpointRule(string domainId, string endpointPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Lists the rules of one policy; domainId and endpointPolicyId are required, while the
            // remaining six arguments are optional and may be null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointRuleListResult> localVarResponse = ListEndpointRuleWithHttpInfo(domainId, endpointPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the EndpointRuleListResult body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EndpointRuleListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointRuleListResult> ListEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->ListEndpointRule");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->ListEndpointRule");

            // Fresh options for the rule listing.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET without body, so no content types.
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

            // The two parent ids fill the path; the optional arguments below go into the query
            // instead.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointPolicyId)); // path parameter
            // Path values and query values are kept apart: a non-null cursor adds a query entry
            // and never alters the path.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent as a value, and only null omits the entry.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // includedFields is passed through unchanged as a single value.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Only null is skipped, so 0 is sent; the unsigned type excludes negatives.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy is sent as given under sort_by.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same either-field Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same independent API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EndpointRuleListResult>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules", localVarRequestOptions, this.Configuration);

            // Hook named ListEndpointRule.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListEndpointRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned for ListEndpointRule to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EndpointRuleListResult</returns>
        public async System.Threading.Tasks.Task<EndpointRuleListResult> ListEndpointRuleAsync(string domainId, string endpointPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async wrapper forwarding all eight arguments and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointRuleListResult> localVarResponse = await ListEndpointRuleWithHttpInfoAsync(domainId, endpointPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Unwraps only the list body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (EndpointRuleListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointRuleListResult>> ListEndpointRuleWithHttpInfoAsync(string domainId, string endpointPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->ListEndpointRule");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->ListEndpointRule");

            // Async copy of the rule listing construction.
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

            // Same two path keys as the blocking rule listing.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointPolicyId)); // path parameter
            // Each optional argument is added only when non-null, exactly as in the blocking form.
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
                // Either non-empty field enables Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EndpointRuleListResult>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped entirely when ExceptionFactory has been set to null.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListEndpointRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response for ListEndpointRuleAsync.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchEndpointPolicy(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy)
        {
            // Sends a PATCH with the policy as body and discards the Object-typed response; the
            // three arguments must be non-null.
            PatchEndpointPolicyWithHttpInfo(domainId, endpointPolicyId, endpointPolicy);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->PatchEndpointPolicy");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->PatchEndpointPolicy");

            // verify the required parameter 'endpointPolicy' is set
            if (endpointPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointPolicy' when calling PolicyGuestIntrospectionApi->PatchEndpointPolicy");

            // Fresh options for the policy PATCH.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is declared because the PATCH carries the policy as its body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set from the selector's choice, when it returns one.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same two placeholder keys as the PUT and DELETE of a policy; the PATCH uses the same
            // template.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointPolicyId)); // path parameter
            // Unlike the PUT, whose response is typed EndpointPolicy, this call types its response
            // as Object, so no policy is returned to the caller.
            localVarRequestOptions.Data = endpointPolicy;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either non-empty field enables the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added on its own rule.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, this.Configuration);

            // The hook is how a failed PATCH is reported, since the body is not used.
            if (this.ExceptionFactory != null)
            {
                // Operation name PatchEndpointPolicy is passed to the factory.
                Exception _exception = this.ExceptionFactory("PatchEndpointPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response for callers that want the status.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchEndpointPolicyAsync(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits and discards the response; the Task faults if an argument check, the client
            // or the hook throws.
            await PatchEndpointPolicyWithHttpInfoAsync(domainId, endpointPolicyId, endpointPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchEndpointPolicyWithHttpInfoAsync(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->PatchEndpointPolicy");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->PatchEndpointPolicy");

            // verify the required parameter 'endpointPolicy' is set
            if (endpointPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointPolicy' when calling PolicyGuestIntrospectionApi->PatchEndpointPolicy");

            // Async copy of the policy PATCH construction.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body declared, as in the blocking PATCH.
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

            // Same placeholder keys as the blocking PATCH.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointPolicyId)); // path parameter
            // Policy body attached for PatchAsync.
            localVarRequestOptions.Data = endpointPolicy;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either non-empty field enables Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when PatchAsync returned rather than threw.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchEndpointPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for PatchEndpointPolicyAsync, which drops it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule)
        {
            // PATCH of a single rule; all four arguments are required and the Object-typed
            // response is discarded.
            PatchEndpointRuleWithHttpInfo(domainId, endpointPolicyId, endpointRuleId, endpointRule);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");

            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");

            // verify the required parameter 'endpointRule' is set
            if (endpointRule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointRule' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");

            // Fresh options for the rule PATCH.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON content type for the rule body.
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

            // The three keys fill the nested rule template shared with the PUT, GET and DELETE of
            // a rule.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointRuleId)); // path parameter
            // The rule object becomes the PATCH body.
            localVarRequestOptions.Data = endpointRule;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same either-field Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same independent API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, this.Configuration);

            // The hook decides whether the PATCH response becomes an exception.
            if (this.ExceptionFactory != null)
            {
                // Operation name PatchEndpointRule is passed to the factory.
                Exception _exception = this.ExceptionFactory("PatchEndpointRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed response returned for callers of the WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchEndpointRuleAsync(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits and discards the response; only exceptions signal failure.
            await PatchEndpointRuleWithHttpInfoAsync(domainId, endpointPolicyId, endpointRuleId, endpointRule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchEndpointRuleWithHttpInfoAsync(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");

            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");

            // verify the required parameter 'endpointRule' is set
            if (endpointRule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointRule' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");

            // Async copy of the rule PATCH construction.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body declared, as in the blocking rule PATCH.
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

            // Same three path keys as the blocking rule PATCH.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointRuleId)); // path parameter
            // Rule body attached for PatchAsync.
            localVarRequestOptions.Data = endpointRule;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either non-empty field enables Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited PATCH; cancellation bypasses it.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchEndpointRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for PatchEndpointRuleAsync, which drops it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EndpointPolicy</returns>
        public EndpointPolicy ReadEndpointPolicy(string domainId, string endpointPolicyId)
        {
            // Reads one policy; both ids must be non-null, or the WithHttpInfo variant throws an
            // ApiException with code 400.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointPolicy> localVarResponse = ReadEndpointPolicyWithHttpInfo(domainId, endpointPolicyId);
            // Returns only the EndpointPolicy body of the GET.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EndpointPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointPolicy> ReadEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->ReadEndpointPolicy");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->ReadEndpointPolicy");

            // Fresh options for the policy read.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A read sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set to JSON when the selector returns a value, as for every operation
            // here.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same policy template keys as the PUT, PATCH and DELETE; no query parameters are sent
            // for a single read.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same either-field Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same independent API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EndpointPolicy>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, this.Configuration);

            // Hook named ReadEndpointPolicy.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadEndpointPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned for ReadEndpointPolicy to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EndpointPolicy</returns>
        public async System.Threading.Tasks.Task<EndpointPolicy> ReadEndpointPolicyAsync(string domainId, string endpointPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async wrapper forwarding both ids and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointPolicy> localVarResponse = await ReadEndpointPolicyWithHttpInfoAsync(domainId, endpointPolicyId, cancellationToken).ConfigureAwait(false);
            // Unwraps only the EndpointPolicy body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (EndpointPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointPolicy>> ReadEndpointPolicyWithHttpInfoAsync(string domainId, string endpointPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->ReadEndpointPolicy");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->ReadEndpointPolicy");

            // Async copy of the policy read construction.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, no content types.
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

            // Same two keys as the blocking read.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either non-empty field enables Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EndpointPolicy>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after GetAsync returns without throwing.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadEndpointPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response for ReadEndpointPolicyAsync.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EndpointRule</returns>
        public EndpointRule ReadEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId)
        {
            // Reads one rule; all three ids must be non-null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointRule> localVarResponse = ReadEndpointRuleWithHttpInfo(domainId, endpointPolicyId, endpointRuleId);
            // Returns only the EndpointRule body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EndpointRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointRule> ReadEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->ReadEndpointRule");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->ReadEndpointRule");

            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->ReadEndpointRule");

            // Fresh options for the rule read.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET.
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

            // Three keys address the rule under its policy and domain, the same template used by
            // the rule PUT, PATCH and DELETE.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointRuleId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same either-field Basic rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same independent API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EndpointRule>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, this.Configuration);

            // Hook named ReadEndpointRule.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadEndpointRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned for ReadEndpointRule to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EndpointRule</returns>
        public async System.Threading.Tasks.Task<EndpointRule> ReadEndpointRuleAsync(string domainId, string endpointPolicyId, string endpointRuleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async wrapper forwarding the three ids and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointRule> localVarResponse = await ReadEndpointRuleWithHttpInfoAsync(domainId, endpointPolicyId, endpointRuleId, cancellationToken).ConfigureAwait(false);
            // Unwraps only the EndpointRule body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (EndpointRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EndpointRule>> ReadEndpointRuleWithHttpInfoAsync(string domainId, string endpointPolicyId, string endpointRuleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->ReadEndpointRule");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->ReadEndpointRule");

            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->ReadEndpointRule");

            // Async copy of the rule read construction; keep it matched with the blocking form.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, no content types.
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

            // Same three path keys as the blocking rule read.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(endpointRuleId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either non-empty field enables Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EndpointRule>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when GetAsync returned rather than threw.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadEndpointRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response for ReadEndpointRuleAsync.
            return localVarResponse;
        }

    }
}
