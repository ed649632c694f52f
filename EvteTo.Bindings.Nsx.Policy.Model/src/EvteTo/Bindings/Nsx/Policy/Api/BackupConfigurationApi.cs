/*
 * Calls backup and restore endpoints under /infra, and each endpoint appears in four forms: a
 * synchronous and an asynchronous method that return only the response Data (or nothing), each
 * delegating to a WithHttpInfo counterpart that does the work and returns the whole ApiResponse.
 * Each WithHttpInfo method fills a fresh RequestOptions with Content-Type and Accept headers, an
 * optional body in Data, the non-null query values and credentials read from the shared
 * Configuration. It then hands the options to Client or AsynchronousClient. Afterwards
 * ExceptionFactory receives the operation name and response, and any exception it returns is
 * thrown, so handling of error statuses depends on the factory installed at construction.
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
    public partial class BackupConfigurationApi
    {
        /// <summary>
        /// POST /infra?action=configure_backup_config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BackupConfiguration</returns>
        public BackupConfiguration ConfigureBackupConfig(BackupConfiguration backupConfiguration, string frameType, string siteId)
        {
            // Validation, request building and the POST all happen in
            // ConfigureBackupConfigWithHttpInfo. Any ApiException from its null check, and any
            // exception the ExceptionFactory returns, passes out of this line unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupConfiguration> localVarResponse = ConfigureBackupConfigWithHttpInfo(backupConfiguration, frameType, siteId);
            // Status code and headers are dropped here and only Data is handed back. Data is not
            // checked for null, so whatever the response holds is returned as is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=configure_backup_config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BackupConfiguration</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupConfiguration> ConfigureBackupConfigWithHttpInfo(BackupConfiguration backupConfiguration, string frameType, string siteId)
        {
            // verify the required parameter 'backupConfiguration' is set
            if (backupConfiguration == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'backupConfiguration' when calling BackupConfigurationApi->ConfigureBackupConfig");

            // A new RequestOptions per call keeps the headers and query values of one request out
            // of the next. It is a local, so concurrent calls on one instance do not share it,
            // although they do share Configuration and Client.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This list has one entry because the request carries a body in Data. Methods in this
            // class that attach no body pass an empty array here instead.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The chosen Content-Type may be null, and the guard on the next line then leaves the
            // header off rather than adding a null value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from _accepts by a separate helper and guarded the same way, so a
            // null choice sends no Accept header at all.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the reference is stored. The null check at the top guarantees Data is non-null
            // from here on, and the object is passed to the client together with the rest of the
            // options.
            localVarRequestOptions.Data = backupConfiguration;
            // Optional values are added only when non-null, so passing null omits frame_type
            // entirely. An empty string is not null, so it still goes through ParameterToMultiMap
            // and into QueryParameters.
            if (frameType != null)
            {
                // The key sent is the snake_case frame_type, not the C# parameter name. These
                // entries are held in QueryParameters, apart from the ?action= part already
                // written into the path string.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "frame_type", frameType)); // query parameter
            }
            // siteId is tested independently of frameType, so any combination of the two may be
            // present. For example, frameType null and siteId "s1" add only a site_id entry.
            if (siteId != null)
            {
                // Renaming the C# parameter does not change what the server sees; only this
                // literal key does.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "site_id", siteId)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The condition above is an OR, so one non-empty credential is enough to add the
                // header. Username "admin" with Password null concatenates to "admin:", and
                // Username null with Password "p" gives ":p", because C# string concatenation
                // treats null as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once to test and once for the value. This
                // header is independent of Authorization, so a configuration holding both Basic
                // credentials and a key sends both on the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<BackupConfiguration>("/infra?action=configure_backup_config", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs its getter, which throws InvalidOperationException
            // when a multicast delegate was assigned. That failure therefore surfaces here, after
            // the POST has already gone out, and the getter runs again on the next line.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name "ConfigureBackupConfig" rather than this
                // method's own name, so the synchronous and asynchronous variants report the same
                // name for the same endpoint.
                Exception _exception = this.ExceptionFactory("ConfigureBackupConfig", localVarResponse);
                // A null return means the factory accepted the response. Only a non-null exception
                // stops the method, so a factory that returns null for an error status lets that
                // response reach the caller.
                if (_exception != null) throw _exception;
            }

            // Returning the whole ApiResponse gives callers of this variant the status and headers
            // that ConfigureBackupConfig discards.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=configure_backup_config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of BackupConfiguration</returns>
        public async System.Threading.Tasks.Task<BackupConfiguration> ConfigureBackupConfigAsync(BackupConfiguration backupConfiguration, string frameType, string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the rest of the method resume without the caller's
            // synchronization context. The cancellation token is passed straight through to the
            // WithHttpInfo call, which hands it on to PostAsync.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupConfiguration> localVarResponse = await ConfigureBackupConfigWithHttpInfoAsync(backupConfiguration, frameType, siteId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. An exception raised inside the awaited call surfaces at the
            // await above and faults the Task this method returns.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=configure_backup_config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (BackupConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupConfiguration>> ConfigureBackupConfigWithHttpInfoAsync(BackupConfiguration backupConfiguration, string frameType, string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'backupConfiguration' is set
            if (backupConfiguration == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'backupConfiguration' when calling BackupConfigurationApi->ConfigureBackupConfig");

            // From here to the client call, the steps mirror ConfigureBackupConfigWithHttpInfo
            // line for line. A change to headers, query keys or authentication in one needs the
            // same change in the other, or the two paths send different requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // One JSON entry, as in the synchronous path, because this request also carries the
            // body object in Data.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type, Accept, Data and the query values fill separate members of the options
            // object, and none of these steps reads what another one wrote.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // backupConfiguration is non-null here because the guard at the top throws
            // ApiException with status 400 before any options are built, so no request is
            // attempted without a body.
            localVarRequestOptions.Data = backupConfiguration;
            // A null frameType skips frame_type, while an empty string is still added, as in the
            // synchronous path.
            if (frameType != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "frame_type", frameType)); // query parameter
            }
            // A null siteId adds no site_id entry, while siteId "" still adds one.
            if (siteId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "site_id", siteId)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from the Configuration property on every call, so assigning
                // a different configuration to that property changes this header for requests made
                // afterwards.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same literal ApiKeyAuth is both the key looked up in Configuration and the
                // name of the outgoing header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<BackupConfiguration>("/infra?action=configure_backup_config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If a caller set ExceptionFactory to null, this block is skipped and the response is
            // returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous path, so one factory can treat both
                // paths alike.
                Exception _exception = this.ExceptionFactory("ConfigureBackupConfig", localVarResponse);
                // The exception is thrown inside an async method, so it faults the returned Task
                // rather than escaping synchronously to the caller.
                if (_exception != null) throw _exception;
            }

            // The awaited ApiResponse is returned whole, as the result of the method's Task.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=configure_restore_config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestoreConfiguration</returns>
        public RestoreConfiguration ConfigureRestoreConfig(RestoreConfiguration restoreConfiguration)
        {
            // This is the synchronous entry for the restore configuration POST. All the work,
            // including the null check on restoreConfiguration, happens in
            // ConfigureRestoreConfigWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RestoreConfiguration> localVarResponse = ConfigureRestoreConfigWithHttpInfo(restoreConfiguration);
            // The response Data is returned without a null check, and the status and headers are
            // not exposed through this method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=configure_restore_config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestoreConfiguration</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RestoreConfiguration> ConfigureRestoreConfigWithHttpInfo(RestoreConfiguration restoreConfiguration)
        {
            // verify the required parameter 'restoreConfiguration' is set
            if (restoreConfiguration == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'restoreConfiguration' when calling BackupConfigurationApi->ConfigureRestoreConfig");

            // Each call gets its own options object, which is never stored on the class or shared
            // with its other methods.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // One JSON entry because restoreConfiguration travels as Data.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The guard on this line leaves Content-Type off when the helper chooses null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept lists only application/json, and its guard likewise keeps a null choice from
            // being added.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Unlike ConfigureBackupConfig, this operation takes no query values. Besides the
            // fixed path, the body object and the credentials are its only inputs.
            localVarRequestOptions.Data = restoreConfiguration;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when Username or Password is non-empty. When both
                // are null or empty, no Authorization header is sent and only the key header below
                // may authenticate the call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when GetApiKeyWithPrefix returns a non-empty
                // string, so null and "" both skip it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<RestoreConfiguration>("/infra?action=configure_restore_config", localVarRequestOptions, this.Configuration);

            // This null check covers a caller who cleared the factory. With the factory cleared,
            // error responses are returned just like successful ones.
            if (this.ExceptionFactory != null)
            {
                // "ConfigureRestoreConfig" is the name the factory sees for both the synchronous
                // and the asynchronous restore POST.
                Exception _exception = this.ExceptionFactory("ConfigureRestoreConfig", localVarResponse);
                // A thrown exception replaces the return value entirely, so callers never receive
                // the ApiResponse for that call.
                if (_exception != null) throw _exception;
            }

            // The complete ApiResponse, with status code and headers, reaches the caller only when
            // the factory returned null or was unset.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=configure_restore_config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RestoreConfiguration</returns>
        public async System.Threading.Tasks.Task<RestoreConfiguration> ConfigureRestoreConfigAsync(RestoreConfiguration restoreConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The caller's cancellation token is handed to the awaited WithHttpInfo call, and from
            // there to PostAsync.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RestoreConfiguration> localVarResponse = await ConfigureRestoreConfigWithHttpInfoAsync(restoreConfiguration, cancellationToken).ConfigureAwait(false);
            // Only Data from the awaited response is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra?action=configure_restore_config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RestoreConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RestoreConfiguration>> ConfigureRestoreConfigWithHttpInfoAsync(RestoreConfiguration restoreConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'restoreConfiguration' is set
            if (restoreConfiguration == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'restoreConfiguration' when calling BackupConfigurationApi->ConfigureRestoreConfig");

            // Building starts only after the null check has passed, so a missing body costs no
            // allocation and no network call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This list must match the synchronous restore method's, because the two are built
            // separately.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header selection follows the same two guarded steps as every other method in this
            // class.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The reference stored as Data is the caller's own object, already checked for null
            // above.
            localVarRequestOptions.Data = restoreConfiguration;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same OR condition applies as elsewhere: a configuration with only a password
                // set still produces a Basic header built from ":" followed by that password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is added alongside any Authorization header, never in place of it,
                // because the two conditions are tested separately.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RestoreConfiguration>("/infra?action=configure_restore_config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter behind this read throws for multicast delegates, so such a setting faults
            // the Task only after the POST has completed.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response, including
                // whatever status the client recorded.
                Exception _exception = this.ExceptionFactory("ConfigureRestoreConfig", localVarResponse);
                // A returned exception faults the Task this method returns.
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when the factory raises nothing.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/backup-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BackupConfiguration</returns>
        public BackupConfiguration GetBackupConfig()
        {
            // A GET with no arguments. This wrapper only reduces the ApiResponse to its Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupConfiguration> localVarResponse = GetBackupConfigWithHttpInfo();
            // Data is returned without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/backup-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BackupConfiguration</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupConfiguration> GetBackupConfigWithHttpInfo()
        {
            // No required-parameter check comes before this line because this GET takes no inputs.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because this GET attaches no body. Whether Content-Type is still
            // added depends on what SelectHeaderContentType returns for an empty list, through the
            // null check below.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result for the empty list leaves Content-Type out, and a non-null result
            // would be sent even on this bodiless GET.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept still lists application/json, because the response is read as a
            // BackupConfiguration.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // With no query values and no Data, the credentials and the two content headers
                // are the only parts of this GET that vary from call to call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Skipped when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<BackupConfiguration>("/infra/backup-config", localVarRequestOptions, this.Configuration);

            // Reading the property can itself throw if a multicast delegate was assigned, and that
            // happens after the GET has completed.
            if (this.ExceptionFactory != null)
            {
                // The name "GetBackupConfig" is shared with the async variant.
                Exception _exception = this.ExceptionFactory("GetBackupConfig", localVarResponse);
                // Thrown after the GET has completed, so the server has already answered the
                // request.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to callers of this variant.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/backup-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of BackupConfiguration</returns>
        public async System.Threading.Tasks.Task<BackupConfiguration> GetBackupConfigAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo variant with the caller's token and ConfigureAwait(false).
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupConfiguration> localVarResponse = await GetBackupConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only Data reaches the caller, and the status and headers stay inside.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/backup-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (BackupConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupConfiguration>> GetBackupConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Mirrors GetBackupConfigWithHttpInfo up to the client call, which is GetAsync here
            // instead of Get.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, matching the synchronous GET, because no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // As in the synchronous GET, a null choice for the empty list adds no Content-Type.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Read from the current Configuration on each call, so a replaced configuration
                // takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added independently of the Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BackupConfiguration>("/infra/backup-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if ExceptionFactory was set to null, so the response is then returned
            // whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The same name as the synchronous method lets a single factory handle both.
                Exception _exception = this.ExceptionFactory("GetBackupConfig", localVarResponse);
                // Faults the returned Task instead of returning the response.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is the Task's result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/backup-history
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BackupOperationHistory</returns>
        public BackupOperationHistory GetBackupHistory()
        {
            // A wrapper for the backup history GET. It adds nothing beyond dropping the status and
            // headers.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupOperationHistory> localVarResponse = GetBackupHistoryWithHttpInfo();
            // Data is passed back as is, even when it is null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/backup-history
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BackupOperationHistory</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupOperationHistory> GetBackupHistoryWithHttpInfo()
        {
            // No inputs need validating, so the options are built straight away.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body goes with this GET, hence the empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type guard uses the result for the empty list, as in the other bodiless
            // methods.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept choice is guarded the same way.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // For example, Username "u" and Password "p" give "Basic " followed by the
                // encoding of "u:p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Set only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<BackupOperationHistory>("/infra/backup-history", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs on this read and again on the next line.
            if (this.ExceptionFactory != null)
            {
                // "GetBackupHistory" identifies this endpoint to the factory.
                Exception _exception = this.ExceptionFactory("GetBackupHistory", localVarResponse);
                // Any exception the factory creates ends the call here.
                if (_exception != null) throw _exception;
            }

            // The status and headers stay available to this variant's callers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/backup-history
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of BackupOperationHistory</returns>
        public async System.Threading.Tasks.Task<BackupOperationHistory> GetBackupHistoryAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token flows on to GetAsync through the WithHttpInfo call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupOperationHistory> localVarResponse = await GetBackupHistoryWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the history object is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/backup-history
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (BackupOperationHistory)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupOperationHistory>> GetBackupHistoryWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // These steps match the synchronous history method and must be kept in step with it.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because the GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The same guarded Content-Type step as the synchronous version.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same guarded Accept step.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Built from the Configuration as it stands at the moment of this call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Independent of the Basic header above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BackupOperationHistory>("/infra/backup-history", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips this block entirely.
            if (this.ExceptionFactory != null)
            {
                // The name matches the synchronous history method.
                Exception _exception = this.ExceptionFactory("GetBackupHistory", localVarResponse);
                // Faults the Task returned to the caller.
                if (_exception != null) throw _exception;
            }

            // Returns the response unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/backup-overview
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BackupOverview</returns>
        public BackupOverview GetBackupOverview(string cursor, string frameType, string includedFields, ulong? pageSize, bool? showBackupsList, string siteId, bool? sortAscending, string sortBy)
        {
            // All eight filters are optional and pass straight to GetBackupOverviewWithHttpInfo,
            // where only the non-null ones reach the query.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupOverview> localVarResponse = GetBackupOverviewWithHttpInfo(cursor, frameType, includedFields, pageSize, showBackupsList, siteId, sortAscending, sortBy);
            // Returns the overview Data only, so any paging information the server puts in headers
            // is not visible through this method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/backup-overview
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BackupOverview</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupOverview> GetBackupOverviewWithHttpInfo(string cursor, string frameType, string includedFields, ulong? pageSize, bool? showBackupsList, string siteId, bool? sortAscending, string sortBy)
        {
            // A single options object collects all eight optional query values for this call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The same guarded Content-Type step as in the other bodiless methods.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept asks for JSON, since the result is read as a BackupOverview.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each of the eight optional inputs is added only when non-null, so the query holds
            // exactly the values the caller supplied. For example, cursor null, pageSize 50 and
            // showBackupsList false add only page_size and show_backups_list.
            if (cursor != null)
            {
                // cursor is sent as given. This class neither produces nor remembers it between
                // calls, so callers must carry it from one response to the next request
                // themselves.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // A null frameType leaves the key out, as it does for the other endpoints that take
            // it.
            if (frameType != null)
            {
                // This is the same frame_type key used by ConfigureBackupConfig and
                // RequestOnetimeBackup.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "frame_type", frameType)); // query parameter
            }
            // A null includedFields leaves the key out.
            if (includedFields != null)
            {
                // includedFields goes to ParameterToMultiMap as one string, unchanged by this
                // method.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is a nullable ulong, so 0 is a value and is sent, and only null omits
            // page_size. A negative size cannot be passed at all.
            if (pageSize != null)
            {
                // The ulong value goes to ParameterToMultiMap, and its result decides how the
                // value appears in QueryParameters.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // A bool? of false is not null and is sent. Only null leaves show_backups_list out, so
            // false and not given reach the server differently.
            if (showBackupsList != null)
            {
                // The key uses snake_case to match the server's naming, not the C# parameter.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "show_backups_list", showBackupsList)); // query parameter
            }
            // A null siteId omits site_id, while an empty string still adds it.
            if (siteId != null)
            {
                // The same site_id key is used by the backup configuration and one-time backup
                // calls.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "site_id", siteId)); // query parameter
            }
            // sortAscending follows the same three-way rule as showBackupsList: true, false or
            // absent.
            if (sortAscending != null)
            {
                // When sortAscending is false it is still added, which is distinct from leaving
                // sorting direction unset.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // A null sortBy omits the key.
            if (sortBy != null)
            {
                // sortBy is sent verbatim; this method does not check it against any list of
                // fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are added after the query values, but the two go to separate
                // collections, so the order does not alter either.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<BackupOverview>("/infra/backup-overview", localVarRequestOptions, this.Configuration);

            // The multicast check in the getter runs here, after the GET has already returned.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "GetBackupOverview" for both this and the async variant.
                Exception _exception = this.ExceptionFactory("GetBackupOverview", localVarResponse);
                // A returned exception stops the call before the caller sees the response.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/backup-overview
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of BackupOverview</returns>
        public async System.Threading.Tasks.Task<BackupOverview> GetBackupOverviewAsync(string cursor, string frameType, string includedFields, ulong? pageSize, bool? showBackupsList, string siteId, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // All eight filters and the token pass unchanged to the async WithHttpInfo method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupOverview> localVarResponse = await GetBackupOverviewWithHttpInfoAsync(cursor, frameType, includedFields, pageSize, showBackupsList, siteId, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the overview Data is returned from the Task.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/backup-overview
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (BackupOverview)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BackupOverview>> GetBackupOverviewWithHttpInfoAsync(string cursor, string frameType, string includedFields, ulong? pageSize, bool? showBackupsList, string siteId, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Rebuilds the same eight-value query as the synchronous overview method, so both must
            // change together when a parameter is added.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type result for the empty list is guarded against null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept result is guarded in the same way.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null cursor adds nothing to the query.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // frame_type follows the null-omits rule.
            if (frameType != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "frame_type", frameType)); // query parameter
            }
            // included_fields follows the same rule.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize 0 still adds page_size, while null does not.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // showBackupsList false adds an entry, while null adds none.
            if (showBackupsList != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "show_backups_list", showBackupsList)); // query parameter
            }
            // site_id is omitted only for null.
            if (siteId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "site_id", siteId)); // query parameter
            }
            // sortAscending false is sent, while null is omitted.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sort_by is omitted only when sortBy is null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when either Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BackupOverview>("/infra/backup-overview", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the factory has been cleared.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous overview call.
                Exception _exception = this.ExceptionFactory("GetBackupOverview", localVarResponse);
                // Faults the returned Task with the factory's exception.
                if (_exception != null) throw _exception;
            }

            // The whole response is the Task's result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/backup-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CurrentBackupOperationStatus</returns>
        public CurrentBackupOperationStatus GetBackupStatus()
        {
            // A wrapper for the status GET; it returns only the status object.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CurrentBackupOperationStatus> localVarResponse = GetBackupStatusWithHttpInfo();
            // Data is returned as is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/backup-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CurrentBackupOperationStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CurrentBackupOperationStatus> GetBackupStatusWithHttpInfo()
        {
            // No inputs, so no guard comes before the options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // An empty list for this bodiless GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The guarded Content-Type step, as in the other GETs without a body.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The guarded Accept step.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // For example, Username "u" with an empty Password still sends a header built from
                // "u:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<CurrentBackupOperationStatus>("/infra/backup-status", localVarRequestOptions, this.Configuration);

            // Reading the factory can throw for a multicast delegate.
            if (this.ExceptionFactory != null)
            {
                // "GetBackupStatus" is shared by both the sync and the async status calls.
                Exception _exception = this.ExceptionFactory("GetBackupStatus", localVarResponse);
                // A returned exception replaces the response.
                if (_exception != null) throw _exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/backup-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CurrentBackupOperationStatus</returns>
        public async System.Threading.Tasks.Task<CurrentBackupOperationStatus> GetBackupStatusAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token and ConfigureAwait(false) are handled exactly as in the other async
            // wrappers.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CurrentBackupOperationStatus> localVarResponse = await GetBackupStatusWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the status object is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/backup-status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CurrentBackupOperationStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CurrentBackupOperationStatus>> GetBackupStatusWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Mirrors GetBackupStatusWithHttpInfo, with GetAsync as the client call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null Content-Type choice is not added.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null Accept choice is not added.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Built from the Configuration current at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent alongside any Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CurrentBackupOperationStatus>("/infra/backup-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory bypasses this check.
            if (this.ExceptionFactory != null)
            {
                // The same name as the synchronous status method.
                Exception _exception = this.ExceptionFactory("GetBackupStatus", localVarResponse);
                // Faults the Task instead of returning the response.
                if (_exception != null) throw _exception;
            }

            // Returns the response unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/restore-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestoreConfiguration</returns>
        public RestoreConfiguration GetRestoreConfig()
        {
            // A wrapper for the restore configuration GET; the matching POST is
            // ConfigureRestoreConfig.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RestoreConfiguration> localVarResponse = GetRestoreConfigWithHttpInfo();
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/restore-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestoreConfiguration</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RestoreConfiguration> GetRestoreConfigWithHttpInfo()
        {
            // No inputs, so the options are built straight away.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because nothing is sent in the body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The guarded Content-Type step.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The guarded Accept step.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built only when a username or password is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is built only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RestoreConfiguration>("/infra/restore-config", localVarRequestOptions, this.Configuration);

            // The getter's multicast check runs after the GET has completed.
            if (this.ExceptionFactory != null)
            {
                // "GetRestoreConfig" is distinct from "ConfigureRestoreConfig", so a factory can
                // tell the read from the write.
                Exception _exception = this.ExceptionFactory("GetRestoreConfig", localVarResponse);
                // Any exception returned by the factory is thrown here.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/restore-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RestoreConfiguration</returns>
        public async System.Threading.Tasks.Task<RestoreConfiguration> GetRestoreConfigAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Passes the token to the async WithHttpInfo method and awaits it without capturing
            // the context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RestoreConfiguration> localVarResponse = await GetRestoreConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the restore configuration Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/restore-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RestoreConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RestoreConfiguration>> GetRestoreConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // These steps match GetRestoreConfigWithHttpInfo except for the async client call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, since no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The guarded Content-Type step.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The guarded Accept step.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Uses the credentials in Configuration at the time of the call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added independently of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RestoreConfiguration>("/infra/restore-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when ExceptionFactory is null.
            if (this.ExceptionFactory != null)
            {
                // The same name as the synchronous restore GET.
                Exception _exception = this.ExceptionFactory("GetRestoreConfig", localVarResponse);
                // Faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // Returns the response as the Task's result.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ssh-fingerprint-of-server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RemoteServerFingerprint</returns>
        public RemoteServerFingerprint GetSshFingerprintOfServer(RemoteServerFingerprintRequest remoteServerFingerprintRequest)
        {
            // Delegates the null check on remoteServerFingerprintRequest and the request itself to
            // the WithHttpInfo method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RemoteServerFingerprint> localVarResponse = GetSshFingerprintOfServerWithHttpInfo(remoteServerFingerprintRequest);
            // Only the fingerprint Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ssh-fingerprint-of-server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RemoteServerFingerprint</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RemoteServerFingerprint> GetSshFingerprintOfServerWithHttpInfo(RemoteServerFingerprintRequest remoteServerFingerprintRequest)
        {
            // verify the required parameter 'remoteServerFingerprintRequest' is set
            if (remoteServerFingerprintRequest == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'remoteServerFingerprintRequest' when calling BackupConfigurationApi->GetSshFingerprintOfServer");

            // Reached only after the guard has thrown ApiException with status 400 for a null
            // request object.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This is the only GET in this class that lists a body media type, and it matches the
            // Data assigned below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The guarded Content-Type step, here with a one-entry list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The guarded Accept step.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The request object is passed to the client as Data with this Get call.
            localVarRequestOptions.Data = remoteServerFingerprintRequest;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RemoteServerFingerprint>("/infra/ssh-fingerprint-of-server", localVarRequestOptions, this.Configuration);

            // Reading the factory can throw for a multicast delegate.
            if (this.ExceptionFactory != null)
            {
                // "GetSshFingerprintOfServer" names this operation for the factory.
                Exception _exception = this.ExceptionFactory("GetSshFingerprintOfServer", localVarResponse);
                // A returned exception ends the call.
                if (_exception != null) throw _exception;
            }

            // The full fingerprint response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ssh-fingerprint-of-server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RemoteServerFingerprint</returns>
        public async System.Threading.Tasks.Task<RemoteServerFingerprint> GetSshFingerprintOfServerAsync(RemoteServerFingerprintRequest remoteServerFingerprintRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The request object and the token pass straight to the async WithHttpInfo method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RemoteServerFingerprint> localVarResponse = await GetSshFingerprintOfServerWithHttpInfoAsync(remoteServerFingerprintRequest, cancellationToken).ConfigureAwait(false);
            // Only the fingerprint Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ssh-fingerprint-of-server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RemoteServerFingerprint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<RemoteServerFingerprint>> GetSshFingerprintOfServerWithHttpInfoAsync(RemoteServerFingerprintRequest remoteServerFingerprintRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'remoteServerFingerprintRequest' is set
            if (remoteServerFingerprintRequest == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'remoteServerFingerprintRequest' when calling BackupConfigurationApi->GetSshFingerprintOfServer");

            // Built only after the null guard at the top, which faults the Task with
            // ApiException(400) for a null request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A JSON entry because the request object is sent as Data.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The guarded Content-Type step.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The guarded Accept step.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The caller's request object, already checked for null, becomes the Data handed to
            // GetAsync.
            localVarRequestOptions.Data = remoteServerFingerprintRequest;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added alongside any Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RemoteServerFingerprint>("/infra/ssh-fingerprint-of-server", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips the check.
            if (this.ExceptionFactory != null)
            {
                // The same name as the synchronous fingerprint call.
                Exception _exception = this.ExceptionFactory("GetSshFingerprintOfServer", localVarResponse);
                // Faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // Returns the response unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=request_onetime_backup
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void RequestOnetimeBackup(string frameType, string siteId)
        {
            // The ApiResponse from the WithHttpInfo call is discarded, so this method reports
            // failure only through an exception, whether it comes from the call beneath it or from
            // the ExceptionFactory.
            RequestOnetimeBackupWithHttpInfo(frameType, siteId);
        }

        /// <summary>
        /// POST /infra?action=request_onetime_backup
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> RequestOnetimeBackupWithHttpInfo(string frameType, string siteId)
        {
            // No body is taken, so no required-parameter guard comes before the options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because this POST sends no body; only frame_type and site_id shape the
            // request.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The guarded Content-Type step for the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The guarded Accept step.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // frameType and siteId are both optional and follow the same null-omits rule as in
            // ConfigureBackupConfig.
            if (frameType != null)
            {
                // This is the same frame_type key the configuration POST uses.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "frame_type", frameType)); // query parameter
            }
            // A null siteId adds nothing.
            if (siteId != null)
            {
                // This is the same site_id key used elsewhere in this class.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "site_id", siteId)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra?action=request_onetime_backup", localVarRequestOptions, this.Configuration);

            // The response is typed as Object, so no specific model is expected back, yet it still
            // passes through the factory check.
            if (this.ExceptionFactory != null)
            {
                // "RequestOnetimeBackup" is the name the factory receives.
                Exception _exception = this.ExceptionFactory("RequestOnetimeBackup", localVarResponse);
                // A returned exception is the only way an error status stops this call here.
                if (_exception != null) throw _exception;
            }

            // Callers of this variant can still inspect the status even though the body type is
            // Object.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=request_onetime_backup
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RequestOnetimeBackupAsync(string frameType, string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited result is dropped. Successful completion of the returned Task means the
            // POST finished and the factory raised nothing.
            await RequestOnetimeBackupWithHttpInfoAsync(frameType, siteId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra?action=request_onetime_backup
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RequestOnetimeBackupWithHttpInfoAsync(string frameType, string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // These steps mirror the synchronous one-time backup method, with PostAsync as the
            // client call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, since no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The guarded Content-Type step.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The guarded Accept step.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null frameType omits frame_type.
            if (frameType != null)
            {
                // The key matches the synchronous path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "frame_type", frameType)); // query parameter
            }
            // A null siteId omits site_id.
            if (siteId != null)
            {
                // The key matches the synchronous path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "site_id", siteId)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from the Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added independently of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra?action=request_onetime_backup", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when the factory has been cleared.
            if (this.ExceptionFactory != null)
            {
                // The same name as the synchronous one-time backup call.
                Exception _exception = this.ExceptionFactory("RequestOnetimeBackup", localVarResponse);
                // Faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=request_onetime_inventory_summary
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void RequestOnetimeInventorySummary()
        {
            // The same pattern as RequestOnetimeBackup but with no inputs at all. The response is
            // discarded, so only an exception signals failure.
            RequestOnetimeInventorySummaryWithHttpInfo();
        }

        /// <summary>
        /// POST /infra?action=request_onetime_inventory_summary
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> RequestOnetimeInventorySummaryWithHttpInfo()
        {
            // No inputs and no body, so the options hold only headers.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // An empty list for this bodiless POST.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The guarded Content-Type step.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The guarded Accept step.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are the only variable part of this request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra?action=request_onetime_inventory_summary", localVarRequestOptions, this.Configuration);

            // Reading the factory can throw after the POST has been sent.
            if (this.ExceptionFactory != null)
            {
                // "RequestOnetimeInventorySummary" names this operation for the factory.
                Exception _exception = this.ExceptionFactory("RequestOnetimeInventorySummary", localVarResponse);
                // A returned exception ends the call.
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra?action=request_onetime_inventory_summary
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RequestOnetimeInventorySummaryAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited response is discarded, and the token reaches PostAsync through the
            // WithHttpInfo method.
            await RequestOnetimeInventorySummaryWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra?action=request_onetime_inventory_summary
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> RequestOnetimeInventorySummaryWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Mirrors the synchronous inventory summary method except for the async client call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The guarded Content-Type step.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The guarded Accept step.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added independently of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra?action=request_onetime_inventory_summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips the check.
            if (this.ExceptionFactory != null)
            {
                // The same name as the synchronous inventory summary call.
                Exception _exception = this.ExceptionFactory("RequestOnetimeInventorySummary", localVarResponse);
                // Faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // Returns the response as the Task's result.
            return localVarResponse;
        }

    }
}
