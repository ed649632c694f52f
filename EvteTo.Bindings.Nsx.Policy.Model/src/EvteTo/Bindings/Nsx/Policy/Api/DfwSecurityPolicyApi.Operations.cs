/*
 * Sends the distributed-firewall security-policy REST requests through the clients and
 * configuration that the constructors in the other part of this partial class set up. Each
 * endpoint has four entry points: a synchronous and an asynchronous WithHttpInfo method that do
 * the real work, plus two thin wrappers that return only Data or nothing. Every WithHttpInfo
 * method runs the same steps in the same order. It rejects null required arguments with a 400
 * ApiException, builds a fresh RequestOptions with headers, path values, optional query values and
 * any body, adds Basic and API-key credentials from Configuration, sends through Client or
 * AsynchronousClient, and lets ExceptionFactory turn the response into an exception. The methods
 * only read Configuration, Client, AsynchronousClient and ExceptionFactory and never write to the
 * instance, so one call leaves no state behind for the next.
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
    public partial class DfwSecurityPolicyApi
    {
        /// <summary>
        /// POST /infra/domains/{domain-id}/security-policies/{security-policy-id}/container-clusters/{container-cluster-id}/span
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SecurityPolicyContainerCluster</returns>
        public SecurityPolicyContainerCluster AddContainerClusterSpan(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster)
        {
            // All validation, header building and error mapping happen in
            // AddContainerClusterSpanWithHttpInfo. Any ApiException from a null argument, and any
            // exception the ExceptionFactory returns, passes through this wrapper unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyContainerCluster> localVarResponse = AddContainerClusterSpanWithHttpInfo(domainId, securityPolicyId, containerClusterId, securityPolicyContainerCluster);
            // Only the deserialized body is handed back and the rest of the ApiResponse is
            // dropped. A caller who needs more than the returned SecurityPolicyContainerCluster
            // must call the WithHttpInfo variant instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/security-policies/{security-policy-id}/container-clusters/{container-cluster-id}/span
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SecurityPolicyContainerCluster</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyContainerCluster> AddContainerClusterSpanWithHttpInfo(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");

            // verify the required parameter 'containerClusterId' is set
            if (containerClusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'containerClusterId' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");

            // verify the required parameter 'securityPolicyContainerCluster' is set
            if (securityPolicyContainerCluster == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyContainerCluster' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");

            // A new RequestOptions is built for every call, so headers, path values and body from
            // one request are never reused by another. This is also why the method can be called
            // concurrently on the same API object without the calls sharing request state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The span model is sent as a body, so one JSON media type is offered. The list is not
            // added as a header directly. It goes through ClientUtils.SelectHeaderContentType, and
            // only that method's result is used.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null check matters because the selector's result decides whether a Content-Type
            // header appears at all. On endpoints whose list is empty, the same two lines are
            // reused unchanged.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen the same way as Content-Type: the candidate list is given to
            // SelectHeaderAccept, and a header is added only when the result is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a brace placeholder in the path template passed to Post below,
            // spelled with hyphens exactly as in the template. For example, the value of domainId
            // is what fills {domain-id}. A key that matches no placeholder leaves that placeholder
            // unfilled.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // This third placeholder is what separates the span endpoint from the policy-level
            // paths. All three identifiers were null-checked above, so none of the three path
            // values can be null here.
            localVarRequestOptions.PathParameters.Add("container-cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(containerClusterId)); // path parameter
            // The model object is attached as the request body without modification. Because it
            // was null-checked above, this POST always carries a body that matches the JSON
            // Content-Type offered earlier.
            localVarRequestOptions.Data = securityPolicyContainerCluster;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header is sent when either Username or Password is non-empty, so a username
                // alone is enough. String concatenation turns a null half into an empty string:
                // Username "admin" with a null Password encodes "admin:". The value is rebuilt
                // from the current Configuration on every call, so changes to the credentials take
                // effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched a second time for the header value. Basic and API-key headers
                // are not exclusive: if both are configured, the request carries both.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<SecurityPolicyContainerCluster>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-clusters/{container-cluster-id}/span", localVarRequestOptions, this.Configuration);

            // Both reads of ExceptionFactory go through the property getter. That getter throws
            // InvalidOperationException when the delegate has more than one target, so a factory
            // combined with += fails here, after the request has already been sent. If the factory
            // is null, this block is skipped and every response is returned as-is.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets a single shared factory tell endpoints apart. The
                // factory alone decides, from the name and the response, whether this call counts
                // as a failure.
                Exception _exception = this.ExceptionFactory("AddContainerClusterSpan", localVarResponse);
                // A null result means the response is accepted. A non-null exception is thrown in
                // place of the return, so neither this method's caller nor the unwrapping wrapper
                // ever receives that response.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse goes back to the caller. AddContainerClusterSpan keeps only
            // its Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/security-policies/{security-policy-id}/container-clusters/{container-cluster-id}/span
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SecurityPolicyContainerCluster</returns>
        public async System.Threading.Tasks.Task<SecurityPolicyContainerCluster> AddContainerClusterSpanAsync(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The await uses ConfigureAwait(false), so the rest of this wrapper can resume without
            // the caller's synchronization context. The cancellation token is passed straight
            // through to the HTTP call and is not checked anywhere else.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyContainerCluster> localVarResponse = await AddContainerClusterSpanWithHttpInfoAsync(domainId, securityPolicyId, containerClusterId, securityPolicyContainerCluster, cancellationToken).ConfigureAwait(false);
            // As with the synchronous wrapper, only Data reaches the caller. Any exception from
            // validation or from the factory comes out of the awaited task instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/security-policies/{security-policy-id}/container-clusters/{container-cluster-id}/span
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SecurityPolicyContainerCluster)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyContainerCluster>> AddContainerClusterSpanWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");

            // verify the required parameter 'containerClusterId' is set
            if (containerClusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'containerClusterId' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");

            // verify the required parameter 'securityPolicyContainerCluster' is set
            if (securityPolicyContainerCluster == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyContainerCluster' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");

            // This method is async, so an ApiException thrown by the null checks above is not
            // raised at the call. It is stored in the returned Task and surfaces only when the
            // caller awaits it, which differs from the synchronous variant, where it is thrown at
            // once.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The JSON media type here mirrors the synchronous variant. The two methods build
            // identical requests and differ only in which client sends them.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null, exactly as
            // in the synchronous method.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys match the placeholders in the template given to PostAsync. If a key is
            // renamed without changing the template, or the reverse, that segment of the URL is
            // left unfilled.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("container-cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(containerClusterId)); // path parameter
            // The body is the null-checked span model, as in the synchronous method, so the
            // asynchronous POST also always carries content.
            localVarRequestOptions.Data = securityPolicyContainerCluster;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same rule as the synchronous path: a non-empty Username or a non-empty Password
                // is enough to send Basic credentials, and a null half becomes empty text in the
                // joined "user:password" string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read again for the header value. The header name is the
                // literal ApiKeyAuth, the same string used to look the key up.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SecurityPolicyContainerCluster>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-clusters/{container-cluster-id}/span", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the awaited request has completed. A cancelled or faulted
            // PostAsync throws from the await above, and the factory is never consulted.
            if (this.ExceptionFactory != null)
            {
                // The name passed is the plain operation name, with no Async suffix, so a factory
                // treats the synchronous and asynchronous calls as one operation.
                Exception _exception = this.ExceptionFactory("AddContainerClusterSpan", localVarResponse);
                // A non-null exception from the factory faults the returned Task. A caller
                // awaiting AddContainerClusterSpanAsync sees it at the await.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller. AddContainerClusterSpanAsync keeps only
            // its Data.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteClusterContainerForSecurityPolicy(string domainId, string securityPolicyId, string antreaCluster1)
        {
            // The ApiResponse<Object> is discarded. Success is shown only by the absence of an
            // exception, whether that exception comes from the null checks or from the
            // ExceptionFactory.
            DeleteClusterContainerForSecurityPolicyWithHttpInfo(domainId, securityPolicyId, antreaCluster1);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteClusterContainerForSecurityPolicyWithHttpInfo(string domainId, string securityPolicyId, string antreaCluster1)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->DeleteClusterContainerForSecurityPolicy");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->DeleteClusterContainerForSecurityPolicy");

            // Only domainId and securityPolicyId are checked for null. antreaCluster1 may be null,
            // and in that case it is simply left out of the request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The content-type list is empty because this DELETE sends no body.
            // SelectHeaderContentType still receives it, and the null check on its result is what
            // keeps a Content-Type header off the request when nothing is selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // For an empty candidate list, whether a Content-Type header appears depends entirely
            // on the selector's return value. It is added only if that value is non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is still requested back even though nothing is sent, so the Accept header is
            // built the same way as for the endpoints that send a body.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Two placeholders are filled for this DELETE. The path stops at the policy level and
            // has no segment for the cluster.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // antreaCluster1 is optional and is tested only against null. Passing null omits the
            // query value entirely, while an empty string still goes through and is added.
            if (antreaCluster1 != null)
            {
                // On the wire the query name is antrea_cluster1, snake case, which differs in
                // spelling from the C# argument antreaCluster1. Renaming the argument does not
                // change the name that is sent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "antrea_cluster1", antreaCluster1)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are taken from Configuration at call time, so the DELETE uses
                // whatever Username and Password are set when it runs, not when the API object was
                // created.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added only when GetApiKeyWithPrefix returns a non-empty
                // string for ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);

            // If ExceptionFactory is null, this check skips error mapping, and a response of any
            // status comes back as a normal ApiResponse<Object>.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the raw response for DeleteClusterContainerForSecurityPolicy
                // and decides whether it is an error.
                Exception _exception = this.ExceptionFactory("DeleteClusterContainerForSecurityPolicy", localVarResponse);
                // A non-null result is thrown here, so the void wrapper's caller gets an exception
                // rather than a silent return.
                if (_exception != null) throw _exception;
            }

            // The response is returned for callers who use the WithHttpInfo form. The void wrapper
            // ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteClusterContainerForSecurityPolicyAsync(string domainId, string securityPolicyId, string antreaCluster1, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaiting the WithHttpInfo task is the only work done. The response is dropped, and
            // any fault in the task, including one from the null checks, is rethrown at this
            // await.
            await DeleteClusterContainerForSecurityPolicyWithHttpInfoAsync(domainId, securityPolicyId, antreaCluster1, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteClusterContainerForSecurityPolicyWithHttpInfoAsync(string domainId, string securityPolicyId, string antreaCluster1, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->DeleteClusterContainerForSecurityPolicy");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->DeleteClusterContainerForSecurityPolicy");

            // An ApiException from the required-argument checks above faults the returned Task
            // rather than being thrown during the call, because this method is async.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent with this DELETE, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only if the selector returns non-null for the empty
            // list above.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the two placeholders in the template given to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The optional value is omitted when null, exactly as in the synchronous method, so
            // both variants build the same query string.
            if (antreaCluster1 != null)
            {
                // The query name is antrea_cluster1, which differs from the argument's C#
                // spelling.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "antrea_cluster1", antreaCluster1)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // A non-empty Username or a non-empty Password triggers Basic credentials, built
                // from "user:password" with null parts turned into empty text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added as a separate header whenever one is configured,
                // independent of whether Basic credentials were added.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check comes after the awaited DeleteAsync. Cancellation via the token
            // surfaces from the await, before this point.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant's, so one factory covers
                // both.
                Exception _exception = this.ExceptionFactory("DeleteClusterContainerForSecurityPolicy", localVarResponse);
                // Throwing here faults the Task seen by
                // DeleteClusterContainerForSecurityPolicyAsync and its caller.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, and the void async wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SecurityPolicy</returns>
        public SecurityPolicy GlobalInfraReadSecurityPolicyForDomain(string domainId, string securityPolicyId)
        {
            // All request construction for this read lives in
            // GlobalInfraReadSecurityPolicyForDomainWithHttpInfo. Its exceptions reach the caller
            // unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy> localVarResponse = GlobalInfraReadSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId);
            // Only the SecurityPolicy is returned. Status and other response details stay inside
            // the discarded ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy> GlobalInfraReadSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityPolicyForDomain");

            // This endpoint needs exactly the two identifiers above. The policy is read under the
            // global-infra tree, not the infra tree that the list and patch methods in this class
            // use.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET carries no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only if the selector returns non-null for the empty
            // list above.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type, and it is what the SecurityPolicy result
            // type is read from.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys fill {domain-id} and {security-policy-id} in the global-infra template used
            // in the Get call below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when either credential is non-empty. With Username
                // "ops" and Password "pw", the encoded text is "ops:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is sent in addition to Basic credentials if both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SecurityPolicy>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);

            // A null factory means the SecurityPolicy response is returned without any error
            // mapping.
            if (this.ExceptionFactory != null)
            {
                // The factory is given this read's operation name together with the raw response.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadSecurityPolicyForDomain", localVarResponse);
                // A non-null exception replaces the return value, so the unwrapping wrapper never
                // reads Data from a response the factory rejected.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, and GlobalInfraReadSecurityPolicyForDomain keeps only
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SecurityPolicy</returns>
        public async System.Threading.Tasks.Task<SecurityPolicy> GlobalInfraReadSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token flows into the WithHttpInfo call, and ConfigureAwait(false)
            // avoids resuming on the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy> localVarResponse = await GlobalInfraReadSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, cancellationToken).ConfigureAwait(false);
            // Only the policy body is returned, as in the synchronous wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy>> GlobalInfraReadSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityPolicyForDomain");

            // Null-argument exceptions above fault the returned Task rather than being thrown at
            // the call, because this method is async.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent on this GET, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector yields a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same two placeholders as the synchronous read are filled, for the global-infra
            // template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are computed from Configuration on each call, using the same
                // either-or check as every other method in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added only when GetApiKeyWithPrefix returns a non-empty
                // string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SecurityPolicy>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after GetAsync completes successfully. A cancelled
            // request throws from the await before reaching here.
            if (this.ExceptionFactory != null)
            {
                // The name matches the synchronous variant, so a factory maps both the same way.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadSecurityPolicyForDomain", localVarResponse);
                // A non-null exception from the factory faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The full response goes back to the caller, and the Async wrapper keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Rule</returns>
        public Rule GlobalInfraReadSecurityRule(string domainId, string securityPolicyId, string ruleId)
        {
            // The three identifiers are validated and placed in the path inside
            // GlobalInfraReadSecurityRuleWithHttpInfo. This wrapper only unwraps the result.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule> localVarResponse = GlobalInfraReadSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId);
            // Only the Rule is returned. The rest of the response is discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Rule</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule> GlobalInfraReadSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");

            // All three identifiers are required here. A null ruleId is rejected before any
            // request exists, while an empty string passes this check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With the empty list above, a Content-Type header is added only if
            // SelectHeaderContentType still returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested, since the result is read as a Rule.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three placeholders are filled in order domain, policy, rule. Each key must match the
            // global-infra rule template exactly, including hyphens.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The {rule-id} segment is what narrows the path from a policy to a single rule.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added whenever a key is configured for ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Rule>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // A null factory leaves every response, of any status, to be returned as a normal
            // ApiResponse<Rule>.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies this rule read.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadSecurityRule", localVarResponse);
                // A non-null exception from the factory is thrown in place of the return.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, and GlobalInfraReadSecurityRule keeps only the Rule.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<Rule> GlobalInfraReadSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The call awaits with ConfigureAwait(false) and passes the token through unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule> localVarResponse = await GlobalInfraReadSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
            // Only the Rule from the response reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule>> GlobalInfraReadSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");

            // Because this method is async, an exception thrown by the three null checks above
            // surfaces at the caller's await, not at the call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent on this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only if the selector returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same three placeholders as the synchronous rule read are filled here.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // ruleId fills {rule-id}, matching the template given to GetAsync below.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials come from the current Configuration and are joined as
                // "user:password", with null parts turned into empty text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up again for the header value and added only when
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Rule>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping runs only after a completed GetAsync.
            if (this.ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous variant.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadSecurityRule", localVarResponse);
                // A non-null exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse<Rule> is returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra?action=reset_rule_stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraResetRuleStats(string category, string containerClusterPath, string enforcementPointPath)
        {
            // All three filters are optional and go straight to the WithHttpInfo method. Calling
            // with three nulls is allowed and sends the POST with no extra query values.
            GlobalInfraResetRuleStatsWithHttpInfo(category, containerClusterPath, enforcementPointPath);
        }

        /// <summary>
        /// POST /global-infra?action=reset_rule_stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraResetRuleStatsWithHttpInfo(string category, string containerClusterPath, string enforcementPointPath)
        {
            // There are no required-argument checks in this method, so no ApiException is thrown
            // before the request. Every argument may be null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This POST sends no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With the empty list, a Content-Type header is added only if the selector still
            // returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested back even though the result is typed as Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is tested only against null. An empty category string is still
            // sent as category with empty content.
            if (category != null)
            {
                // The filters are sent as query values, the only request data this method sends
                // apart from headers.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "category", category)); // query parameter
            }
            // container_cluster_path is added only when a path was supplied.
            if (containerClusterPath != null)
            {
                // On the wire the name is snake case, container_cluster_path, while the argument
                // is camel case.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            }
            // enforcement_point_path is added only when non-null, independently of the other two
            // filters.
            if (enforcementPointPath != null)
            {
                // The three filters can be combined in any mix. Each one present becomes its own
                // query entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either credential is non-empty, the same as for
                // the other methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra?action=reset_rule_stats", localVarRequestOptions, this.Configuration);

            // A null factory returns the reset response unmapped.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name GlobalInfraResetRuleStats.
                Exception _exception = this.ExceptionFactory("GlobalInfraResetRuleStats", localVarResponse);
                // A non-null exception is thrown instead of returning. This is the only way the
                // void wrapper reports a rejected reset.
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers of the WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra?action=reset_rule_stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraResetRuleStatsAsync(string category, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited response is discarded. A faulted task, from the factory or from
            // cancellation, rethrows here.
            await GlobalInfraResetRuleStatsWithHttpInfoAsync(category, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /global-infra?action=reset_rule_stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraResetRuleStatsWithHttpInfoAsync(string category, string containerClusterPath, string enforcementPointPath, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // No arguments are validated, so unlike the other async methods this one has no early
            // ApiException to place in the returned Task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null leaves category out of the request entirely.
            if (category != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "category", category)); // query parameter
            }
            // Null leaves container_cluster_path out of the request.
            if (containerClusterPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            }
            // Null leaves enforcement_point_path out of the request. With all three null, only the
            // literal action in the path remains.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from Configuration on every call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra?action=reset_rule_stats", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after PostAsync has completed.
            if (this.ExceptionFactory != null)
            {
                // The name is the same as in the synchronous variant.
                Exception _exception = this.ExceptionFactory("GlobalInfraResetRuleStats", localVarResponse);
                // A non-null exception from the factory faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, and the void async wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise_security_policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SecurityPolicy</returns>
        public SecurityPolicy GlobalInfraReviseSecurityPolicies(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath, string operation)
        {
            // Five arguments go through. The first three are required, while anchorPath and
            // operation may be null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy> localVarResponse = GlobalInfraReviseSecurityPoliciesWithHttpInfo(domainId, securityPolicyId, securityPolicy, anchorPath, operation);
            // Only the SecurityPolicy from the response is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise_security_policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy> GlobalInfraReviseSecurityPoliciesWithHttpInfo(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath, string operation)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");

            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");

            // Only domainId, securityPolicyId and securityPolicy are required. anchorPath and
            // operation are checked later, only to decide whether they are sent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The policy travels as a JSON body, so one content type is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys fill the two placeholders in the path template, which also carries the
            // literal action=revise_security_policies.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The null-checked policy becomes the body of this POST.
            localVarRequestOptions.Data = securityPolicy;
            // anchorPath is optional. When it is null, no anchor_path value is sent at all.
            if (anchorPath != null)
            {
                // anchorPath is sent under the query name anchor_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            }
            // operation is added only when non-null, independently of anchorPath. Either one can
            // be sent without the other.
            if (operation != null)
            {
                // The operation string is passed through as given and is not checked against any
                // set of allowed values here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added whenever a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<SecurityPolicy>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise_security_policies", localVarRequestOptions, this.Configuration);

            // A null factory leaves the response unmapped.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the operation name GlobalInfraReviseSecurityPolicies.
                Exception _exception = this.ExceptionFactory("GlobalInfraReviseSecurityPolicies", localVarResponse);
                // A non-null exception is thrown in place of the returned response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise_security_policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SecurityPolicy</returns>
        public async System.Threading.Tasks.Task<SecurityPolicy> GlobalInfraReviseSecurityPoliciesAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath, string operation, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The call awaits with ConfigureAwait(false), and the token flows through to the HTTP
            // call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy> localVarResponse = await GlobalInfraReviseSecurityPoliciesWithHttpInfoAsync(domainId, securityPolicyId, securityPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Only the revised SecurityPolicy is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise_security_policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy>> GlobalInfraReviseSecurityPoliciesWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath, string operation, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");

            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");

            // A null argument check failing above faults the returned Task, because this method is
            // async.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // One JSON content type is offered for the policy body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path keys match the template used with PostAsync below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The null-checked policy is attached as the body.
            localVarRequestOptions.Data = securityPolicy;
            // The optional anchor_path is sent only when it is non-null.
            if (anchorPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            }
            // The optional operation value is sent only when it is non-null.
            if (operation != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added only when GetApiKeyWithPrefix returns a non-empty
                // string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SecurityPolicy>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise_security_policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the awaited POST completes.
            if (this.ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous variant.
                Exception _exception = this.ExceptionFactory("GlobalInfraReviseSecurityPolicies", localVarResponse);
                // A non-null exception from the factory faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise_security_rule
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Rule</returns>
        public Rule GlobalInfraReviseSecurityRule(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath, string operation)
        {
            // Four arguments are required and two are optional. This wrapper adds nothing beyond
            // unwrapping Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule> localVarResponse = GlobalInfraReviseSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId, rule, anchorPath, operation);
            // Only the revised Rule is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise_security_rule
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Rule</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule> GlobalInfraReviseSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath, string operation)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");

            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");

            // domainId, securityPolicyId, ruleId and rule are all required. anchorPath and
            // operation are not validated and are only tested against null further down.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The rule travels as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path keys fill domain, policy and rule placeholders in a template that also
            // carries action=revise_security_rule.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // {rule-id} takes the ruleId text. That identifier goes in the path, while the Rule
            // object goes in the body.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // The body is the null-checked Rule, attached unchanged.
            localVarRequestOptions.Data = rule;
            // anchor_path is sent only when anchorPath is non-null.
            if (anchorPath != null)
            {
                // The wire name is anchor_path, the same name the policy-revise endpoint uses.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            }
            // operation is optional and independent of anchorPath.
            if (operation != null)
            {
                // The value is passed through as given, with no validation here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Rule>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise_security_rule", localVarRequestOptions, this.Configuration);

            // A null factory returns the response unmapped.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the operation name GlobalInfraReviseSecurityRule.
                Exception _exception = this.ExceptionFactory("GlobalInfraReviseSecurityRule", localVarResponse);
                // A non-null exception replaces the return value.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise_security_rule
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<Rule> GlobalInfraReviseSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath, string operation, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The call awaits with ConfigureAwait(false), and all six arguments plus the token
            // pass straight through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule> localVarResponse = await GlobalInfraReviseSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, rule, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Only the Rule is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise_security_rule
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule>> GlobalInfraReviseSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath, string operation, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");

            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");

            // Exceptions from the four required-argument checks above fault the returned Task
            // rather than being thrown at the call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // One JSON content type is offered for the Rule body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the template given to PostAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // The null-checked Rule becomes the body.
            localVarRequestOptions.Data = rule;
            // anchorPath is omitted from the request when it is null.
            if (anchorPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            }
            // operation is omitted from the request when it is null.
            if (operation != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from Configuration on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Rule>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise_security_rule", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited POST.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant.
                Exception _exception = this.ExceptionFactory("GlobalInfraReviseSecurityRule", localVarResponse);
                // A non-null exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SecurityPolicy</returns>
        public SecurityPolicy GlobalInfraUpdateSecurityPolicyForDomain(string domainId, string securityPolicyId, SecurityPolicy securityPolicy)
        {
            // The PUT is built and checked in
            // GlobalInfraUpdateSecurityPolicyForDomainWithHttpInfo. This wrapper returns only its
            // Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy> localVarResponse = GlobalInfraUpdateSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId, securityPolicy);
            // The SecurityPolicy from the response is what the caller receives. The submitted
            // object itself is never returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy> GlobalInfraUpdateSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId, SecurityPolicy securityPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityPolicyForDomain");

            // All three arguments are required. A null securityPolicy stops the call before any
            // request is built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The policy is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This uses the same global-infra policy path as the read above, but sends it with
            // Put.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The null-checked policy is attached as the body of the PUT.
            localVarRequestOptions.Data = securityPolicy;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<SecurityPolicy>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);

            // A null factory returns the PUT response unmapped.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the operation name GlobalInfraUpdateSecurityPolicyForDomain.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateSecurityPolicyForDomain", localVarResponse);
                // A non-null exception replaces the return value.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SecurityPolicy</returns>
        public async System.Threading.Tasks.Task<SecurityPolicy> GlobalInfraUpdateSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The call awaits with ConfigureAwait(false), and the token passes through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy> localVarResponse = await GlobalInfraUpdateSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, securityPolicy, cancellationToken).ConfigureAwait(false);
            // Only the SecurityPolicy is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicy>> GlobalInfraUpdateSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityPolicyForDomain");

            // Exceptions from the null checks above fault the returned Task, because this method
            // is async.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // One JSON content type is offered for the policy body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys match the template used with PutAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The null-checked policy is attached as the body.
            localVarRequestOptions.Data = securityPolicy;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials come from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SecurityPolicy>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited PUT.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateSecurityPolicyForDomain", localVarResponse);
                // A non-null exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Rule</returns>
        public Rule GlobalInfraUpdateSecurityRule(string domainId, string securityPolicyId, string ruleId, Rule rule)
        {
            // All four arguments are required. Checking and sending happen in
            // GlobalInfraUpdateSecurityRuleWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule> localVarResponse = GlobalInfraUpdateSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId, rule);
            // Only the Rule from the response is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Rule</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule> GlobalInfraUpdateSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, Rule rule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityRule");

            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityRule");

            // domainId, securityPolicyId, ruleId and rule are each rejected when null, in that
            // order, so the first null one decides the message of the ApiException.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The Rule is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This uses the same global-infra rule path as the rule read, but sends it with Put.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // The null-checked Rule is attached as the body.
            localVarRequestOptions.Data = rule;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Rule>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // A null factory returns the PUT response unmapped.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the operation name GlobalInfraUpdateSecurityRule.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateSecurityRule", localVarResponse);
                // A non-null exception replaces the return value.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<Rule> GlobalInfraUpdateSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The call awaits with ConfigureAwait(false), and the token passes through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule> localVarResponse = await GlobalInfraUpdateSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
            // Only the Rule is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Rule>> GlobalInfraUpdateSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityRule");

            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->GlobalInfraUpdateSecurityRule");

            // Exceptions from the four null checks above fault the returned Task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // One JSON content type is offered for the Rule body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys match the placeholders in the template given to PutAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // The null-checked Rule is attached as the body.
            localVarRequestOptions.Data = rule;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from Configuration on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Rule>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited PUT.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant.
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateSecurityRule", localVarResponse);
                // A non-null exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/container-clusters
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SecurityPolicyContainerClusterListResult</returns>
        public SecurityPolicyContainerClusterListResult ListContainerClustersForSecurityPolicy(string domainId, string securityPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Eight arguments go through. Only the two identifiers are required, and the six
            // paging and sorting values may each be null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyContainerClusterListResult> localVarResponse = ListContainerClustersForSecurityPolicyWithHttpInfo(domainId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list result is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/container-clusters
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SecurityPolicyContainerClusterListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyContainerClusterListResult> ListContainerClustersForSecurityPolicyWithHttpInfo(string domainId, string securityPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ListContainerClustersForSecurityPolicy");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ListContainerClustersForSecurityPolicy");

            // Only the two path identifiers are validated. Every paging and sorting argument is
            // optional and is tested later only against null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys fill the two placeholders of the container-clusters listing path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // cursor is sent only when non-null. An empty string still counts as supplied.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // For the nullable bool, only "no value" omits the parameter. Passing false is still
            // sent, so null and false produce different requests.
            if (includeMarkForDeleteObjects != null)
            {
                // The bool? value itself is passed. How it is turned into text is left to
                // ParameterToMultiMap.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is added only when includedFields is non-null.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // The check is against null, not against zero, so pageSize 0 is still sent as
            // page_size, while a null pageSize leaves the parameter out.
            if (pageSize != null)
            {
                // page_size carries the ulong? value, so negative sizes cannot be expressed by the
                // type.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending is omitted only when null. Both true and false are sent.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is added only when sortBy is non-null. Its value is not validated here.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SecurityPolicyContainerClusterListResult>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-clusters", localVarRequestOptions, this.Configuration);

            // A null factory returns the list response unmapped.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the operation name ListContainerClustersForSecurityPolicy.
                Exception _exception = this.ExceptionFactory("ListContainerClustersForSecurityPolicy", localVarResponse);
                // A non-null exception replaces the return value.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/container-clusters
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SecurityPolicyContainerClusterListResult</returns>
        public async System.Threading.Tasks.Task<SecurityPolicyContainerClusterListResult> ListContainerClustersForSecurityPolicyAsync(string domainId, string securityPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The call awaits with ConfigureAwait(false). The same eight arguments and the token
            // pass straight through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyContainerClusterListResult> localVarResponse = await ListContainerClustersForSecurityPolicyWithHttpInfoAsync(domainId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the list result is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/container-clusters
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SecurityPolicyContainerClusterListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyContainerClusterListResult>> ListContainerClustersForSecurityPolicyWithHttpInfoAsync(string domainId, string securityPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ListContainerClustersForSecurityPolicy");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ListContainerClustersForSecurityPolicy");

            // Exceptions from the two null checks above fault the returned Task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys match the listing template given to GetAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Each optional value below is added only when non-null, so this variant builds the
            // same query as the synchronous one.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent for include_mark_for_delete_objects, and only null leaves it out.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is sent when supplied.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A pageSize of 0 is sent, and only null leaves page_size out.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending is sent for both true and false.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is sent when supplied.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials come from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SecurityPolicyContainerClusterListResult>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-clusters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited GET.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant.
                Exception _exception = this.ExceptionFactory("ListContainerClustersForSecurityPolicy", localVarResponse);
                // A non-null exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SecurityPolicyListResult</returns>
        public SecurityPolicyListResult ListSecurityPoliciesForDomain(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Only domainId is required. This is the only list method here with an
            // include_rule_count option.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyListResult> localVarResponse = ListSecurityPoliciesForDomainWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            // Only the policy list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SecurityPolicyListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyListResult> ListSecurityPoliciesForDomainWithHttpInfo(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ListSecurityPoliciesForDomain");

            // Only domainId is validated, since the path has a single placeholder. The seven
            // remaining arguments are optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // One placeholder is filled. The listing path has no policy segment.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // cursor is sent only when non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is still sent, and only null omits include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // include_rule_count is specific to this endpoint. It follows the same rule: true and
            // false are both sent, and null omits it.
            if (includeRuleCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount)); // query parameter
            }
            // included_fields is sent only when non-null.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A pageSize of 0 is sent, and only null omits page_size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending is sent for both true and false.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is sent only when non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SecurityPolicyListResult>("/infra/domains/{domain-id}/security-policies", localVarRequestOptions, this.Configuration);

            // A null factory returns the response unmapped.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the operation name ListSecurityPoliciesForDomain.
                Exception _exception = this.ExceptionFactory("ListSecurityPoliciesForDomain", localVarResponse);
                // A non-null exception replaces the return value.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of SecurityPolicyListResult</returns>
        public async System.Threading.Tasks.Task<SecurityPolicyListResult> ListSecurityPoliciesForDomainAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The call awaits with ConfigureAwait(false), and the token passes through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyListResult> localVarResponse = await ListSecurityPoliciesForDomainWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the policy list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SecurityPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SecurityPolicyListResult>> ListSecurityPoliciesForDomainWithHttpInfoAsync(string domainId, string cursor, bool? includeMarkForDeleteObjects, bool? includeRuleCount, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ListSecurityPoliciesForDomain");

            // A failing domainId check above faults the returned Task rather than being thrown at
            // the call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The single {domain-id} placeholder is filled.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Each optional value below is added only when non-null, matching the synchronous
            // variant.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // include_rule_count is sent for both true and false.
            if (includeRuleCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A pageSize of 0 is still sent.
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
                // Basic credentials come from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SecurityPolicyListResult>("/infra/domains/{domain-id}/security-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited GET.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant.
                Exception _exception = this.ExceptionFactory("ListSecurityPoliciesForDomain", localVarResponse);
                // A non-null exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RuleListResult</returns>
        public RuleListResult ListSecurityRules(string domainId, string securityPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Both identifiers are required. The six paging and sorting values are optional.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleListResult> localVarResponse = ListSecurityRulesWithHttpInfo(domainId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the rule list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RuleListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleListResult> ListSecurityRulesWithHttpInfo(string domainId, string securityPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ListSecurityRules");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ListSecurityRules");

            // Only domainId and securityPolicyId are validated. The rest are optional query
            // values.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys fill the two placeholders of the rules listing path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // cursor is sent only when non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent, and only null omits include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is sent only when non-null.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A pageSize of 0 is sent, and only null omits page_size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending is sent for both true and false.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is sent only when non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RuleListResult>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules", localVarRequestOptions, this.Configuration);

            // A null factory returns the response unmapped.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the operation name ListSecurityRules.
                Exception _exception = this.ExceptionFactory("ListSecurityRules", localVarResponse);
                // A non-null exception replaces the return value.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RuleListResult</returns>
        public async System.Threading.Tasks.Task<RuleListResult> ListSecurityRulesAsync(string domainId, string securityPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The call awaits with ConfigureAwait(false), and the token passes through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleListResult> localVarResponse = await ListSecurityRulesWithHttpInfoAsync(domainId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the rule list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RuleListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RuleListResult>> ListSecurityRulesWithHttpInfoAsync(string domainId, string securityPolicyId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ListSecurityRules");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ListSecurityRules");

            // Exceptions from the two null checks above fault the returned Task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys match the rules listing template given to GetAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Each optional value below is added only when non-null, matching the synchronous
            // variant.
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
            // A pageSize of 0 is still sent.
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
                // Basic credentials come from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RuleListResult>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited GET.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant.
                Exception _exception = this.ExceptionFactory("ListSecurityRules", localVarResponse);
                // A non-null exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/security-policies/{security-policy-id}/container-clusters/{container-cluster-id}/span
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchContainerClusterSpan(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster)
        {
            // This targets the same span path as AddContainerClusterSpan, but sends PATCH and
            // returns nothing. Success shows only as the absence of an exception.
            PatchContainerClusterSpanWithHttpInfo(domainId, securityPolicyId, containerClusterId, securityPolicyContainerCluster);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/security-policies/{security-policy-id}/container-clusters/{container-cluster-id}/span
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchContainerClusterSpanWithHttpInfo(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");

            // verify the required parameter 'containerClusterId' is set
            if (containerClusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'containerClusterId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");

            // verify the required parameter 'securityPolicyContainerCluster' is set
            if (securityPolicyContainerCluster == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyContainerCluster' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");

            // All four arguments are required, including the span model, which becomes the body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The span model is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three keys fill the same placeholders as the POST variant of this span path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("container-cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(containerClusterId)); // path parameter
            // The null-checked model is attached as the PATCH body.
            localVarRequestOptions.Data = securityPolicyContainerCluster;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-clusters/{container-cluster-id}/span", localVarRequestOptions, this.Configuration);

            // A null factory returns the response unmapped.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the operation name PatchContainerClusterSpan, which is distinct
                // from AddContainerClusterSpan even though the path is the same.
                Exception _exception = this.ExceptionFactory("PatchContainerClusterSpan", localVarResponse);
                // A non-null exception is the only way a rejected PATCH reaches the void wrapper's
                // caller.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/security-policies/{security-policy-id}/container-clusters/{container-cluster-id}/span
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchContainerClusterSpanAsync(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited response is dropped. Faults, including a null-argument ApiException,
            // rethrow at this await.
            await PatchContainerClusterSpanWithHttpInfoAsync(domainId, securityPolicyId, containerClusterId, securityPolicyContainerCluster, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/security-policies/{security-policy-id}/container-clusters/{container-cluster-id}/span
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchContainerClusterSpanWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");

            // verify the required parameter 'containerClusterId' is set
            if (containerClusterId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'containerClusterId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");

            // verify the required parameter 'securityPolicyContainerCluster' is set
            if (securityPolicyContainerCluster == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyContainerCluster' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");

            // Exceptions from the four null checks above fault the returned Task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The span model is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys match the span template given to PatchAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("container-cluster-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(containerClusterId)); // path parameter
            // The null-checked model is attached as the body.
            localVarRequestOptions.Data = securityPolicyContainerCluster;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials come from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-clusters/{container-cluster-id}/span", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited PATCH.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant.
                Exception _exception = this.ExceptionFactory("PatchContainerClusterSpan", localVarResponse);
                // A non-null exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, and the void async wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchSecurityPolicyForDomain(string domainId, string securityPolicyId, SecurityPolicy securityPolicy)
        {
            // The policy is patched on the infra path, not the global-infra path used by the PUT
            // and revise methods. The response is discarded.
            PatchSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId, securityPolicy);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId, SecurityPolicy securityPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");

            // All three arguments are required, and securityPolicy becomes the body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The policy is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys fill the two placeholders of the infra policy path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The null-checked policy is attached as the PATCH body.
            localVarRequestOptions.Data = securityPolicy;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);

            // A null factory returns the response unmapped.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the operation name PatchSecurityPolicyForDomain.
                Exception _exception = this.ExceptionFactory("PatchSecurityPolicyForDomain", localVarResponse);
                // A non-null exception is the only failure signal the void wrapper passes on.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited response is dropped, and any fault rethrows at this await.
            await PatchSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, securityPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/security-policies/{security-policy-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");

            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");

            // Exceptions from the three null checks above fault the returned Task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The policy is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selected Accept value is non-null.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys match the template given to PatchAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The null-checked policy is attached as the body.
            localVarRequestOptions.Data = securityPolicy;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials come from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited PATCH.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant.
                Exception _exception = this.ExceptionFactory("PatchSecurityPolicyForDomain", localVarResponse);
                // A non-null exception faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, and the void async wrapper ignores it.
            return localVarResponse;
        }

    }
}
