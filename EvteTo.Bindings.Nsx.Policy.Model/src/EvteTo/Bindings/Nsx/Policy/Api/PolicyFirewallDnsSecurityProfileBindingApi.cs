/*
 * Sends the REST calls for DNS security profile binding maps under a domain's group: delete, get,
 * list, patch and put, each once under the /infra path root and once under /global-infra, ten
 * operations in all. Each operation has four methods. The plain synchronous and async ones only
 * unwrap Data or discard the result of the matching WithHttpInfo variant, which does the work.
 * That variant checks the required ids, fills a fresh RequestOptions, sends it through Client or
 * AsynchronousClient, then passes the response to ExceptionFactory. All four read Configuration,
 * Client, AsynchronousClient and ExceptionFactory, which the constructors in the class's other
 * part set, so the instance must be built first.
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
    public partial class PolicyFirewallDnsSecurityProfileBindingApi
    {
        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // The ApiResponse from the WithHttpInfo call is dropped, so the caller gets neither
            // status code nor headers. Failures still reach the caller, because a missing id, a
            // transport error or a response rejected by ExceptionFactory is thrown rather than
            // returned. Call DeleteDnsSecurityProfileBindingWithHttpInfo instead when the status
            // or headers matter.
            DeleteDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");

            // Only null ids are rejected above. An empty string passes these checks and reaches
            // ParameterToString unchanged. The ApiException carries status 400 even though nothing
            // was sent. A new RequestOptions on every call keeps headers, path values and query
            // values from one operation out of the next, since one API object serves all ten
            // operations.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A DELETE here sends no body, so no content type is offered. Whether a Content-Type
            // header appears at all is left to what SelectHeaderContentType returns for an empty
            // list, together with the null check below.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The result is tested for null before use, so the selection helper can decline to
            // pick a type. In that case the request carries no Content-Type header, rather than
            // one with a null value, which HeaderParameters.Add would otherwise receive.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // application/json is the only media type this operation offers in Accept. The same
            // null guard as for Content-Type applies, so a null selection leaves the Accept header
            // out entirely.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys are spelled exactly like the braces in the template passed to
            // Client.Delete, for example "domain-id" with {domain-id}. Renaming either side breaks
            // the pairing. For domainId "d1", groupId "g1" and map id "m1", the three entries are
            // domain-id=d1, group-id=g1 and dns-security-profile-binding-map-id=m1.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header is added when either Username or Password is non-empty, so a password
                // alone still produces credentials. C# turns a null Username into an empty string
                // when concatenating, so Password "pw" with no user encodes ":pw". Username
                // "admin" with Password "pw" encodes "admin:pw" under the Basic scheme.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is evaluated twice, once for the test and once for the
                // value. The two auth checks are independent, so a request can carry both
                // Authorization and ApiKeyAuth. The key goes in a header literally named
                // ApiKeyAuth, so it never overwrites the Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding", localVarRequestOptions, this.Configuration);

            // By this point the DELETE has already been sent. The ExceptionFactory getter throws
            // InvalidOperationException when a multicast delegate was assigned, so that setup only
            // fails after the server has acted. If ExceptionFactory is set to null, this block is
            // skipped and every response, error or not, goes back to the caller.
            if (this.ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo suffix, so the
                // sync and async variants report under the same name. Reading the property again
                // repeats the multicast check in its getter.
                Exception _exception = this.ExceptionFactory("DeleteDnsSecurityProfileBinding", localVarResponse);
                // A null result means the factory accepts the response. A non-null result is
                // thrown as it is, so the caller sees whatever exception type the factory built,
                // not necessarily ApiException.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, with status, headers and Object-typed Data. Only
            // this variant exposes them, because the void DeleteDnsSecurityProfileBinding wrapper
            // discards it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded unchanged, so cancelling it reaches the HTTP
            // call inside DeleteAsync. ConfigureAwait(false) lets the continuation resume without
            // the caller's synchronization context. This avoids the deadlock that occurs when a
            // context-bound caller blocks on the returned task.
            await DeleteDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");

            // Because this method is async, an ApiException for a null id is not thrown at the
            // call site. It is stored in the returned task and surfaces when that task is awaited,
            // even though the check runs before the first await.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The content type list is empty, as in the synchronous delete. The two
            // request-building blocks are separate copies, so a change to one must be repeated in
            // the other for the variants to send the same request.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type and Accept are chosen exactly as in
            // DeleteDnsSecurityProfileBindingWithHttpInfo. The only difference from it is the
            // awaited DeleteAsync call and the token passed along.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The ids go into PathParameters through ParameterToString without further escaping
            // here. How characters such as '/' or spaces inside an id end up in the URL depends on
            // that helper and the client.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration on every call, not captured at
                // construction. Assigning a different object to the Configuration property
                // therefore changes the credentials of the next request, including one started on
                // another thread afterwards.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // When GetApiKeyWithPrefix yields null or an empty string, no ApiKeyAuth header is
                // sent. A request then relies on Basic credentials alone, or on none if those are
                // empty too.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If DeleteAsync throws, for example on cancellation or a transport failure, execution
            // never reaches this check. That exception propagates through the task instead of
            // passing through ExceptionFactory.
            if (this.ExceptionFactory != null)
            {
                // The same operation name as the synchronous delete is reported, so one factory
                // can treat both variants alike.
                Exception _exception = this.ExceptionFactory("DeleteDnsSecurityProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response goes back to DeleteDnsSecurityProfileBindingAsync, which awaits and
            // discards it, or to callers awaiting this method directly for status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        public DnsSecurityProfileBindingMap GetDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // Only Data, the DnsSecurityProfileBindingMap read from the response, is returned.
            // Status and headers are dropped. If ExceptionFactory is null or accepts an error
            // response, this wrapper still returns whatever Data holds, with no other sign of
            // failure.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap> localVarResponse = GetDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap> GetDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");

            // The GET request is built the same way as the delete. It differs only in the HTTP
            // method, the result type DnsSecurityProfileBindingMap and the name reported to
            // ExceptionFactory.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET carries no body, so no content type is offered. The Content-Type header then
            // depends only on SelectHeaderContentType and the null check that follows.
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

            // These three path entries must stay keyed exactly as the placeholders in the Get
            // template below. The same three keys are also used by the delete, patch and put calls
            // under both path roots.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached to reads as well as writes, so a user who can
                // only read still needs Username or Password set in Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DnsSecurityProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding", localVarRequestOptions, this.Configuration);

            // When the factory rejects the response, its exception replaces the result.
            // GetDnsSecurityProfileBinding therefore never returns Data from a rejected response,
            // only from an accepted one.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetDnsSecurityProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response is returned so callers can inspect status and headers alongside
            // Data. The plain GetDnsSecurityProfileBinding keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<DnsSecurityProfileBindingMap> GetDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the HttpInfo variant with the caller's token, then reads Data. A cancelled or
            // failed request throws out of the await, so Data is only read after a completed
            // response has passed the ExceptionFactory check.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap> localVarResponse = await GetDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap>> GetDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");

            // The async GET validates and builds its options exactly like the synchronous
            // GetDnsSecurityProfileBindingWithHttpInfo. The two methods share no helper, so both
            // copies must be edited together.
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

            // Path values here and in the sync GET use the same keys. Nothing checks that the map
            // id belongs to the given group; that pairing is resolved by the server.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DnsSecurityProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after GetAsync has produced a response. The multicast check in
            // the getter can therefore throw InvalidOperationException only after the server has
            // answered.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetDnsSecurityProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers awaiting this method receive the full response.
            // GetDnsSecurityProfileBindingAsync reads only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeleteDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // Same shape as DeleteDnsSecurityProfileBinding, but the request goes to the
            // /global-infra path root. The response is discarded; errors still surface as
            // exceptions.
            GlobalInfraDeleteDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId);
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");

            // Null checks for the three ids run before this line and throw a 400 ApiException
            // naming GlobalInfraDeleteDnsSecurityProfileBinding. Empty strings are not caught.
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

            // The path keys are identical to the /infra delete. Only the template string differs,
            // so the same ids sent to the two methods address the two path roots separately.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding", localVarRequestOptions, this.Configuration);

            // The response is offered to ExceptionFactory under the name
            // GlobalInfraDeleteDnsSecurityProfileBinding. A factory that switches on operation
            // names must list the global and the /infra names separately.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteDnsSecurityProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned. GlobalInfraDeleteDnsSecurityProfileBinding ignores
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the HttpInfo variant with ConfigureAwait(false) and discards its response.
            // Cancelling the token cancels the underlying DeleteAsync.
            await GlobalInfraDeleteDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");

            // Reached only after all three ids passed the null checks. Those checks fault the
            // returned task rather than throwing synchronously, because the method is async.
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

            // Path values for the global delete, keyed to match the /global-infra template passed
            // to DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited DeleteAsync completes. A thrown factory exception faults the
            // task that GlobalInfraDeleteDnsSecurityProfileBindingAsync awaits.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteDnsSecurityProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        public DnsSecurityProfileBindingMap GlobalInfraGetDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // Returns only Data from the /global-infra GET. Use the HttpInfo variant to tell an
            // accepted empty response apart from one with a body.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap> localVarResponse = GlobalInfraGetDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap> GlobalInfraGetDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");

            // The request options match the /infra GET. The path root and the operation name given
            // to ExceptionFactory are the only differences.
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

            // The path keys must match {domain-id}, {group-id} and
            // {dns-security-profile-binding-map-id} in the /global-infra template below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DnsSecurityProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding", localVarRequestOptions, this.Configuration);

            // The factory sees the response before the caller does. Returning null from it lets
            // even an error status through to GlobalInfraGetDnsSecurityProfileBinding, which then
            // returns Data anyway.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetDnsSecurityProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<DnsSecurityProfileBindingMap> GlobalInfraGetDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async HttpInfo variant and reads Data. Exceptions from validation,
            // transport or the factory propagate from the await.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap> localVarResponse = await GlobalInfraGetDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap>> GlobalInfraGetDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");

            // Same request construction as the synchronous global GET; only AsynchronousClient and
            // the cancellation token differ.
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

            // Path keys are shared with every other single-binding call in this class; only the
            // list calls omit the map id.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DnsSecurityProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the factory throws, the exception ends the async method and faults its task, so
            // awaiting callers see it as an ordinary throw.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetDnsSecurityProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DnsSecurityProfileBindingMapListResult</returns>
        public DnsSecurityProfileBindingMapListResult GlobalInfraListDnsSecurityProfileBindings(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Returns the DnsSecurityProfileBindingMapListResult from Data. Each nullable argument
            // left null is simply omitted from the query, so passing null for all six asks for the
            // list with no paging or sorting options.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMapListResult> localVarResponse = GlobalInfraListDnsSecurityProfileBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMapListResult> GlobalInfraListDnsSecurityProfileBindingsWithHttpInfo(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraListDnsSecurityProfileBindings");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraListDnsSecurityProfileBindings");

            // Only domainId and groupId are required for a list, since it names a collection
            // rather than one binding map. The six query arguments are all optional and never
            // cause an ApiException.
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

            // The list template has just {domain-id} and {group-id}, so only two path entries are
            // added. Adding a map id key here would have no placeholder to fill.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Each optional argument becomes a query entry only when it is not null. An empty
            // cursor string is not null, so it is sent as an empty cursor value rather than
            // omitted.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // The test is against null, not against true, so false is sent explicitly as
            // include_mark_for_delete_objects. Only null leaves the parameter out.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // includedFields is passed as one included_fields value. Nothing here splits or joins
            // it, so any list syntax the server expects must already be in the string.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is a ulong?, so negative sizes cannot be expressed. Zero is not null and
            // goes out as page_size 0. No upper bound is checked here.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // As with includeMarkForDeleteObjects, false is sent rather than omitted. With
            // sortAscending null and sortBy "id", only sort_by is added.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy is the last optional entry. The C# camelCase names map to the snake_case
            // query names in these calls, so renaming one side alone changes what the server
            // receives.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Authentication is added after all query values. The order does not matter,
                // because headers and query values go into separate collections of RequestOptions.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DnsSecurityProfileBindingMapListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // A list response passes through the same ExceptionFactory hook as single-item calls,
            // under the name GlobalInfraListDnsSecurityProfileBindings.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraListDnsSecurityProfileBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole so callers paging through results can also read status and headers.
            // The plain wrapper keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DnsSecurityProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<DnsSecurityProfileBindingMapListResult> GlobalInfraListDnsSecurityProfileBindingsAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async list variant with the same eight arguments plus the token, then
            // returns Data. The argument order must match the HttpInfo signature exactly, because
            // several arguments share the string type.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMapListResult> localVarResponse = await GlobalInfraListDnsSecurityProfileBindingsWithHttpInfoAsync(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMapListResult>> GlobalInfraListDnsSecurityProfileBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraListDnsSecurityProfileBindings");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraListDnsSecurityProfileBindings");

            // Only domainId and groupId were checked above. The optional query arguments go
            // straight to the null tests below.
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

            // Two path entries only, as for the synchronous global list.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Same inclusion rule as the synchronous list: null omits cursor, and any other
            // string, including an empty one, is sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // false is sent, null is omitted. This matters if the server default differs from
            // false.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Passed as a single string value, unchanged, under the name included_fields.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size is added for any non-null value, including 0.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending is sent for both true and false; only null omits it.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is sent exactly as given when not null, with no check against field names.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DnsSecurityProfileBindingMapListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The list response is checked by the factory under
            // GlobalInfraListDnsSecurityProfileBindings after GetAsync returns.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraListDnsSecurityProfileBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraPatchDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // The PATCH result is typed as Object and discarded here. A successful call returns
            // nothing to the caller; only a thrown exception signals failure.
            GlobalInfraPatchDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap);
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");

            // Four values are required for PATCH: the three ids and the body model. A null body
            // throws a 400 ApiException before any request is built, just like a null id.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // PATCH sends a body, so application/json is the only content type listed. It is the
            // candidate for the Content-Type header, unlike the empty list used by GET and DELETE.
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

            // Path keys match the single-binding template, the same three used by the global GET
            // and DELETE.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter
            // The model is stored as the request Data by reference. Nothing in this method copies
            // or serializes it, so the client receives the same object the caller passed in.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding", localVarRequestOptions, this.Configuration);

            // The factory sees the PATCH response under GlobalInfraPatchDnsSecurityProfileBinding.
            // Returning null accepts it and lets the Object-typed response through.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchDnsSecurityProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers needing the PATCH status code must use this variant, since
            // GlobalInfraPatchDnsSecurityProfileBinding discards it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async PATCH and discards its response. The body and the token pass
            // through unchanged.
            await GlobalInfraPatchDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");

            // The body null check above faults the returned task rather than throwing at the call,
            // as with the id checks in every async method here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The async PATCH lists application/json for its body, as the synchronous one does.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter
            // The same model reference becomes the request Data. It should not be modified until
            // the returned task completes, since the client may still be reading it.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PatchAsync completes. A cancelled token surfaces as an exception from
            // that await instead of reaching this check.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchDnsSecurityProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        public DnsSecurityProfileBindingMap GlobalInfraUpdateDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // Unlike PATCH, the PUT response is typed as DnsSecurityProfileBindingMap, and its
            // Data is returned. It is read from the response, not echoed from the argument.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap> localVarResponse = GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap> GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");

            // PUT has the same four required arguments as PATCH and the same 400 ApiException for
            // any null among them.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // application/json is listed for the PUT body, as for PATCH.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter
            // The model passed in becomes the request body for the PUT. The object returned to the
            // caller is a separate value read from Data.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<DnsSecurityProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding", localVarRequestOptions, this.Configuration);

            // The factory is consulted under GlobalInfraUpdateDnsSecurityProfileBinding, the
            // method name, not the HTTP verb.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateDnsSecurityProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response carries the server's DnsSecurityProfileBindingMap in Data, along
            // with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<DnsSecurityProfileBindingMap> GlobalInfraUpdateDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async PUT and returns Data. Until the task completes, Data reflects
            // nothing, so callers must await before using the result.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap> localVarResponse = await GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap>> GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");

            // The async PUT builds its options exactly like
            // GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfo; keep the two in step.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter
            // The body is the argument reference. The result the caller gets back is whatever
            // PutAsync yields as Data.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DnsSecurityProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A rejected PUT response throws here, so
            // GlobalInfraUpdateDnsSecurityProfileBindingAsync never returns its Data.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateDnsSecurityProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DnsSecurityProfileBindingMapListResult</returns>
        public DnsSecurityProfileBindingMapListResult ListDnsSecurityProfileBindings(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Returns Data from the /infra list. Its arguments mean the same as in
            // GlobalInfraListDnsSecurityProfileBindings; only the path root differs.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMapListResult> localVarResponse = ListDnsSecurityProfileBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMapListResult> ListDnsSecurityProfileBindingsWithHttpInfo(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->ListDnsSecurityProfileBindings");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->ListDnsSecurityProfileBindings");

            // As with the global list, only domainId and groupId are required; both are checked
            // for null before this line.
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

            // The two path entries must match {domain-id} and {group-id} in the /infra list
            // template below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // A null cursor omits the query entry. Any other value, including an empty string, is
            // sent unchanged.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Because the test is against null, passing false still adds
            // include_mark_for_delete_objects to the query.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // included_fields is added once with the caller's string as it is.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Any non-null pageSize, 0 included, is sent as page_size. Being unsigned, it can
            // never be negative.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending goes out for true or false and is omitted only for null.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is added unchecked whenever sortBy is not null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DnsSecurityProfileBindingMapListResult>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // The factory inspects the /infra list response under the name
            // ListDnsSecurityProfileBindings.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListDnsSecurityProfileBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DnsSecurityProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<DnsSecurityProfileBindingMapListResult> ListDnsSecurityProfileBindingsAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async /infra list and returns Data. The eight arguments must stay in the
            // HttpInfo order, since cursor, includedFields and sortBy are all strings and a swap
            // would still compile.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMapListResult> localVarResponse = await ListDnsSecurityProfileBindingsWithHttpInfoAsync(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMapListResult>> ListDnsSecurityProfileBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->ListDnsSecurityProfileBindings");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->ListDnsSecurityProfileBindings");

            // Only the two required ids are validated before the options are built, exactly as in
            // the synchronous list.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // The six optional query entries below follow the same null-only inclusion rule as the
            // synchronous list.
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DnsSecurityProfileBindingMapListResult>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A failing GetAsync skips this check. Otherwise the factory may turn the response
            // into an exception that faults the task.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListDnsSecurityProfileBindings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // The /infra PATCH wrapper discards its Object-typed response. Only exceptions report
            // failure.
            PatchDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");

            // The body and all three ids are checked for null before this line, each throwing a
            // 400 ApiException that names PatchDnsSecurityProfileBinding.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A body is sent, so application/json is offered as the content type.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter
            // The model is attached by reference as Data for the PATCH body; no copy is made here.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding", localVarRequestOptions, this.Configuration);

            // The PATCH response is checked under PatchDnsSecurityProfileBinding. A null factory
            // returns it unchecked.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchDnsSecurityProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async /infra PATCH and discards the response once the task completes.
            await PatchDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");

            // Reached only when the body and all three ids are non-null. Otherwise the returned
            // task is already faulted with a 400 ApiException.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter
            // Same by-reference body handling as the synchronous PATCH.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after PatchAsync returns a response. Exceptions thrown here fault the task
            // that PatchDnsSecurityProfileBindingAsync awaits.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchDnsSecurityProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        public DnsSecurityProfileBindingMap UpdateDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // Returns the DnsSecurityProfileBindingMap from the PUT response's Data, not the
            // argument passed in.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap> localVarResponse = UpdateDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap> UpdateDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");

            // PUT requires the body and all three ids. A null in any of them throws a 400
            // ApiException naming UpdateDnsSecurityProfileBinding.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter
            // The argument model becomes the PUT body by reference. The value returned later is
            // read separately from Data.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<DnsSecurityProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding", localVarRequestOptions, this.Configuration);

            // A factory rejecting the PUT response throws here, before
            // UpdateDnsSecurityProfileBinding can read Data.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateDnsSecurityProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<DnsSecurityProfileBindingMap> UpdateDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async PUT and returns its Data once the response has passed the factory
            // check.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap> localVarResponse = await UpdateDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DnsSecurityProfileBindingMap>> UpdateDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");

            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");

            // The async PUT builds its request the same way as
            // UpdateDnsSecurityProfileBindingWithHttpInfo; the transport call is the only
            // difference.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter
            // The body is the caller's model reference, passed to PutAsync through
            // RequestOptions.Data.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DnsSecurityProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}/dns-security-profile-binding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PutAsync completes. Cancellation or transport errors propagate from that
            // await and never reach this check.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateDnsSecurityProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The last of the forty methods. It returns the typed response to
            // UpdateDnsSecurityProfileBindingAsync or to any caller awaiting it directly.
            return localVarResponse;
        }

    }
}
