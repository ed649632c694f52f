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
    public partial class DfwSecurityPolicyApi
    {
        /// <summary>
        /// DELETE /infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteSecurityPolicyForDomain(string domainId, string securityPolicyId)
        {
            // Delegates to DeleteSecurityPolicyForDomainWithHttpInfo and discards its ApiResponse.
            // Success means only that none of the argument checks, the client call or
            // ExceptionFactory threw.
            DeleteSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->DeleteSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->DeleteSecurityPolicyForDomain");

            // Reached only when both ids are non-null, because the checks above throw ApiException
            // with code 400 before any options exist. The client and ExceptionFactory never see
            // that case. An empty string is not rejected and goes on into the path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Left empty because this DELETE attaches no Data. The empty list still goes through
            // SelectHeaderContentType, so the same helper decides Content-Type here as in the
            // PATCH methods.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the helper returns non-null. Whether this bodiless
            // request carries a Content-Type at all therefore depends on how
            // SelectHeaderContentType treats an empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With one entry, "application/json" is the only value the helper can pick. The null
            // guard on the next line still keeps a missing choice out of HeaderParameters.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "domain-id" and "security-policy-id" are spelled exactly as the
            // placeholders in the path template passed to Client.Delete. Changing one side without
            // the other breaks the pairing. For domainId "default" and securityPolicyId "web", the
            // map holds those two values under those two keys.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either credential is non-empty. C# concatenation treats a null part as
                // empty, so Username "admin" with Password null encodes "admin:", and Username
                // null with Password "p" encodes ":p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Checked separately from the Basic credentials, so a configuration with both set
                // sends an Authorization header and an ApiKeyAuth header. GetApiKeyWithPrefix is
                // called once for the test and again for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory, the response is returned whatever its status, and the
            // caller must inspect it. With a factory, the factory decides from the operation name
            // and the response whether the call counts as failed.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteSecurityPolicyForDomain", localVarResponse);
                // A null result from the factory accepts the response. Any non-null exception is
                // thrown as is, in place of the return.
                if (_exception != null) throw _exception;
            }

            // Returned whole, with Object as the type argument because this DELETE declares no
            // response model.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits and drops the ApiResponse, so the Task completes normally only when nothing
            // threw. ConfigureAwait(false) lets the rest of the method run without the caller's
            // synchronization context.
            await DeleteSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->DeleteSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->DeleteSecurityPolicyForDomain");

            // Built in the same order as the synchronous
            // DeleteSecurityPolicyForDomainWithHttpInfo. Only the send differs: it goes through
            // AsynchronousClient.DeleteAsync with the cancellation token. Any change to headers,
            // keys or auth here needs the same change there.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty for the same reason as in the synchronous variant: no Data is set, so no body
            // type is declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection from the helper means no Content-Type header. A non-null one is
            // added once; a second Add with the same key on this fresh options object is never
            // attempted.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept always offers only JSON, which the client's decoding into Object relies on
            // for any response body.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These two keys must stay aligned with "{domain-id}" and "{security-policy-id}" in
            // the template given to DeleteAsync below. An empty domainId still produces an entry
            // here.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are read from this.Configuration each time the method
                // runs, so a change to the configuration takes effect on the next call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up by the scheme name "ApiKeyAuth", and the same string is
                // used as the header name. An empty or missing key leaves the header out entirely.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only DeleteAsync. Once the response is back, this
            // factory check runs without looking at the token again.
            if (this.ExceptionFactory != null)
            {
                // Uses "DeleteSecurityPolicyForDomain", the same name as the synchronous path, so
                // a factory cannot tell the sync and async calls apart by name.
                Exception _exception = this.ExceptionFactory("DeleteSecurityPolicyForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Task's result is the full response, with the same content the synchronous
            // variant would have returned.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteSecurityRule(string domainId, string securityPolicyId, string ruleId)
        {
            // Delegates to DeleteSecurityRuleWithHttpInfo and drops the response. A caller that
            // needs the outcome beyond "no exception" must call that method directly.
            DeleteSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->DeleteSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->DeleteSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->DeleteSecurityRule");

            // All three ids (domainId, securityPolicyId, ruleId) have passed their null checks by
            // this point, in that order. If several are null, the exception names domainId first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types are listed, because a rule delete sends no Data.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Kept even though the list is empty, so the header logic matches every other request
            // built in this class.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is acceptable, so any body the server returns for the delete is requested
            // in that form.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path keys are filled here, one per placeholder in the rules/{rule-id}
            // template. For ids "default", "web" and "allow-http", each value sits under its
            // matching key.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // rule-id is the only key that differs from the policy-level delete. Keep it in step
            // with "{rule-id}" in the template passed to Client.Delete.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The value is "Basic " followed by Base64Encode of "Username:Password". The space
                // after Basic is part of the literal and separates the scheme from the encoded
                // text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Whatever GetApiKeyWithPrefix returns, including any prefix it adds, becomes the
                // header value unchanged.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted after every send, successful or not. The method never
            // inspects the status code itself.
            if (this.ExceptionFactory != null)
            {
                // The operation name "DeleteSecurityRule" lets one shared factory apply rules per
                // operation.
                Exception _exception = this.ExceptionFactory("DeleteSecurityRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response even for a non-success status when no factory rejects it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the cancellation token unchanged and discards the awaited ApiResponse. A
            // cancelled token surfaces as whatever exception DeleteAsync raises.
            await DeleteSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->DeleteSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->DeleteSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->DeleteSecurityRule");

            // Same steps and order as DeleteSecurityRuleWithHttpInfo. The only difference is the
            // awaited DeleteAsync call, which receives the cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, because no Data is attached to this DELETE.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type selection runs on the empty list, and the header is added only on a
            // non-null result.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept offers "application/json" as its only value.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys must match the three placeholders in the template passed to DeleteAsync.
            // Only null ids were rejected earlier, so empty strings still arrive here.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The rule-id entry makes this call address a single rule under the policy rather than
            // the policy itself.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Triggered when at least one of Username and Password is non-empty. A password
                // with an empty username still sends Basic credentials of the form ":password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent in addition to any Authorization header. Neither scheme suppresses the
                // other.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the await completes. A fault inside
            // DeleteAsync propagates before this point.
            if (this.ExceptionFactory != null)
            {
                // "DeleteSecurityRule" is shared with the synchronous variant.
                Exception _exception = this.ExceptionFactory("DeleteSecurityRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is the Task's result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RuleStatisticsListResult</returns>
        public RuleStatisticsListResult GetRuleStatistics(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // Calls GetRuleStatisticsWithHttpInfo with the optional paths as given. A null for
            // either path leaves that query entry out.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleStatisticsListResult> localVarResponse = GetRuleStatisticsWithHttpInfo(domainId, securityPolicyId, ruleId, containerClusterPath, enforcementPointPath);
            // Only Data is returned, so the status code and headers are lost. Data is whatever the
            // client decoded into RuleStatisticsListResult, and it is returned without a null
            // check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RuleStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleStatisticsListResult> GetRuleStatisticsWithHttpInfo(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GetRuleStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GetRuleStatistics");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GetRuleStatistics");

            // Reached only after domainId, securityPolicyId and ruleId all passed their null
            // checks. containerClusterPath and enforcementPointPath are optional and are never
            // validated.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only on a non-null selection from the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested because the response is decoded into RuleStatisticsListResult.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path entries for the statistics path; the template adds "/statistics" after the rule
            // placeholder.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // A null path omits container_cluster_path from the query. An empty string is not
            // null, so it is still added.
            if (containerClusterPath != null)
            {
                // The wire name is the snake_case literal "container_cluster_path", not the C#
                // argument name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            }
            // Independent of the check above. For containerClusterPath null and
            // enforcementPointPath "/some/point", only enforcement_point_path goes into
            // QueryParameters.
            if (enforcementPointPath != null)
            {
                // Query entries are added to the request's QueryParameters, apart from the path
                // map filled above.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from the current Configuration values on every call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, if any, goes in a header named "ApiKeyAuth", not in the query
                // string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RuleStatisticsListResult>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration);

            // With no factory set, a failed GET returns its response, and GetRuleStatistics then
            // returns that response's Data to its caller.
            if (this.ExceptionFactory != null)
            {
                // The factory is keyed by "GetRuleStatistics", the same name used by the async
                // path.
                Exception _exception = this.ExceptionFactory("GetRuleStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers of GetRuleStatistics see only Data. This method keeps the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<RuleStatisticsListResult> GetRuleStatisticsAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the HttpInfo variant without capturing the caller's context, passing the
            // optional paths and the token through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleStatisticsListResult> localVarResponse = await GetRuleStatisticsWithHttpInfoAsync(domainId, securityPolicyId, ruleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Returns Data only. Any exception from validation, the send or the factory has
            // already escaped through the await.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleStatisticsListResult>> GetRuleStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GetRuleStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GetRuleStatistics");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GetRuleStatistics");

            // Same build sequence as GetRuleStatisticsWithHttpInfo. Only GetAsync and the
            // cancellation token differ.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the helper selects one from the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is JSON only.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys mirror "{domain-id}", "{security-policy-id}" and "{rule-id}" in the template
            // passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // Optional. Leaving containerClusterPath at its default of null drops
            // container_cluster_path from the request.
            if (containerClusterPath != null)
            {
                // Added under its snake_case query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            }
            // Checked independently. Both, either or neither optional path can be present.
            if (enforcementPointPath != null)
            {
                // For enforcementPointPath "/some/point", the query gains one
                // enforcement_point_path entry holding that value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added whenever at least one credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever a key is configured, regardless of Basic
                // auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RuleStatisticsListResult>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token is not consulted again after GetAsync returns; only the factory can still
            // turn the response into an exception.
            if (this.ExceptionFactory != null)
            {
                // "GetRuleStatistics" matches the synchronous variant's name.
                Exception _exception = this.ExceptionFactory("GetRuleStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Task result is the complete response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SecurityPolicyStatisticsListResult</returns>
        public SecurityPolicyStatisticsListResult GetSecurityPolicyStatistics(string domainId, string securityPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // Forwards both optional paths unchanged to the HttpInfo variant, then unwraps Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyStatisticsListResult> localVarResponse = GetSecurityPolicyStatisticsWithHttpInfo(domainId, securityPolicyId, containerClusterPath, enforcementPointPath);
            // The status code and headers are dropped; only the decoded
            // SecurityPolicyStatisticsListResult is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SecurityPolicyStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyStatisticsListResult> GetSecurityPolicyStatisticsWithHttpInfo(string domainId, string securityPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GetSecurityPolicyStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GetSecurityPolicyStatistics");

            // Only domainId and securityPolicyId are required here. The policy-level statistics
            // path has no rule-id segment.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, because a GET carries no Data.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header appears only if one is selected from the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested so the body can be decoded as SecurityPolicyStatisticsListResult.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Two path keys, matching the two placeholders before "/statistics" in the template.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Null means "not sent". Any non-null string, including empty, becomes a
            // container_cluster_path entry.
            if (containerClusterPath != null)
            {
                // The query key is the snake_case literal.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            }
            // Handled separately from containerClusterPath, so the two optional filters combine
            // freely.
            if (enforcementPointPath != null)
            {
                // Added only for a non-null enforcementPointPath.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are joined with a single colon before encoding. A username that
                // itself contains a colon is passed through without change.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configured key, prefix included, is sent as the ApiKeyAuth header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SecurityPolicyStatisticsListResult>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics", localVarRequestOptions, this.Configuration);

            // Without a factory, the caller receives the response whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The name passed is "GetSecurityPolicyStatistics".
                Exception _exception = this.ExceptionFactory("GetSecurityPolicyStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to GetSecurityPolicyStatistics, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<SecurityPolicyStatisticsListResult> GetSecurityPolicyStatisticsAsync(string domainId, string securityPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the HttpInfo variant with ConfigureAwait(false), passing the optional filters
            // and the token through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyStatisticsListResult> localVarResponse = await GetSecurityPolicyStatisticsWithHttpInfoAsync(domainId, securityPolicyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Returns only the decoded statistics result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyStatisticsListResult>> GetSecurityPolicyStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GetSecurityPolicyStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GetSecurityPolicyStatistics");

            // Same order as the synchronous policy statistics method. The send uses
            // AsynchronousClient.GetAsync with the token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when a type is selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys align with the two placeholders in the async template.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Omitted when null, exactly as in the synchronous variant.
            if (containerClusterPath != null)
            {
                // Sent as container_cluster_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            }
            // Independent optional filter.
            if (enforcementPointPath != null)
            {
                // Sent as enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are taken from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SecurityPolicyStatisticsListResult>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await. A cancelled GetAsync throws before reaching it.
            if (this.ExceptionFactory != null)
            {
                // Shares the name "GetSecurityPolicyStatistics" with the synchronous path.
                Exception _exception = this.ExceptionFactory("GetSecurityPolicyStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response becomes the Task's result.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeleteSecurityPolicyForDomain(string domainId, string securityPolicyId)
        {
            // Delegates to the /global-infra delete and drops the response. Apart from its path
            // root, it matches DeleteSecurityPolicyForDomain.
            GlobalInfraDeleteSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId);
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityPolicyForDomain");

            // Both ids have passed their null checks. The only difference from the /infra delete
            // is the template and the operation name passed to the factory.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, because no Data is attached.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is selected from the empty list and added only if non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is JSON only.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same two keys as the /infra delete. They fill the placeholders of the
            // /global-infra template passed to Client.Delete.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Built from Username and Password exactly as in the /infra methods, so one
                // Configuration serves both path roots.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same API key header is sent for /global-infra requests.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);

            // The factory can treat global and non-global deletes differently only through the
            // operation name passed below.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraDeleteSecurityPolicyForDomain" distinguishes this call from the
                // /infra DeleteSecurityPolicyForDomain.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteSecurityPolicyForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole, typed as Object.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async HttpInfo variant and drops its result. Completion without an
            // exception is the only success signal.
            await GlobalInfraDeleteSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityPolicyForDomain");

            // Mirrors GlobalInfraDeleteSecurityPolicyForDomainWithHttpInfo step for step, except
            // that DeleteAsync receives the cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only on a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept header, as everywhere in this class.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys for the /global-infra policy template. An empty domainId is not rejected.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials come from the shared Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key header is added when configured, alongside any Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token plays no part after DeleteAsync completes.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous global delete.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteSecurityPolicyForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response as the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeleteSecurityRule(string domainId, string securityPolicyId, string ruleId)
        {
            // Delegates to the /global-infra rule delete and discards the response.
            GlobalInfraDeleteSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId);
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityRule");

            // All three ids are non-null here. ruleId is checked last, so its message appears only
            // when the other two are set.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types, because no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only if a Content-Type is selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is JSON only.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three keys fill the /global-infra rules/{rule-id} template. For ids "default", "web"
            // and "allow-http", each goes under its matching key.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // rule-id selects one rule beneath the policy named by security-policy-id.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either credential is non-empty. Both empty means no Authorization
                // header from this step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // No status check happens in this method. Failure detection rests with the client call
            // and the factory.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraDeleteSecurityRule" identifies this operation to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteSecurityRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async rule delete with the caller's token and drops the response.
            await GlobalInfraDeleteSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraDeleteSecurityRule");

            // Same construction as GlobalInfraDeleteSecurityRuleWithHttpInfo. The send goes
            // through DeleteAsync with the token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, because no Data is set.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the three placeholders in the async template.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The rule-id entry narrows the delete to one rule.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are encoded from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited send returns.
            if (this.ExceptionFactory != null)
            {
                // The name is shared with the synchronous global rule delete.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteSecurityRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Task result is the full response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RuleStatisticsListResult</returns>
        public RuleStatisticsListResult GlobalInfraGetRuleStatistics(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // Forwards the optional container and enforcement paths to the global HttpInfo
            // variant, then unwraps the result.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleStatisticsListResult> localVarResponse = GlobalInfraGetRuleStatisticsWithHttpInfo(domainId, securityPolicyId, ruleId, containerClusterPath, enforcementPointPath);
            // Returns Data only, so the status and headers are not available to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RuleStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleStatisticsListResult> GlobalInfraGetRuleStatisticsWithHttpInfo(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraGetRuleStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraGetRuleStatistics");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraGetRuleStatistics");

            // The three required ids are non-null. The two optional paths may be null and are
            // never checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Added only on a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested for decoding into RuleStatisticsListResult, the same model the
            // /infra rule statistics use.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys fill the /global-infra rule statistics template.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // Null omits container_cluster_path; an empty string does not.
            if (containerClusterPath != null)
            {
                // Added under the snake_case query name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            }
            // A separate optional filter.
            if (enforcementPointPath != null)
            {
                // Added only when enforcementPointPath is non-null.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built when at least one part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RuleStatisticsListResult>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration);

            // Without a factory, GlobalInfraGetRuleStatistics hands back whatever Data the
            // response carries, even for an error status.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed is "GlobalInfraGetRuleStatistics".
                Exception _exception = this.ExceptionFactory("GlobalInfraGetRuleStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<RuleStatisticsListResult> GlobalInfraGetRuleStatisticsAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async variant, passing the optional paths and the token through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleStatisticsListResult> localVarResponse = await GlobalInfraGetRuleStatisticsWithHttpInfoAsync(domainId, securityPolicyId, ruleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleStatisticsListResult>> GlobalInfraGetRuleStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraGetRuleStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraGetRuleStatistics");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraGetRuleStatistics");

            // Same construction as GlobalInfraGetRuleStatisticsWithHttpInfo. Only GetAsync and the
            // token differ.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three keys, aligned with the async template.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // Optional; null leaves it out.
            if (containerClusterPath != null)
            {
                // The wire name is container_cluster_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            }
            // Independent of the container filter.
            if (enforcementPointPath != null)
            {
                // The wire name is enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are taken from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RuleStatisticsListResult>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the await. The token is not re-checked.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous global rule statistics call.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetRuleStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SecurityPolicyStatisticsListResult</returns>
        public SecurityPolicyStatisticsListResult GlobalInfraGetSecurityPolicyStatistics(string domainId, string securityPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // Passes the optional paths through and keeps only Data from the response.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyStatisticsListResult> localVarResponse = GlobalInfraGetSecurityPolicyStatisticsWithHttpInfo(domainId, securityPolicyId, containerClusterPath, enforcementPointPath);
            // The decoded SecurityPolicyStatisticsListResult is returned without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SecurityPolicyStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyStatisticsListResult> GlobalInfraGetSecurityPolicyStatisticsWithHttpInfo(string domainId, string securityPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraGetSecurityPolicyStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraGetSecurityPolicyStatistics");

            // Only domainId and securityPolicyId are required for the policy-level global
            // statistics.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only on a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Two keys for the /global-infra policy statistics template.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Omitted when null.
            if (containerClusterPath != null)
            {
                // Sent as container_cluster_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            }
            // Checked on its own, so the filters combine freely.
            if (enforcementPointPath != null)
            {
                // Sent as enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials come from the shared Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SecurityPolicyStatisticsListResult>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics", localVarRequestOptions, this.Configuration);

            // Only the factory can reject a response here.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed is "GlobalInfraGetSecurityPolicyStatistics".
                Exception _exception = this.ExceptionFactory("GlobalInfraGetSecurityPolicyStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<SecurityPolicyStatisticsListResult> GlobalInfraGetSecurityPolicyStatisticsAsync(string domainId, string securityPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async variant with ConfigureAwait(false).
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyStatisticsListResult> localVarResponse = await GlobalInfraGetSecurityPolicyStatisticsWithHttpInfoAsync(domainId, securityPolicyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyStatisticsListResult>> GlobalInfraGetSecurityPolicyStatisticsWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraGetSecurityPolicyStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraGetSecurityPolicyStatistics");

            // Mirrors the synchronous global policy statistics method, sending through GetAsync
            // with the token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, because a GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Two keys for the async template.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Null omits this filter.
            if (containerClusterPath != null)
            {
                // Added under the snake_case name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            }
            // A separate optional filter.
            if (enforcementPointPath != null)
            {
                // Added only when non-null.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SecurityPolicyStatisticsListResult>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the await.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous path.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetSecurityPolicyStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response as the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SecurityPolicyListResult</returns>
        public SecurityPolicyListResult GlobalInfraListSecurityPoliciesForDomain(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Passes every optional paging, sorting and field argument through unchanged, then
            // returns only the decoded SecurityPolicyListResult.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyListResult> localVarResponse = GlobalInfraListSecurityPoliciesForDomainWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            // The status and headers are dropped, so a caller paging with cursor sees only what
            // Data carries.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SecurityPolicyListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyListResult> GlobalInfraListSecurityPoliciesForDomainWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraListSecurityPoliciesForDomain");

            // Only domainId is required. All seven query arguments are optional and are never
            // validated here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for a list GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept, needed for decoding into SecurityPolicyListResult.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // One path key; the template ends at "/security-policies", so no policy id is
            // involved.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Each optional argument below is added only when non-null. With cursor "abc",
            // pageSize 50 and the rest null, QueryParameters ends up with exactly two entries:
            // cursor and page_size.
            if (cursor != null)
            {
                // cursor is passed through as given, with no check on its contents.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // bool? separates "not sent" (null) from an explicit false.
            // includeMarkForDeleteObjects false is still sent; null omits it.
            if (includeMarkForDeleteObjects != null)
            {
                // The query key is the snake_case literal include_mark_for_delete_objects. The
                // literal, not the argument name, is what goes on the wire.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // This flag exists only on the policy list; the rule list method has no
            // include_rule_count parameter.
            if (includeRuleCount != null)
            {
                // Sent as include_rule_count when a value is given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount)); // query parameter
            }
            // The includedFields string is passed through as a single value and not split here.
            if (includedFields != null)
            {
                // Sent under the key included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // ulong? rules out negative sizes at compile time. pageSize 0 is non-null and is still
            // sent.
            if (pageSize != null)
            {
                // Sent as page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // An explicit false is sent, so it is not the same as leaving the argument null.
            if (sortAscending != null)
            {
                // Sent as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy is sent as given. No field names are checked here.
            if (sortBy != null)
            {
                // Sent as sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when either Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SecurityPolicyListResult>("/global-infra/domains/{domain-id}/security-policies", localVarRequestOptions, this.Configuration);

            // Without a factory, an error response is returned and the wrapper hands back its
            // Data.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "GlobalInfraListSecurityPoliciesForDomain".
                Exception _exception = this.ExceptionFactory("GlobalInfraListSecurityPoliciesForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response, including Data for the requested page.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SecurityPolicyListResult</returns>
        public async System.Threading.Tasks.Task<SecurityPolicyListResult> GlobalInfraListSecurityPoliciesForDomainAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async list with all optional arguments and the token passed through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyListResult> localVarResponse = await GlobalInfraListSecurityPoliciesForDomainWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only the decoded list result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SecurityPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyListResult>> GlobalInfraListSecurityPoliciesForDomainWithHttpInfoAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraListSecurityPoliciesForDomain");

            // Same construction as the synchronous policy list. Only GetAsync and the token
            // differ.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Added only on a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The single domain-id key for the list template.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // As in the synchronous variant, each optional argument is added only when non-null.
            // Passing only sortBy "display_name" yields one query entry.
            if (cursor != null)
            {
                // Sent as cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Null omits the flag; false and true are both sent.
            if (includeMarkForDeleteObjects != null)
            {
                // Sent as include_mark_for_delete_objects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Optional rule-count flag.
            if (includeRuleCount != null)
            {
                // Sent as include_rule_count.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount)); // query parameter
            }
            // Optional field selection.
            if (includedFields != null)
            {
                // Sent as included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Optional page size. Zero still counts as set.
            if (pageSize != null)
            {
                // Sent as page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Optional sort direction.
            if (sortAscending != null)
            {
                // Sent as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Optional sort key.
            if (sortBy != null)
            {
                // Sent as sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SecurityPolicyListResult>("/global-infra/domains/{domain-id}/security-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after GetAsync returns.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous list.
                Exception _exception = this.ExceptionFactory("GlobalInfraListSecurityPoliciesForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response as the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RuleListResult</returns>
        public RuleListResult GlobalInfraListSecurityRules(string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards both ids and the six optional list arguments, then returns only the decoded
            // RuleListResult.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleListResult> localVarResponse = GlobalInfraListSecurityRulesWithHttpInfo(domainId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data only; status and headers are not returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RuleListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleListResult> GlobalInfraListSecurityRulesWithHttpInfo(string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraListSecurityRules");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraListSecurityRules");

            // domainId and securityPolicyId have passed their null checks. The six optional
            // arguments are not validated.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for the rule list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for decoding into RuleListResult.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Two keys fill the rules list template, which has no rule-id segment.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Optional arguments below are added only when non-null. For pageSize 100 and
            // sortAscending true, two entries are added: page_size and sort_ascending.
            if (cursor != null)
            {
                // Sent as cursor, as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Nullable flag. Only null leaves it out.
            if (includeMarkForDeleteObjects != null)
            {
                // Sent as include_mark_for_delete_objects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // There is no include_rule_count here, unlike the policy list. includedFields follows
            // directly.
            if (includedFields != null)
            {
                // Sent as included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A non-null page size, zero included, is sent.
            if (pageSize != null)
            {
                // Sent as page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Explicit false is sent.
            if (sortAscending != null)
            {
                // Sent as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // The sort key is sent unchecked.
            if (sortBy != null)
            {
                // Sent as sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RuleListResult>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules", localVarRequestOptions, this.Configuration);

            // Only the factory can reject the response in this method.
            if (this.ExceptionFactory != null)
            {
                // Named "GlobalInfraListSecurityRules" for the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraListSecurityRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RuleListResult</returns>
        public async System.Threading.Tasks.Task<RuleListResult> GlobalInfraListSecurityRulesAsync(string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async rule list with the optional arguments and the token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleListResult> localVarResponse = await GlobalInfraListSecurityRulesWithHttpInfoAsync(domainId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RuleListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleListResult>> GlobalInfraListSecurityRulesWithHttpInfoAsync(string domainId, string securityPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraListSecurityRules");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraListSecurityRules");

            // Same construction as the synchronous rule list, sending through GetAsync with the
            // token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Added only when a type is selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Two keys for the async rules template.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Each optional argument below is omitted when null.
            if (cursor != null)
            {
                // Sent as cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Nullable flag.
            if (includeMarkForDeleteObjects != null)
            {
                // Sent as include_mark_for_delete_objects.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Optional field selection.
            if (includedFields != null)
            {
                // Sent as included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Optional page size.
            if (pageSize != null)
            {
                // Sent as page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Optional direction.
            if (sortAscending != null)
            {
                // Sent as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // Optional sort key.
            if (sortBy != null)
            {
                // Sent as sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RuleListResult>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited GetAsync.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous rule list.
                Exception _exception = this.ExceptionFactory("GlobalInfraListSecurityRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response as the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraPatchSecurityPolicyForDomain(string domainId, string securityPolicyId, SecurityPolicy securityPolicy)
        {
            // Delegates to the PATCH HttpInfo variant and discards the response. The
            // securityPolicy object goes along unchanged.
            GlobalInfraPatchSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId, securityPolicy);
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId, SecurityPolicy securityPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");

            // Three arguments must be non-null: the two ids and the securityPolicy body. A null
            // body throws ApiException 400 before any request is built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The only list in this class's policy operations with an entry. The PATCH sends
            // securityPolicy as Data, so JSON is declared as its type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With one entry, the helper can select only "application/json". The null guard
            // matches the bodiless methods.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is JSON, even though the response is typed as Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Two keys for the /global-infra policy template; the ids come from the arguments, not
            // from the securityPolicy object.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The model object is attached by reference. No serialisation happens in this method,
            // so changes made to securityPolicy before the client sends it are not isolated from
            // this request.
            localVarRequestOptions.Data = securityPolicy;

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
            var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether this PATCH response counts as failed; the method itself
            // never checks the status.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed is "GlobalInfraPatchSecurityPolicyForDomain".
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchSecurityPolicyForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response typed as Object; no SecurityPolicy is decoded from it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async PATCH and drops its response. Success is signalled only by
            // completing without an exception.
            await GlobalInfraPatchSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, securityPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");

            // Same three null checks and the same build order as the synchronous PATCH. The send
            // uses PatchAsync with the token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is declared because the body is set as Data below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper can pick only the single JSON entry.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys for the async /global-infra policy template.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The same reference passed by the caller becomes the request Data.
            localVarRequestOptions.Data = securityPolicy;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs once PatchAsync completes. The token is not consulted again.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous global policy PATCH.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchSecurityPolicyForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response, typed as Object, as the Task result.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraPatchSecurityRule(string domainId, string securityPolicyId, string ruleId, Rule rule)
        {
            // Delegates to the rule PATCH HttpInfo variant with the rule body and drops the
            // response.
            GlobalInfraPatchSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId, rule);
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, Rule rule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");

            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");

            // Four arguments are required: three ids and the rule body. They are checked in
            // declaration order, so the first null one names the exception.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is declared because rule is sent as Data.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With the single entry, Content-Type is "application/json" if the helper returns a
            // value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is JSON only.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three keys fill the /global-infra rules/{rule-id} template. The rule's id comes from
            // ruleId, not from the rule object.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // rule-id targets one rule beneath the policy.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // The Rule instance is attached by reference as the request body; nothing here
            // converts it.
            localVarRequestOptions.Data = rule;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from Configuration when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, independent of Basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the PATCH response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "GlobalInfraPatchSecurityRule".
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchSecurityRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as Object; no updated Rule is decoded.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async rule PATCH with the token and drops its response.
            await GlobalInfraPatchSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");

            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");

            // Same four null checks and build order as the synchronous rule PATCH. The send uses
            // PatchAsync with the token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body type, because rule is attached as Data.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if selected from the single entry.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys for the async rule template.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Selects the single rule to patch.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // The caller's Rule reference becomes the request body.
            localVarRequestOptions.Data = rule;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited PatchAsync.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous rule PATCH.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchSecurityRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response as the Task result.
            return localVarResponse;
        }

    }
}
