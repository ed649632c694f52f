/*
 * Wraps the policy task endpoints under /infra and /global-infra as methods that invoke exports,
 * read and cancel import and export tasks, and fetch the exported file over HTTP. Each endpoint
 * has a plain method and an Async method that return only the response body; each delegates to a
 * WithHttpInfo counterpart that builds the request and returns the full ApiResponse. A
 * WithHttpInfo method fills a fresh RequestOptions with Content-Type, Accept and credential
 * headers, sends it through Client or AsynchronousClient, and then lets ExceptionFactory turn the
 * response into an exception. Configuration, Client, AsynchronousClient and ExceptionFactory are
 * only read here, so each request uses whatever credentials and hooks the instance holds at call
 * time, and no call order between methods is required.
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
    public partial class PolicyTaskApi
    {
        /// <summary>
        /// POST /infra?action=cancel_import_task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ImportTask</returns>
        public ImportTask CancelImportTask()
        {
            // Delegates building, sending and error screening to CancelImportTaskWithHttpInfo and
            // keeps only its Data, dropping status code and headers. Any response that
            // ExceptionFactory does not turn into an exception is passed back here without further
            // checks, so callers that must inspect the status should call the WithHttpInfo form
            // instead.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask> localVarResponse = CancelImportTaskWithHttpInfo();
            // Data is returned without a null check, so whatever the client placed there reaches
            // the caller unchanged.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=cancel_import_task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ImportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask> CancelImportTaskWithHttpInfo()
        {
            // A fresh RequestOptions for each call means headers from an earlier request never
            // carry over into this one; nothing on the instance is modified while the request is
            // assembled.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Left empty because this cancel action posts no body. Whether a Content-Type header
            // is sent then depends only on what SelectHeaderContentType returns for an empty list,
            // since the check that follows skips the header when that result is null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The value sent is the helper's result, not the array, so changing the candidate list
            // changes the header only through SelectHeaderContentType's choice.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from a one-entry list holding application/json, matching the
            // ImportTask result type that Client.Post is asked to produce.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either Username or Password is non-empty, so a password alone still
                // yields a header. The two are joined with a colon before ClientUtils.Base64Encode
                // is applied; C# concatenation treats null as empty, so Username "admin" with a
                // null Password encodes "admin:", and a null Username with Password "pw" encodes
                // ":pw". The header value is "Basic " followed by that encoded text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic branch, so a configuration holding both kinds of
                // credential sends both headers. The literal "ApiKeyAuth" is both the lookup key
                // in Configuration and the header name. GetApiKeyWithPrefix is called twice, once
                // to test and once to fetch, so the value sent is whatever the second call
                // returns.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ImportTask>("/infra?action=cancel_import_task", localVarRequestOptions, this.Configuration);

            // Client.Post has already run by this point, sending to a path that carries the action
            // as a query string inside the path literal rather than through RequestOptions. When
            // ExceptionFactory is null the response is not screened at all and goes straight back
            // to the caller.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name without the WithHttpInfo or Async
                // suffix, so the synchronous and asynchronous forms of this endpoint both report
                // "CancelImportTask" and cannot be told apart by name.
                Exception _exception = this.ExceptionFactory("CancelImportTask", localVarResponse);
                // A null result means the factory accepts the response; a non-null exception is
                // thrown as built, so its type is whatever the factory chose.
                if (_exception != null) throw _exception;
            }

            // The complete ApiResponse goes back, which CancelImportTask then reduces to Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=cancel_import_task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ImportTask</returns>
        public async System.Threading.Tasks.Task<ImportTask> CancelImportTaskAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the asynchronous WithHttpInfo form with the caller's token and returns only
            // Data. ConfigureAwait(false) lets the continuation run without the captured
            // synchronization context, so the unwrap does not wait for the caller's thread to
            // become free.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask> localVarResponse = await CancelImportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Same unwrap as the synchronous CancelImportTask: status and headers are dropped
            // here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=cancel_import_task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ImportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask>> CancelImportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Mirrors CancelImportTaskWithHttpInfo step for step except for the send; the two
            // share no helper, so a header change made in one has to be repeated in the other for
            // sync and async requests to stay identical.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty for the same reason as in the synchronous form: this POST has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Requests JSON so the awaited PostAsync can produce an ImportTask.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rule as the synchronous form: a non-empty Username or Password
                // is enough, and a null part contributes an empty string to the "user:password"
                // text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added before the await, so a key changed on Configuration while the request is
                // in flight does not affect this request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ImportTask>("/infra?action=cancel_import_task", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only PostAsync; header building above is not
            // cancellable, and this screening runs only if PostAsync returns rather than throws.
            if (this.ExceptionFactory != null)
            {
                // Passes "CancelImportTask", the same name as the synchronous path, so a factory
                // keyed on names treats both alike.
                Exception _exception = this.ExceptionFactory("CancelImportTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Handed to CancelImportTaskAsync, which keeps only Data, or to a direct caller that
            // wants status and headers too.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/exported-file
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DownloadExportedFile()
        {
            // The ApiResponse from DownloadExportedFileWithHttpInfo is discarded, so this method
            // hands no content to its caller; it only lets exceptions from the client or from
            // ExceptionFactory propagate. Callers that need the downloaded data must call the
            // WithHttpInfo form.
            DownloadExportedFileWithHttpInfo();
        }

        /// <summary>
        /// GET /infra/exported-file
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DownloadExportedFileWithHttpInfo()
        {
            // Built per call as in the other endpoints, so repeated downloads never share headers.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because a GET sends no body; the Content-Type header appears only if
            // SelectHeaderContentType returns non-null for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested even though the result type is Object, so the body is asked for as
            // JSON but not bound to a model class.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header value is "Basic " plus the encoded "Username:Password"; with Username
                // "ops" and Password "pw" the text passed to Base64Encode is "ops:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent alongside Authorization when both credentials are configured; neither
                // branch suppresses the other.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/infra/exported-file", localVarRequestOptions, this.Configuration);

            // Client.Get was called with Object as the result type, so Data has no model shape and
            // its runtime type depends on how the client reads the body.
            if (this.ExceptionFactory != null)
            {
                // Reported as "DownloadExportedFile", the same name the async form passes.
                Exception _exception = this.ExceptionFactory("DownloadExportedFile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This return is the only synchronous route to the downloaded Data, since
            // DownloadExportedFile drops it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/exported-file
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DownloadExportedFileAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfoAsync call for its effects only: the ApiResponse, Data
            // included, is discarded, and the returned Task completes when the request finishes or
            // faults with the client's or ExceptionFactory's exception.
            await DownloadExportedFileWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// GET /infra/exported-file
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DownloadExportedFileWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Same request as the synchronous download; only the send is awaited and given the
            // token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on this GET, so no media types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is fixed to application/json here as well, although the result is read as
            // Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Both credential branches run before the await, so the header set is fixed by the
                // time GetAsync is called.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/infra/exported-file", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only if GetAsync returns normally; if it throws, this screening never runs
            // and the exception reaches the awaiting caller.
            if (this.ExceptionFactory != null)
            {
                // The same "DownloadExportedFile" name as the synchronous path.
                Exception _exception = this.ExceptionFactory("DownloadExportedFile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to DownloadExportedFileAsync, which throws it away, or to a direct caller
            // that reads Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/export-task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ExportTask</returns>
        public ExportTask GetExportTask()
        {
            // Returns Data from GetExportTaskWithHttpInfo as an ExportTask. No argument selects a
            // task, so the path /infra/export-task alone decides which export task the server
            // reports.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask> localVarResponse = GetExportTaskWithHttpInfo();
            // Status and headers are dropped; only the deserialized ExportTask reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/export-task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ExportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask> GetExportTaskWithHttpInfo()
        {
            // No body and no path or query parameters: the request consists only of the headers
            // added below.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because this read has no body to describe.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested so the response can be read into ExportTask.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic and API key branches are not exclusive; with Username "a", Password
                // "b" and a non-empty key, both Authorization and ApiKeyAuth headers go out.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ExportTask>("/infra/export-task", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory, whatever Client.Get returns, error status or not, comes
            // back unchanged; only exceptions thrown by Client.Get itself stop the call.
            if (this.ExceptionFactory != null)
            {
                // "GetExportTask" is shared with GetExportTaskAsync.
                Exception _exception = this.ExceptionFactory("GetExportTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, which GetExportTask reduces to Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/export-task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ExportTask</returns>
        public async System.Threading.Tasks.Task<ExportTask> GetExportTaskAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits GetExportTaskWithHttpInfoAsync and unwraps Data; the token affects only the
            // HTTP send inside that method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask> localVarResponse = await GetExportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/export-task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ExportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask>> GetExportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Built before any await, so the whole request is fixed by the time GetAsync starts.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same single JSON Accept value as the synchronous read.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Empty Username and empty Password together skip this header, while either one
                // alone is enough to add it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ExportTask>("/infra/export-task", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after an await with ConfigureAwait(false), so the factory may be invoked on a
            // thread-pool thread rather than in the caller's context.
            if (this.ExceptionFactory != null)
            {
                // Passes the same "GetExportTask" name as the synchronous form.
                Exception _exception = this.ExceptionFactory("GetExportTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for GetExportTaskAsync to unwrap, or for a caller that needs the status.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/import-task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ImportTask</returns>
        public ImportTask GetImportTask()
        {
            // Reads the task under /infra/import-task and returns only Data as an ImportTask; no
            // identifier is sent, so the path alone selects it.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask> localVarResponse = GetImportTaskWithHttpInfo();
            // Whatever Data holds is returned as is once ExceptionFactory has let the response
            // through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/import-task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ImportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask> GetImportTaskWithHttpInfo()
        {
            // Same header-only GET as GetExportTaskWithHttpInfo, differing only in path, result
            // type and the name passed to ExceptionFactory.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No media types, since this GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested so Client.Get can produce an ImportTask.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // For Username "" and Password "" the condition is false and no Authorization
                // header is added; Username "" with Password "x" still adds one, encoding ":x".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth" literally, not Authorization, so it never
                // collides with the Basic header set above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ImportTask>("/infra/import-task", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned unscreened.
            if (this.ExceptionFactory != null)
            {
                // "GetImportTask" is passed for both the synchronous and asynchronous variants.
                Exception _exception = this.ExceptionFactory("GetImportTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole; GetImportTask keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/import-task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ImportTask</returns>
        public async System.Threading.Tasks.Task<ImportTask> GetImportTaskAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the asynchronous WithHttpInfo form, passing the token on, and drops status
            // and headers.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask> localVarResponse = await GetImportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/import-task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ImportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask>> GetImportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Headers are assembled synchronously here; only GetAsync below is awaited.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from the single application/json candidate.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The "Basic " prefix is prepended to the encoded "Username:Password" text, where
                // null parts count as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ImportTask>("/infra/import-task", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Screening happens only after GetAsync completes; if the token cancels the send, the
            // exception comes from GetAsync, not from this factory.
            if (this.ExceptionFactory != null)
            {
                // Same "GetImportTask" name as the synchronous path.
                Exception _exception = this.ExceptionFactory("GetImportTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for GetImportTaskAsync to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra?action=cancel_export_task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ExportTask</returns>
        public ExportTask GlobalInfraCancelExportTask()
        {
            // Posts the cancel_export_task action to /global-infra and returns the ExportTask from
            // the response body. Only the path root separates the /global-infra methods from the
            // /infra ones; headers, credentials and error handling are built identically.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask> localVarResponse = GlobalInfraCancelExportTaskWithHttpInfo();
            // Drops status and headers and returns the ExportTask as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra?action=cancel_export_task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ExportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask> GlobalInfraCancelExportTaskWithHttpInfo()
        {
            // No body is attached even though this is a POST; the action is named entirely in the
            // path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because nothing is posted in the body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no candidates, the presence of Content-Type on this POST depends solely on what
            // SelectHeaderContentType returns.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested so Client.Post can return an ExportTask.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // As elsewhere, either non-empty Username or non-empty Password triggers Basic
                // credentials; Username "root" and Password "" encodes "root:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in addition to any Authorization header built above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ExportTask>("/global-infra?action=cancel_export_task", localVarRequestOptions, this.Configuration);

            // When no factory is set, even an error response from the cancel is returned to the
            // caller unscreened.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraCancelExportTask" is reported for both the sync and async forms.
                Exception _exception = this.ExceptionFactory("GlobalInfraCancelExportTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for GlobalInfraCancelExportTask to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra?action=cancel_export_task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ExportTask</returns>
        public async System.Threading.Tasks.Task<ExportTask> GlobalInfraCancelExportTaskAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits GlobalInfraCancelExportTaskWithHttpInfoAsync with the caller's token and
            // keeps only Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask> localVarResponse = await GlobalInfraCancelExportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra?action=cancel_export_task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ExportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask>> GlobalInfraCancelExportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The request is built exactly as in the synchronous form before PostAsync is awaited.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same single JSON Accept value as the synchronous cancel.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at this moment, before the await, so
                // later changes do not affect this request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ExportTask>("/global-infra?action=cancel_export_task", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when PostAsync returns; cancellation or failure inside PostAsync skips
            // the factory.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous form, "GlobalInfraCancelExportTask".
                Exception _exception = this.ExceptionFactory("GlobalInfraCancelExportTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for GlobalInfraCancelExportTaskAsync to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra?action=cancel_import_task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ImportTask</returns>
        public ImportTask GlobalInfraCancelImportTask()
        {
            // Posts cancel_import_task to /global-infra and returns the ImportTask from the
            // response; it matches CancelImportTask except for the path root and the name given to
            // ExceptionFactory.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask> localVarResponse = GlobalInfraCancelImportTaskWithHttpInfo();
            // Only Data leaves this method; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra?action=cancel_import_task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ImportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask> GlobalInfraCancelImportTaskWithHttpInfo()
        {
            // A new options object per call keeps this cancel independent of any earlier request
            // on the same instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty: the cancel sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested so Client.Post can return an ImportTask.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Builds "Basic " plus the encoding of "Username:Password"; Username "svc" with
                // Password "k1" encodes "svc:k1".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup and the header name both use the literal "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ImportTask>("/global-infra?action=cancel_import_task", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory leaves the response unscreened.
            if (this.ExceptionFactory != null)
            {
                // Reports "GlobalInfraCancelImportTask", distinct from the /infra
                // "CancelImportTask", so a factory can tell the two roots apart by name.
                Exception _exception = this.ExceptionFactory("GlobalInfraCancelImportTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole for GlobalInfraCancelImportTask to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra?action=cancel_import_task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ImportTask</returns>
        public async System.Threading.Tasks.Task<ImportTask> GlobalInfraCancelImportTaskAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the asynchronous WithHttpInfo form and returns Data; the token governs only
            // the send.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask> localVarResponse = await GlobalInfraCancelImportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra?action=cancel_import_task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ImportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask>> GlobalInfraCancelImportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Same request as the synchronous global cancel, built before any await.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A single JSON Accept value, as in every endpoint here.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential part being non-empty is enough to add this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ImportTask>("/global-infra?action=cancel_import_task", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after PostAsync has returned, on whatever thread ConfigureAwait(false)
            // resumed on.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception _exception = this.ExceptionFactory("GlobalInfraCancelImportTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for GlobalInfraCancelImportTaskAsync to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/exported-file
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDownloadExportedFile()
        {
            // Discards the ApiResponse, so no downloaded content reaches the caller; only
            // exceptions from the client or ExceptionFactory surface. Use
            // GlobalInfraDownloadExportedFileWithHttpInfo to read Data.
            GlobalInfraDownloadExportedFileWithHttpInfo();
        }

        /// <summary>
        /// GET /global-infra/exported-file
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDownloadExportedFileWithHttpInfo()
        {
            // Built fresh for this GET of /global-infra/exported-file; nothing but headers is set.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because the GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested although the result type is Object, so the body is not bound to a
            // model class.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // With Username "" and Password "" no Authorization header is sent, and only the
                // API key, if any, authenticates the request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/global-infra/exported-file", localVarRequestOptions, this.Configuration);

            // Client.Get ran with Object as result type, so Data has no fixed model shape; without
            // a factory the response is returned as received.
            if (this.ExceptionFactory != null)
            {
                // Reports "GlobalInfraDownloadExportedFile" for both sync and async forms.
                Exception _exception = this.ExceptionFactory("GlobalInfraDownloadExportedFile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This return is the only synchronous route to the global exported file's Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/exported-file
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDownloadExportedFileAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfoAsync call and discards its ApiResponse; the Task only
            // signals completion or carries the thrown exception.
            await GlobalInfraDownloadExportedFileWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// GET /global-infra/exported-file
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDownloadExportedFileWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Same headers as the synchronous global download; only GetAsync is awaited.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept, as in the other endpoints.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are captured into the header before the await, so the request is
                // fixed when GetAsync starts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/global-infra/exported-file", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If GetAsync throws, this screening is skipped and the exception reaches the awaiting
            // caller.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception _exception = this.ExceptionFactory("GlobalInfraDownloadExportedFile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to GlobalInfraDownloadExportedFileAsync, which drops it, or to a direct
            // caller that reads Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/export-task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ExportTask</returns>
        public ExportTask GlobalInfraGetExportTask()
        {
            // Reads the export task under /global-infra/export-task and returns only the
            // ExportTask body; no identifier is sent, so the path alone selects it.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask> localVarResponse = GlobalInfraGetExportTaskWithHttpInfo();
            // Status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/export-task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ExportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask> GlobalInfraGetExportTaskWithHttpInfo()
        {
            // Header-only GET: no body, no path parameters and no query string.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested so Client.Get can produce an ExportTask.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username "u" and Password "p" give the encoded input "u:p"; the value is "Basic
                // " followed by Base64Encode's result.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent in addition to any Authorization header; the two credential branches are
                // independent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ExportTask>("/global-infra/export-task", localVarRequestOptions, this.Configuration);

            // With no factory set, any response from Client.Get, whatever its status, is returned
            // unchanged.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraGetExportTask" differs from the /infra "GetExportTask", so the two
                // roots are distinguishable to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetExportTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole for GlobalInfraGetExportTask to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/export-task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ExportTask</returns>
        public async System.Threading.Tasks.Task<ExportTask> GlobalInfraGetExportTaskAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits GlobalInfraGetExportTaskWithHttpInfoAsync and returns Data; the token is
            // passed through to the send.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask> localVarResponse = await GlobalInfraGetExportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/export-task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ExportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask>> GlobalInfraGetExportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Built synchronously before the await, like every async variant here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A single application/json Accept value.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either non-empty credential part adds this header; nulls are concatenated as
                // empty strings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ExportTask>("/global-infra/export-task", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after GetAsync returns; the continuation may run off the caller's
            // context because of ConfigureAwait(false).
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetExportTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for GlobalInfraGetExportTaskAsync to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/import-task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ImportTask</returns>
        public ImportTask GlobalInfraGetImportTask()
        {
            // Reads the import task under /global-infra/import-task and returns its ImportTask
            // body; it matches GetImportTask except for the path root and the reported name.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask> localVarResponse = GlobalInfraGetImportTaskWithHttpInfo();
            // Only Data is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/import-task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ImportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask> GlobalInfraGetImportTaskWithHttpInfo()
        {
            // Header-only request, as in the other task reads.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, since the GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested so the body can be read as ImportTask.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Both empty means no Basic header; Username null with Password "z" encodes ":z",
                // since null concatenates as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read from Configuration twice, for the check and for the
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ImportTask>("/global-infra/import-task", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory returns the response without screening.
            if (this.ExceptionFactory != null)
            {
                // Reports "GlobalInfraGetImportTask" for both variants.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetImportTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for GlobalInfraGetImportTask to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/import-task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ImportTask</returns>
        public async System.Threading.Tasks.Task<ImportTask> GlobalInfraGetImportTaskAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the asynchronous WithHttpInfo form and drops status and headers.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask> localVarResponse = await GlobalInfraGetImportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/import-task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ImportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ImportTask>> GlobalInfraGetImportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Request assembly happens entirely before the await.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Single JSON Accept value.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration now, so a change after this line does
                // not alter this request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ImportTask>("/global-infra/import-task", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Screening runs only if GetAsync returns normally.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetImportTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for GlobalInfraGetImportTaskAsync to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra?action=invoke_export_task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ExportTask</returns>
        public ExportTask GlobalInfraInvokeExportTask(ExportRequestParameter exportRequestParameter)
        {
            // Starts an export on /global-infra with exportRequestParameter as the JSON body and
            // returns the ExportTask from the response. A null argument fails with ApiException
            // before any request is sent.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask> localVarResponse = GlobalInfraInvokeExportTaskWithHttpInfo(exportRequestParameter);
            // Drops status and headers and returns the ExportTask.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra?action=invoke_export_task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ExportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask> GlobalInfraInvokeExportTaskWithHttpInfo(ExportRequestParameter exportRequestParameter)
        {
            // verify the required parameter 'exportRequestParameter' is set
            if (exportRequestParameter == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'exportRequestParameter' when calling PolicyTaskApi->GlobalInfraInvokeExportTask");

            // Reached only with a non-null exportRequestParameter; the check above throws
            // ApiException with code 400 locally, so that 400 never came from the server and no
            // header or request was built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Unlike the bodiless cancels and reads, this POST carries a body, so application/json
            // is offered as its Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Here the candidate list is non-empty, so the Content-Type header is set whenever
            // SelectHeaderContentType returns a value for it.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is also requested back so Client.Post can produce an ExportTask.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The caller's object becomes the request body; how it is serialized is left to the
            // client, guided by the Content-Type chosen above.
            localVarRequestOptions.Data = exportRequestParameter;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic rule as the other endpoints: Username "a" with Password "b" encodes
                // "a:b", and either part alone suffices.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added regardless of whether Basic credentials were added.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ExportTask>("/global-infra?action=invoke_export_task", localVarRequestOptions, this.Configuration);

            // Without a factory, a rejected export request still returns its ApiResponse to the
            // caller, unless Client.Post throws.
            if (this.ExceptionFactory != null)
            {
                // Reports "GlobalInfraInvokeExportTask", the same name used in the null-argument
                // message.
                Exception _exception = this.ExceptionFactory("GlobalInfraInvokeExportTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole for GlobalInfraInvokeExportTask to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra?action=invoke_export_task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ExportTask</returns>
        public async System.Threading.Tasks.Task<ExportTask> GlobalInfraInvokeExportTaskAsync(ExportRequestParameter exportRequestParameter, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the asynchronous WithHttpInfo form with the argument and token; the null
            // check there throws before anything is awaited.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask> localVarResponse = await GlobalInfraInvokeExportTaskWithHttpInfoAsync(exportRequestParameter, cancellationToken).ConfigureAwait(false);
            // Only the ExportTask body leaves this method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra?action=invoke_export_task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ExportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask>> GlobalInfraInvokeExportTaskWithHttpInfoAsync(ExportRequestParameter exportRequestParameter, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'exportRequestParameter' is set
            if (exportRequestParameter == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'exportRequestParameter' when calling PolicyTaskApi->GlobalInfraInvokeExportTask");

            // As in the synchronous form, only a non-null argument gets here; the 400 ApiException
            // above is thrown without any network call, and its message names the method without
            // the Async suffix.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body media type, since this POST sends exportRequestParameter.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A single JSON Accept value, so the response can be read as ExportTask.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is attached before the await, so the object's state when PostAsync starts
            // is what the client works from.
            localVarRequestOptions.Data = exportRequestParameter;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either non-empty credential part adds this header before the send.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ExportTask>("/global-infra?action=invoke_export_task", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only if PostAsync returns; the token covers the send, not the checks and
            // header building above.
            if (this.ExceptionFactory != null)
            {
                // Same name as the synchronous global invoke.
                Exception _exception = this.ExceptionFactory("GlobalInfraInvokeExportTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for GlobalInfraInvokeExportTaskAsync to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=invoke_export_task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ExportTask</returns>
        public ExportTask InvokeExportTask(ExportRequestParameter exportRequestParameter)
        {
            // Starts an export on /infra with exportRequestParameter as the JSON body and returns
            // the ExportTask from the response; it matches GlobalInfraInvokeExportTask except for
            // the path root and reported name.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask> localVarResponse = InvokeExportTaskWithHttpInfo(exportRequestParameter);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=invoke_export_task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ExportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask> InvokeExportTaskWithHttpInfo(ExportRequestParameter exportRequestParameter)
        {
            // verify the required parameter 'exportRequestParameter' is set
            if (exportRequestParameter == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'exportRequestParameter' when calling PolicyTaskApi->InvokeExportTask");

            // Only a non-null exportRequestParameter reaches this point; the null case throws
            // ApiException with code 400 and a message naming InvokeExportTask, with no request
            // sent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A body is posted here, so application/json is offered as Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With a non-empty candidate list, whether the header is set depends on
            // SelectHeaderContentType returning non-null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The argument becomes the request body, serialized by the client according to the
            // chosen Content-Type.
            localVarRequestOptions.Data = exportRequestParameter;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username "x" with a null Password encodes "x:", since null concatenates as
                // empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ExportTask>("/infra?action=invoke_export_task", localVarRequestOptions, this.Configuration);

            // A null factory returns the response unscreened.
            if (this.ExceptionFactory != null)
            {
                // Reports "InvokeExportTask", distinct from the global
                // "GlobalInfraInvokeExportTask".
                Exception _exception = this.ExceptionFactory("InvokeExportTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole for InvokeExportTask to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=invoke_export_task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ExportTask</returns>
        public async System.Threading.Tasks.Task<ExportTask> InvokeExportTaskAsync(ExportRequestParameter exportRequestParameter, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the asynchronous WithHttpInfo form and returns only Data; a null argument
            // faults the returned Task with the 400 ApiException.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask> localVarResponse = await InvokeExportTaskWithHttpInfoAsync(exportRequestParameter, cancellationToken).ConfigureAwait(false);
            // Only the ExportTask body leaves this method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=invoke_export_task
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ExportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ExportTask>> InvokeExportTaskWithHttpInfoAsync(ExportRequestParameter exportRequestParameter, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'exportRequestParameter' is set
            if (exportRequestParameter == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'exportRequestParameter' when calling PolicyTaskApi->InvokeExportTask");

            // The null check above runs inside the async method, so it surfaces as a faulted Task
            // when awaited, not at call time.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // application/json is the only body media type offered.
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

            // Attached before any await, so the body is fixed when PostAsync begins.
            localVarRequestOptions.Data = exportRequestParameter;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The "Basic " value is built from Configuration as read at this moment.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ExportTask>("/infra?action=invoke_export_task", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after PostAsync completes, possibly on a thread-pool thread because of
            // ConfigureAwait(false).
            if (this.ExceptionFactory != null)
            {
                // Same "InvokeExportTask" name as the synchronous path.
                Exception _exception = this.ExceptionFactory("InvokeExportTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for InvokeExportTaskAsync to unwrap, or to a caller that needs status and
            // headers.
            return localVarResponse;
        }

    }
}
