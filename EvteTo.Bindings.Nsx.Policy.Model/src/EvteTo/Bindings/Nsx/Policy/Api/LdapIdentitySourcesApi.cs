/*
 * Builds and sends the HTTP calls for LDAP identity source endpoints: create or update, delete,
 * read, list, search, three kinds of probe, and fetching a server certificate chain. Each of the
 * nine operations comes as four methods: sync and async data-only wrappers that delegate to a
 * matching WithHttpInfo method, and those two WithHttpInfo methods, which do the real work. A
 * WithHttpInfo method checks its required arguments and fills a fresh RequestOptions with headers,
 * path and query parameters, body and auth headers. It then sends the request through Client or
 * AsynchronousClient together with Configuration, and lets ExceptionFactory turn the response into
 * an exception before returning it. Those four members are shared state set by the class's
 * constructors, so all calls made on one instance use the same credentials and transport.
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
    public partial class LdapIdentitySourcesApi
    {
        /// <summary>
        /// PUT /infra/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LdapIdentitySource</returns>
        public LdapIdentitySource CreateOrUpdateLdapIdentitySource(string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource)
        {
            // Synchronous entry point that delegates all validation, request building and error
            // mapping to CreateOrUpdateLdapIdentitySourceWithHttpInfo. Any ApiException from a
            // null argument, or any exception produced by ExceptionFactory, passes through this
            // method unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySource> localVarResponse = CreateOrUpdateLdapIdentitySourceWithHttpInfo(ldapIdentitySourceId, ldapIdentitySource);
            // Only the deserialized body is kept; the status code and headers carried by
            // ApiResponse are dropped here. Callers that need them must call the WithHttpInfo
            // variant. If ExceptionFactory returned no exception, Data is handed back exactly as
            // the client filled it, with no further check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LdapIdentitySource</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySource> CreateOrUpdateLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->CreateOrUpdateLdapIdentitySource");

            // verify the required parameter 'ldapIdentitySource' is set
            if (ldapIdentitySource == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapIdentitySource' when calling LdapIdentitySourcesApi->CreateOrUpdateLdapIdentitySource");

            // A new RequestOptions is created for every call, so headers, path values and query
            // values from one request never carry over into the next. It is filled step by step
            // below and then passed whole to the client.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The request body is sent as JSON, so the only candidate Content-Type here is
            // application/json; this list is only read by the Content-Type selection below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // ClientUtils picks the Content-Type from the candidate list. The null check means
            // that if no type is chosen, the header is simply left off instead of being added with
            // a null value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same pattern for Accept: the header is added only when a value is selected from
            // _accepts, which here asks for a JSON response.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The dictionary key must match the {ldap-identity-source-id} placeholder in the path
            // passed to Put below; if either is renamed without the other, the id is not placed
            // into the URL. Only null is rejected earlier, so an empty string is not caught here
            // and goes into the path as converted.
            localVarRequestOptions.PathParameters.Add("ldap-identity-source-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ldapIdentitySourceId)); // path parameter
            // The model instance itself becomes the request data; turning it into JSON is the
            // client's job when the request is sent.
            localVarRequestOptions.Data = ldapIdentitySource;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // HTTP Basic credentials are built by joining Username and Password with a colon
                // and Base64 encoding the result, prefixed with "Basic ". For Username "admin" and
                // Password "secret" the encoded text is "admin:secret". C# string concatenation
                // treats null as empty, so a set Username with a null Password gives "admin:", and
                // the header is still added because only one of the two needs to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read twice, once for the emptiness check and once for the
                // header value, so both reads must return the same text. The two auth checks are
                // independent: when both Basic credentials and an ApiKeyAuth key are configured,
                // the request carries both headers.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LdapIdentitySource>("/infra/ldap-identity-sources/{ldap-identity-source-id}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory goes through the property getter, which throws
            // InvalidOperationException when the delegate was combined from more than one method.
            // The property is read again on the next line, so the getter runs twice per call.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response, so one shared
                // factory can tell operations apart. The constructors install
                // Configuration.DefaultExceptionFactory; the field's initial lambda, used only if
                // nothing else is assigned, returns null for every response.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateLdapIdentitySource", localVarResponse);
                // An exception from the factory is thrown as is; a null result means the response
                // is accepted whatever its status code, and the method carries on to return it.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse goes back, so the sync wrapper above and any direct caller see
            // status, headers and data together.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of LdapIdentitySource</returns>
        public async System.Threading.Tasks.Task<LdapIdentitySource> CreateOrUpdateLdapIdentitySourceAsync(string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async counterpart of the data-only wrapper: the cancellation token is forwarded
            // untouched, and ConfigureAwait(false) keeps the continuation off any captured
            // synchronization context. That avoids deadlocks when a caller blocks on the returned
            // task from a UI or single-threaded context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySource> localVarResponse = await CreateOrUpdateLdapIdentitySourceWithHttpInfoAsync(ldapIdentitySourceId, ldapIdentitySource, cancellationToken).ConfigureAwait(false);
            // As in the sync wrapper, only Data survives; status and headers are discarded once
            // the awaited call completes without throwing.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (LdapIdentitySource)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySource>> CreateOrUpdateLdapIdentitySourceWithHttpInfoAsync(string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->CreateOrUpdateLdapIdentitySource");

            // verify the required parameter 'ldapIdentitySource' is set
            if (ldapIdentitySource == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapIdentitySource' when calling LdapIdentitySourcesApi->CreateOrUpdateLdapIdentitySource");

            // Async version of the PUT request building; every step up to sending mirrors
            // CreateOrUpdateLdapIdentitySourceWithHttpInfo, and both must be changed together to
            // keep sync and async behaviour the same.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body again, so application/json is the sole Content-Type candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type header added only when the selection yields a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header added only when a value is selected, asking for JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {ldap-identity-source-id} placeholder of the PUT path; key and placeholder
            // text must stay identical.
            localVarRequestOptions.PathParameters.Add("ldap-identity-source-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ldapIdentitySourceId)); // path parameter
            // The LdapIdentitySource object is the body that PutAsync sends.
            localVarRequestOptions.Data = ldapIdentitySource;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic credential encoding as the sync path, built from the shared
                // Configuration at the moment of the call, so changing Configuration between calls
                // changes the credentials sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the API key header under the name ApiKeyAuth when a prefixed key is
                // configured; can be sent alongside the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LdapIdentitySource>("/infra/ldap-identity-sources/{ldap-identity-source-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Uses the same multicast-guarded getter as the sync path; the guard fires before the
            // factory is ever invoked.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the sync path, so a factory cannot tell from the name
                // whether the call was sync or async.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateLdapIdentitySource", localVarResponse);
                // Throwing here faults the returned task, so async callers see the exception when
                // they await it.
                if (_exception != null) throw _exception;
            }

            // Returns the full response to the async wrapper or a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteLdapIdentitySource(string ldapIdentitySourceId)
        {
            // The response is discarded, so this method only reports failure through exceptions
            // from validation or ExceptionFactory; a response the factory accepts ends the call
            // silently.
            DeleteLdapIdentitySourceWithHttpInfo(ldapIdentitySourceId);
        }

        /// <summary>
        /// DELETE /infra/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->DeleteLdapIdentitySource");

            // Fresh request options for the DELETE call; nothing is reused from earlier calls on
            // the same instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because DELETE sends no body; whatever SelectHeaderContentType returns for an
            // empty list, the null check below decides whether a Content-Type header appears.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no candidates, a null result means the request goes out without a Content-Type
            // header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A JSON Accept header is still requested even though the sync wrapper throws the
            // response body away.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {ldap-identity-source-id} placeholder in the DELETE path; the id was only
            // checked for null, not for empty text.
            localVarRequestOptions.PathParameters.Add("ldap-identity-source-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ldapIdentitySourceId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from the shared Configuration; either a non-empty username or
                // a non-empty password is enough to add the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added independently of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/ldap-identity-sources/{ldap-identity-source-id}", localVarRequestOptions, this.Configuration);

            // The guarded getter throws if a multicast delegate was assigned, even for a
            // successful response.
            if (this.ExceptionFactory != null)
            {
                // The response is typed as Object, so a factory inspecting it cannot rely on a
                // typed body for this operation.
                Exception _exception = this.ExceptionFactory("DeleteLdapIdentitySource", localVarResponse);
                // A null result lets the call count as done, whatever the status.
                if (_exception != null) throw _exception;
            }

            // Returned typed as Object; the void wrapper above ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteLdapIdentitySourceAsync(string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the response-returning variant and discards its result, so success means only
            // that no exception was thrown; the token is forwarded so callers can cancel the
            // DELETE.
            await DeleteLdapIdentitySourceWithHttpInfoAsync(ldapIdentitySourceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteLdapIdentitySourceWithHttpInfoAsync(string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->DeleteLdapIdentitySource");

            // Async DELETE builds the same options as DeleteLdapIdentitySourceWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no Content-Type candidates.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header added only when selection yields a non-null value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept requested for the Object-typed response.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Places the id into the DELETE URL; the key must match the placeholder in the
            // DeleteAsync path.
            localVarRequestOptions.PathParameters.Add("ldap-identity-source-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ldapIdentitySourceId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic credential construction as every other call here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, sent when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/ldap-identity-sources/{ldap-identity-source-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Guarded getter; a multicast factory throws InvalidOperationException here after the
            // DELETE has already been sent.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the sync DELETE path.
                Exception _exception = this.ExceptionFactory("DeleteLdapIdentitySource", localVarResponse);
                // A thrown exception faults the task awaited by DeleteLdapIdentitySourceAsync.
                if (_exception != null) throw _exception;
            }

            // Full response returned; the void async wrapper drops it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/identity-source-ldap-server-certificate
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PeerCertificateChain</returns>
        public PeerCertificateChain FetchIdentitySourceLdapServerCertificate(IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint)
        {
            // Sync wrapper for the certificate fetch; the endpoint description is required and a
            // null one fails before any request is built.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PeerCertificateChain> localVarResponse = FetchIdentitySourceLdapServerCertificateWithHttpInfo(identitySourceLdapServerEndpoint);
            // Returns only the certificate chain model; status and headers stay in the discarded
            // ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/identity-source-ldap-server-certificate
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PeerCertificateChain</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PeerCertificateChain> FetchIdentitySourceLdapServerCertificateWithHttpInfo(IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint)
        {
            // verify the required parameter 'identitySourceLdapServerEndpoint' is set
            if (identitySourceLdapServerEndpoint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'identitySourceLdapServerEndpoint' when calling LdapIdentitySourcesApi->FetchIdentitySourceLdapServerCertificate");

            // Request options for the certificate fetch; this operation has no path or query
            // parameters, only a body and headers.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The endpoint description is sent as JSON, so application/json is offered as
            // Content-Type even though the verb is GET.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type header added only if selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept header for the certificate chain response.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The endpoint object is the only input and is set as request data for the Get call;
            // how the client carries data on a GET is decided inside the client.
            localVarRequestOptions.Data = identitySourceLdapServerEndpoint;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials added when either configured value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PeerCertificateChain>("/infra/identity-source-ldap-server-certificate", localVarRequestOptions, this.Configuration);

            // Multicast guard runs through the getter before the factory is called.
            if (this.ExceptionFactory != null)
            {
                // Operation name lets a shared factory recognise the certificate fetch.
                Exception _exception = this.ExceptionFactory("FetchIdentitySourceLdapServerCertificate", localVarResponse);
                // A null factory result returns the response without further checks.
                if (_exception != null) throw _exception;
            }

            // Full response, including the PeerCertificateChain data, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/identity-source-ldap-server-certificate
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PeerCertificateChain</returns>
        public async System.Threading.Tasks.Task<PeerCertificateChain> FetchIdentitySourceLdapServerCertificateAsync(IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async wrapper: forwards the token, awaits without capturing context, and keeps only
            // the chain.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PeerCertificateChain> localVarResponse = await FetchIdentitySourceLdapServerCertificateWithHttpInfoAsync(identitySourceLdapServerEndpoint, cancellationToken).ConfigureAwait(false);
            // Data only; the rest of the response is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/identity-source-ldap-server-certificate
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PeerCertificateChain)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PeerCertificateChain>> FetchIdentitySourceLdapServerCertificateWithHttpInfoAsync(IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'identitySourceLdapServerEndpoint' is set
            if (identitySourceLdapServerEndpoint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'identitySourceLdapServerEndpoint' when calling LdapIdentitySourcesApi->FetchIdentitySourceLdapServerCertificate");

            // Async certificate fetch builds the same options as the sync variant.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Single JSON Content-Type candidate for the endpoint body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header left off when no Content-Type is chosen.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept header.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The endpoint object is the request data handed to GetAsync.
            localVarRequestOptions.Data = identitySourceLdapServerEndpoint;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic header as the sync path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API key header as the sync path.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PeerCertificateChain>("/infra/identity-source-ldap-server-certificate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Guarded getter; throws on a multicast factory.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync fetch, so factories treat both alike.
                Exception _exception = this.ExceptionFactory("FetchIdentitySourceLdapServerCertificate", localVarResponse);
                // Throwing here faults the awaited task.
                if (_exception != null) throw _exception;
            }

            // Full response returned to the async wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ldap-identity-sources
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LdapIdentitySourceListResult</returns>
        public LdapIdentitySourceListResult ListLdapIdentitySources(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // All five list arguments may be null; each null one is simply left out of the query,
            // so ListLdapIdentitySources(null, null, null, null, null) requests the list with no
            // query parameters at all.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceListResult> localVarResponse = ListLdapIdentitySourcesWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the list result model; paging values inside it are whatever the server
            // sent.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ldap-identity-sources
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LdapIdentitySourceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceListResult> ListLdapIdentitySourcesWithHttpInfo(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // No required parameter here, so unlike the other operations there is no validation
            // before the options are built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET with no body: no Content-Type candidates.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when selection produces a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for the list result.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Every optional parameter follows the same rule: only null is skipped. For example
            // cursor null, pageSize 50 and sortAscending false produce page_size and
            // sort_ascending entries and nothing else.
            if (cursor != null)
            {
                // ParameterToMultiMap gets an empty collection format, the query name and the
                // value, and its result is added to QueryParameters; the query name is snake_case
                // while the C# argument is camelCase.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // includedFields is passed as one string; any splitting or joining of field names is
            // left to the caller.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is a nullable ulong, so negative values cannot be passed, and 0 is not null
            // and is therefore sent as page_size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sortAscending false is a real value and is sent; only null leaves the parameter out.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy is sent only when non-null; an empty string is still sent.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from Configuration, same rule as the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LdapIdentitySourceListResult>("/infra/ldap-identity-sources", localVarRequestOptions, this.Configuration);

            // Multicast guard through the getter.
            if (this.ExceptionFactory != null)
            {
                // Operation name for the list call.
                Exception _exception = this.ExceptionFactory("ListLdapIdentitySources", localVarResponse);
                // Factory exceptions are thrown directly; otherwise the list response is returned.
                if (_exception != null) throw _exception;
            }

            // Full response, so callers can read headers alongside the list result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ldap-identity-sources
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of LdapIdentitySourceListResult</returns>
        public async System.Threading.Tasks.Task<LdapIdentitySourceListResult> ListLdapIdentitySourcesAsync(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async list wrapper: same five optional arguments plus a forwarded cancellation
            // token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceListResult> localVarResponse = await ListLdapIdentitySourcesWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the list result is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ldap-identity-sources
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (LdapIdentitySourceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceListResult>> ListLdapIdentitySourcesWithHttpInfoAsync(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async list builds the same options as ListLdapIdentitySourcesWithHttpInfo, again
            // with no required-argument checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, no Content-Type candidates.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header added only for a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept header.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // cursor is added only when non-null; the same null-only rule applies to all five
            // parameters below.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // included_fields sent when includedFields is non-null.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size sent for any non-null value, including 0.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sort_ascending sent for both true and false; only null omits it.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by sent when non-null, even if empty.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header, same construction as the sync list.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LdapIdentitySourceListResult>("/infra/ldap-identity-sources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Guarded getter as in the sync list.
            if (this.ExceptionFactory != null)
            {
                // Same operation name for sync and async list calls.
                Exception _exception = this.ExceptionFactory("ListLdapIdentitySources", localVarResponse);
                // A thrown exception faults the awaited task.
                if (_exception != null) throw _exception;
            }

            // Full response returned to the async wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/ldap-identity-sources/{ldap-identity-source-id}?action=probe_configured_ldap_identity_source
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LdapIdentitySourceProbeResults</returns>
        public LdapIdentitySourceProbeResults ProbeConfiguredLdapIdentitySource(string ldapIdentitySourceId)
        {
            // Sync wrapper for probing an already configured source by id; the id is the only
            // input.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceProbeResults> localVarResponse = ProbeConfiguredLdapIdentitySourceWithHttpInfo(ldapIdentitySourceId);
            // Returns the probe results model only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/ldap-identity-sources/{ldap-identity-source-id}?action=probe_configured_ldap_identity_source
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LdapIdentitySourceProbeResults</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceProbeResults> ProbeConfiguredLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->ProbeConfiguredLdapIdentitySource");

            // Options for a POST that carries no body; the id travels in the path only.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no Content-Type candidates even though the verb is POST.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Without a selected type, no Content-Type header is sent.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for the probe results.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the placeholder in a path that already ends in
            // ?action=probe_configured_ldap_identity_source, so the id lands before the action
            // query.
            localVarRequestOptions.PathParameters.Add("ldap-identity-source-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ldapIdentitySourceId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, same rule as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<LdapIdentitySourceProbeResults>("/infra/ldap-identity-sources/{ldap-identity-source-id}?action=probe_configured_ldap_identity_source", localVarRequestOptions, this.Configuration);

            // Multicast guard via the getter.
            if (this.ExceptionFactory != null)
            {
                // Operation name for the configured-source probe.
                Exception _exception = this.ExceptionFactory("ProbeConfiguredLdapIdentitySource", localVarResponse);
                // Null factory result returns the response as is.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/ldap-identity-sources/{ldap-identity-source-id}?action=probe_configured_ldap_identity_source
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of LdapIdentitySourceProbeResults</returns>
        public async System.Threading.Tasks.Task<LdapIdentitySourceProbeResults> ProbeConfiguredLdapIdentitySourceAsync(string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async wrapper for the configured-source probe; token forwarded, context not
            // captured.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceProbeResults> localVarResponse = await ProbeConfiguredLdapIdentitySourceWithHttpInfoAsync(ldapIdentitySourceId, cancellationToken).ConfigureAwait(false);
            // Keeps only the probe results.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/ldap-identity-sources/{ldap-identity-source-id}?action=probe_configured_ldap_identity_source
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (LdapIdentitySourceProbeResults)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceProbeResults>> ProbeConfiguredLdapIdentitySourceWithHttpInfoAsync(string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->ProbeConfiguredLdapIdentitySource");

            // Async probe builds the same options as the sync variant.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, no Content-Type candidates.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept header.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same placeholder substitution into the path with the action query.
            localVarRequestOptions.PathParameters.Add("ldap-identity-source-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ldapIdentitySourceId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LdapIdentitySourceProbeResults>("/infra/ldap-identity-sources/{ldap-identity-source-id}?action=probe_configured_ldap_identity_source", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Guarded getter.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync configured probe.
                Exception _exception = this.ExceptionFactory("ProbeConfiguredLdapIdentitySource", localVarResponse);
                // Faults the awaited task when an exception is produced.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=probe_identity_source_ldap_server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdentitySourceLdapServerProbeResult</returns>
        public IdentitySourceLdapServerProbeResult ProbeIdentitySourceLdapServer(IdentitySourceLdapServer identitySourceLdapServer)
        {
            // Sync wrapper for probing an LDAP server described only by the passed object; no
            // stored source id is involved.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdentitySourceLdapServerProbeResult> localVarResponse = ProbeIdentitySourceLdapServerWithHttpInfo(identitySourceLdapServer);
            // Returns the server probe result only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=probe_identity_source_ldap_server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IdentitySourceLdapServerProbeResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdentitySourceLdapServerProbeResult> ProbeIdentitySourceLdapServerWithHttpInfo(IdentitySourceLdapServer identitySourceLdapServer)
        {
            // verify the required parameter 'identitySourceLdapServer' is set
            if (identitySourceLdapServer == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'identitySourceLdapServer' when calling LdapIdentitySourcesApi->ProbeIdentitySourceLdapServer");

            // Options for a POST whose path carries no placeholder; the server description is the
            // body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body, so application/json is the Content-Type candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept header.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The IdentitySourceLdapServer object is the request body; nothing goes into path or
            // query.
            localVarRequestOptions.Data = identitySourceLdapServer;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header, same construction as the other calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<IdentitySourceLdapServerProbeResult>("/infra?action=probe_identity_source_ldap_server", localVarRequestOptions, this.Configuration);

            // Guarded getter.
            if (this.ExceptionFactory != null)
            {
                // Operation name for the server probe.
                Exception _exception = this.ExceptionFactory("ProbeIdentitySourceLdapServer", localVarResponse);
                // Thrown as is when the factory produces an exception.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=probe_identity_source_ldap_server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IdentitySourceLdapServerProbeResult</returns>
        public async System.Threading.Tasks.Task<IdentitySourceLdapServerProbeResult> ProbeIdentitySourceLdapServerAsync(IdentitySourceLdapServer identitySourceLdapServer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async wrapper for the server probe.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdentitySourceLdapServerProbeResult> localVarResponse = await ProbeIdentitySourceLdapServerWithHttpInfoAsync(identitySourceLdapServer, cancellationToken).ConfigureAwait(false);
            // Only the probe result survives.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=probe_identity_source_ldap_server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IdentitySourceLdapServerProbeResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdentitySourceLdapServerProbeResult>> ProbeIdentitySourceLdapServerWithHttpInfoAsync(IdentitySourceLdapServer identitySourceLdapServer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'identitySourceLdapServer' is set
            if (identitySourceLdapServer == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'identitySourceLdapServer' when calling LdapIdentitySourcesApi->ProbeIdentitySourceLdapServer");

            // Async server probe builds the same options as the sync variant.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Single JSON Content-Type candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header left off when no type is chosen.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept header.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Server description as the PostAsync body.
            localVarRequestOptions.Data = identitySourceLdapServer;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<IdentitySourceLdapServerProbeResult>("/infra?action=probe_identity_source_ldap_server", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Guarded getter.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync server probe.
                Exception _exception = this.ExceptionFactory("ProbeIdentitySourceLdapServer", localVarResponse);
                // Faults the awaited task on an exception.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=probe_unconfigured_ldap_identity_source
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LdapIdentitySourceProbeResults</returns>
        public LdapIdentitySourceProbeResults ProbeUnconfiguredLdapIdentitySource(LdapIdentitySource ldapIdentitySource)
        {
            // Sync wrapper for probing a source definition that has not been stored; it takes the
            // same LdapIdentitySource model as create-or-update but no id.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceProbeResults> localVarResponse = ProbeUnconfiguredLdapIdentitySourceWithHttpInfo(ldapIdentitySource);
            // Returns the probe results only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=probe_unconfigured_ldap_identity_source
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LdapIdentitySourceProbeResults</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceProbeResults> ProbeUnconfiguredLdapIdentitySourceWithHttpInfo(LdapIdentitySource ldapIdentitySource)
        {
            // verify the required parameter 'ldapIdentitySource' is set
            if (ldapIdentitySource == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapIdentitySource' when calling LdapIdentitySourcesApi->ProbeUnconfiguredLdapIdentitySource");

            // Options for a body-carrying POST with no path parameters.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body, JSON Content-Type candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept header.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The whole source definition is the body.
            localVarRequestOptions.Data = ldapIdentitySource;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<LdapIdentitySourceProbeResults>("/infra?action=probe_unconfigured_ldap_identity_source", localVarRequestOptions, this.Configuration);

            // Guarded getter.
            if (this.ExceptionFactory != null)
            {
                // Operation name for the unconfigured probe.
                Exception _exception = this.ExceptionFactory("ProbeUnconfiguredLdapIdentitySource", localVarResponse);
                // Null result returns the response unchanged.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=probe_unconfigured_ldap_identity_source
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of LdapIdentitySourceProbeResults</returns>
        public async System.Threading.Tasks.Task<LdapIdentitySourceProbeResults> ProbeUnconfiguredLdapIdentitySourceAsync(LdapIdentitySource ldapIdentitySource, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async wrapper for the unconfigured probe.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceProbeResults> localVarResponse = await ProbeUnconfiguredLdapIdentitySourceWithHttpInfoAsync(ldapIdentitySource, cancellationToken).ConfigureAwait(false);
            // Only the probe results are kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=probe_unconfigured_ldap_identity_source
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (LdapIdentitySourceProbeResults)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceProbeResults>> ProbeUnconfiguredLdapIdentitySourceWithHttpInfoAsync(LdapIdentitySource ldapIdentitySource, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ldapIdentitySource' is set
            if (ldapIdentitySource == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapIdentitySource' when calling LdapIdentitySourcesApi->ProbeUnconfiguredLdapIdentitySource");

            // Async unconfigured probe builds the same options as the sync variant.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Single JSON Content-Type candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept header.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Source definition as the PostAsync body.
            localVarRequestOptions.Data = ldapIdentitySource;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LdapIdentitySourceProbeResults>("/infra?action=probe_unconfigured_ldap_identity_source", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Guarded getter.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync unconfigured probe.
                Exception _exception = this.ExceptionFactory("ProbeUnconfiguredLdapIdentitySource", localVarResponse);
                // Faults the awaited task on an exception.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LdapIdentitySource</returns>
        public LdapIdentitySource ReadLdapIdentitySource(string ldapIdentitySourceId)
        {
            // Sync wrapper for reading one source by id; it uses the same path template as
            // create-or-update and delete, with GET.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySource> localVarResponse = ReadLdapIdentitySourceWithHttpInfo(ldapIdentitySourceId);
            // Returns the source model only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LdapIdentitySource</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySource> ReadLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->ReadLdapIdentitySource");

            // Options for a bodiless GET keyed by the id in the path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, no Content-Type candidates.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header unless a value is selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for the returned source.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the placeholder of the GET path; key and placeholder text must match.
            localVarRequestOptions.PathParameters.Add("ldap-identity-source-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ldapIdentitySourceId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LdapIdentitySource>("/infra/ldap-identity-sources/{ldap-identity-source-id}", localVarRequestOptions, this.Configuration);

            // Guarded getter.
            if (this.ExceptionFactory != null)
            {
                // Operation name for the read.
                Exception _exception = this.ExceptionFactory("ReadLdapIdentitySource", localVarResponse);
                // Null result returns the response unchanged.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of LdapIdentitySource</returns>
        public async System.Threading.Tasks.Task<LdapIdentitySource> ReadLdapIdentitySourceAsync(string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async wrapper for the read.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySource> localVarResponse = await ReadLdapIdentitySourceWithHttpInfoAsync(ldapIdentitySourceId, cancellationToken).ConfigureAwait(false);
            // Only the source model is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ldap-identity-sources/{ldap-identity-source-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (LdapIdentitySource)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySource>> ReadLdapIdentitySourceWithHttpInfoAsync(string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->ReadLdapIdentitySource");

            // Async read builds the same options as the sync variant.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, no Content-Type candidates.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept header.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Id placed into the GET path.
            localVarRequestOptions.PathParameters.Add("ldap-identity-source-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ldapIdentitySourceId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LdapIdentitySource>("/infra/ldap-identity-sources/{ldap-identity-source-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Guarded getter.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync read.
                Exception _exception = this.ExceptionFactory("ReadLdapIdentitySource", localVarResponse);
                // Faults the awaited task on an exception.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/ldap-identity-sources/{ldap-identity-source-id}?action=search_ldap_identity_source
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LdapIdentitySourceSearchResultList</returns>
        public LdapIdentitySourceSearchResultList SearchLdapIdentitySource(string ldapIdentitySourceId, string filterValue)
        {
            // Sync search wrapper: the id is required, while filterValue may be null and is then
            // left out of the request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceSearchResultList> localVarResponse = SearchLdapIdentitySourceWithHttpInfo(ldapIdentitySourceId, filterValue);
            // Returns the search result list only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/ldap-identity-sources/{ldap-identity-source-id}?action=search_ldap_identity_source
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LdapIdentitySourceSearchResultList</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceSearchResultList> SearchLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId, string filterValue)
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->SearchLdapIdentitySource");

            // Options for a POST with no body; the id goes in the path and the filter in the
            // query.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no Content-Type candidates despite the POST verb.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept for the search results.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the placeholder in a path that already contains
            // ?action=search_ldap_identity_source.
            localVarRequestOptions.PathParameters.Add("ldap-identity-source-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ldapIdentitySourceId)); // path parameter
            // Only null leaves the filter out; an empty string is still sent as filter_value.
            if (filterValue != null)
            {
                // filter_value goes into QueryParameters alongside the action query already
                // written in the path; joining the two is done by the client when it builds the
                // URL.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "filter_value", filterValue)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<LdapIdentitySourceSearchResultList>("/infra/ldap-identity-sources/{ldap-identity-source-id}?action=search_ldap_identity_source", localVarRequestOptions, this.Configuration);

            // Guarded getter.
            if (this.ExceptionFactory != null)
            {
                // Operation name for the search.
                Exception _exception = this.ExceptionFactory("SearchLdapIdentitySource", localVarResponse);
                // Null result returns the response unchanged.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/ldap-identity-sources/{ldap-identity-source-id}?action=search_ldap_identity_source
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of LdapIdentitySourceSearchResultList</returns>
        public async System.Threading.Tasks.Task<LdapIdentitySourceSearchResultList> SearchLdapIdentitySourceAsync(string ldapIdentitySourceId, string filterValue, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async search wrapper; token forwarded and only the data kept.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceSearchResultList> localVarResponse = await SearchLdapIdentitySourceWithHttpInfoAsync(ldapIdentitySourceId, filterValue, cancellationToken).ConfigureAwait(false);
            // Returns the search result list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/ldap-identity-sources/{ldap-identity-source-id}?action=search_ldap_identity_source
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (LdapIdentitySourceSearchResultList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LdapIdentitySourceSearchResultList>> SearchLdapIdentitySourceWithHttpInfoAsync(string ldapIdentitySourceId, string filterValue, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ldapIdentitySourceId' is set
            if (ldapIdentitySourceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapIdentitySourceId' when calling LdapIdentitySourcesApi->SearchLdapIdentitySource");

            // Async search builds the same options as the sync variant.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, no Content-Type candidates.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept header.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Id placed into the search path before the action query.
            localVarRequestOptions.PathParameters.Add("ldap-identity-source-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ldapIdentitySourceId)); // path parameter
            // filter_value omitted only when filterValue is null.
            if (filterValue != null)
            {
                // Filter added as a query parameter, as in the sync search.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "filter_value", filterValue)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LdapIdentitySourceSearchResultList>("/infra/ldap-identity-sources/{ldap-identity-source-id}?action=search_ldap_identity_source", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Guarded getter.
            if (this.ExceptionFactory != null)
            {
                // Same name as the sync search.
                Exception _exception = this.ExceptionFactory("SearchLdapIdentitySource", localVarResponse);
                // Faults the awaited task on an exception.
                if (_exception != null) throw _exception;
            }

            // Full response returned to the async wrapper.
            return localVarResponse;
        }

    }
}
