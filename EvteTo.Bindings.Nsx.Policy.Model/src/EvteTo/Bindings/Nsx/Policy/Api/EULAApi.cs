/*
 * Sends the three EULA requests of the policy service over HTTP: a POST that accepts the
 * agreement, a GET of the acceptance state, and a GET of the agreement text with optional paging
 * and sorting query values. Each endpoint has four forms, and the plain and Async forms only call
 * the matching WithHttpInfo form and unwrap its Data. The WithHttpInfo forms build a fresh
 * RequestOptions, add the Accept, query and credential headers taken from Configuration, and send
 * it through Client or AsynchronousClient. Once the reply is back, each WithHttpInfo form asks
 * ExceptionFactory whether to turn the reply into an exception. All of them read the
 * Configuration, clients and factory that the constructors set, so those must be assigned before
 * any call.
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
    public partial class EULAApi
    {
        /// <summary>
        /// POST /infra?action=accept_eula
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void AcceptEULA()
        {
            // The ApiResponse is discarded, but a failure still surfaces, because
            // AcceptEULAWithHttpInfo throws whatever exception ExceptionFactory returns.
            AcceptEULAWithHttpInfo();
        }

        /// <summary>
        /// POST /infra?action=accept_eula
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> AcceptEULAWithHttpInfo()
        {
            // A new options object is built on every call, so no header or query value from an
            // earlier request is carried into this one.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The POST carries no body, so no content type is offered and this empty list is what
            // SelectHeaderContentType receives.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns a value, so the null check alone
            // decides whether the header goes out for a bodiless request.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is offered, so any Accept header is built from this single entry.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are joined with a colon and Base64-encoded after the "Basic "
                // prefix, so username "admin" and password "pw" are encoded as "admin:pw". The
                // header is added when either value is non-empty. A null half concatenates as an
                // empty string, so a username alone encodes as "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up twice, once for the test and once for the value. A
                // null or empty result sends no ApiKeyAuth header, and this header can go out
                // alongside the Basic one on the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra?action=accept_eula", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs its getter, which throws InvalidOperationException
            // when several delegates have been combined into it. A null factory skips the check,
            // and the reply is returned as it came back.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell which call produced the reply. A
                // non-null result is thrown, and a null result means the reply is accepted.
                Exception _exception = this.ExceptionFactory("AcceptEULA", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned so callers can read the status and headers as well as
            // the untyped body.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=accept_eula
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AcceptEULAAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full-response form and drops its result. ConfigureAwait(false) lets the
            // continuation run without going back to the caller's synchronization context.
            await AcceptEULAWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra?action=accept_eula
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> AcceptEULAWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The request is built exactly as in the synchronous AcceptEULAWithHttpInfo, so any
            // change to headers or credentials must be made in both.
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


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header rule is the same as in the synchronous form: either non-empty
                // value is enough, and a missing half becomes an empty string before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra?action=accept_eula", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the awaited POST has completed, and it passes the same
            // "AcceptEULA" name as the synchronous form, so the factory treats both forms alike.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("AcceptEULA", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/eula-acceptance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EULAAcceptance</returns>
        public EULAAcceptance GetEULAAcceptance()
        {
            // Delegates to the full-response form, which throws before returning if the factory
            // produces an exception, so this line is reached only with an accepted reply.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EULAAcceptance> localVarResponse = GetEULAAcceptanceWithHttpInfo();
            // Only the deserialized body is kept, and the status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/eula-acceptance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EULAAcceptance</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EULAAcceptance> GetEULAAcceptanceWithHttpInfo()
        {
            // A GET with no body: apart from the path and the response type, the request is built
            // the same way as in AcceptEULAWithHttpInfo.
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


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // This line is reached only when Username or Password is non-empty, so with
                // neither set the request goes out without an Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // When a prefix is configured for "ApiKeyAuth", it is part of the returned value,
                // so the header carries prefix and key together.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EULAAcceptance>("/infra/eula-acceptance", localVarRequestOptions, this.Configuration);

            // The getter check against multicast delegates runs here as well, so a combined
            // factory makes every call fail before the reply is examined.
            if (this.ExceptionFactory != null)
            {
                // "GetEULAAcceptance" is passed by both the synchronous and asynchronous forms, so
                // one factory rule covers both.
                Exception _exception = this.ExceptionFactory("GetEULAAcceptance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the EULAAcceptance deserialized by the client, and GetEULAAcceptance
            // unwraps it from this response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/eula-acceptance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EULAAcceptance</returns>
        public async System.Threading.Tasks.Task<EULAAcceptance> GetEULAAcceptanceAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The full-response form is awaited, so an exception from the factory propagates out
            // of this task before Data is read.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EULAAcceptance> localVarResponse = await GetEULAAcceptanceWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/eula-acceptance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (EULAAcceptance)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EULAAcceptance>> GetEULAAcceptanceWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This mirrors GetEULAAcceptanceWithHttpInfo step for step, and the two forms differ
            // only in using AsynchronousClient and the cancellation token.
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EULAAcceptance>("/infra/eula-acceptance", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only once GetAsync has returned a response, and the same rule
            // applies: a non-null result is thrown.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetEULAAcceptance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/eula-content
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EULAContent</returns>
        public EULAContent GetEULAContent(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string valueFormat)
        {
            // All six filters are passed through unchanged, and a null for any of them leaves that
            // query value out of the request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EULAContent> localVarResponse = GetEULAContentWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy, valueFormat);
            // Only the EULAContent body is returned, so callers that need the status code should
            // call GetEULAContentWithHttpInfo instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/eula-content
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EULAContent</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EULAContent> GetEULAContentWithHttpInfo(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string valueFormat)
        {
            // As with the other endpoints, the options are built fresh, so filters from one call
            // never carry into the next.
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

            // Each filter becomes a query value only when it is non-null, and an empty string
            // still counts as present. For example, cursor null, pageSize 50 and sortBy
            // "display_name" add only page_size and sort_by.
            if (cursor != null)
            {
                // The empty first argument is the collection format handed to ParameterToMultiMap.
                // The query key is the snake_case name written here, not the C# parameter name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // pageSize is a nullable ulong, so zero is a real value and is added. Only null
                // leaves page_size out.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // A false sortAscending is added just as true is, so leaving it null is the only
                // way to omit sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (valueFormat != null)
            {
                // valueFormat is the last query value added, and all six are in place before any
                // credential header is set.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "value_format", valueFormat)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic credentials are added after the query values, and this order only
                // affects how the options object is filled, not which values end up in it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Both GetApiKeyWithPrefix calls must return the same value for the test and the
                // header to agree, since the key is not stored between them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EULAContent>("/infra/eula-content", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory sees the raw response for "GetEULAContent" before Data is unwrapped,
                // so it can reject a reply even when a body was deserialized.
                Exception _exception = this.ExceptionFactory("GetEULAContent", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with any query-driven paging state left in its body, and
            // the caller supplies that state as cursor on the next call.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/eula-content
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EULAContent</returns>
        public async System.Threading.Tasks.Task<EULAContent> GetEULAContentAsync(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string valueFormat, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // All six filters and the cancellation token are forwarded, and the awaited
            // full-response form throws on a factory-produced exception.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EULAContent> localVarResponse = await GetEULAContentWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, valueFormat, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/eula-content
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (EULAContent)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EULAContent>> GetEULAContentWithHttpInfoAsync(string cursor, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, string valueFormat, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This mirrors GetEULAContentWithHttpInfo, so its six null-guarded query checks and
            // their snake_case keys must stay in step with that method.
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

            // The same rule applies as in the synchronous form: only non-null filters are added,
            // so an all-null call requests the content with no query values.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // Zero passes the null check here too and is sent as page_size.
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
            if (valueFormat != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "value_format", valueFormat)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at call time, so changing Username or
                // Password between calls affects the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EULAContent>("/infra/eula-content", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same post-response check as in the other methods, and a combined
            // delegate makes the getter throw here.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetEULAContent", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task completes with the full response, and GetEULAContentAsync unwraps its Data.
            return localVarResponse;
        }

    }
}
