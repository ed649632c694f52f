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
    public partial class PolicyIPSecVpnApi
    {
        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void CreateOrPatchTier0IPSecVpnLocalEndpoint(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            CreateOrPatchTier0IPSecVpnLocalEndpointWithHttpInfo(tier0Id, localeServiceId, serviceId, localEndpointId, iPSecVpnLocalEndpoint);
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchTier0IPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnLocalEndpoint");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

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
            var localVarResponse = this.Client.Post<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrPatchTier0IPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier0IPSecVpnLocalEndpointAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            await CreateOrPatchTier0IPSecVpnLocalEndpointWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, localEndpointId, iPSecVpnLocalEndpoint, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchTier0IPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnLocalEndpoint");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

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
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrPatchTier0IPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void CreateOrPatchTier0IPSecVpnService(string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService)
        {
            CreateOrPatchTier0IPSecVpnServiceWithHttpInfo(tier0Id, localeServiceId, serviceId, iPSecVpnService);
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchTier0IPSecVpnServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnService");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnService");

            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnService");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnService;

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
            var localVarResponse = this.Client.Post<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrPatchTier0IPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier0IPSecVpnServiceAsync(string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            await CreateOrPatchTier0IPSecVpnServiceWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, iPSecVpnService, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchTier0IPSecVpnServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnService");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnService");

            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnService");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnService;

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
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrPatchTier0IPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void CreateOrPatchTier0IPSecVpnSession(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            CreateOrPatchTier0IPSecVpnSessionWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, iPSecVpnSession);
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchTier0IPSecVpnSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnSession");

            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnSession");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnSession;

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
            var localVarResponse = this.Client.Post<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrPatchTier0IPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier0IPSecVpnSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            await CreateOrPatchTier0IPSecVpnSessionWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, iPSecVpnSession, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchTier0IPSecVpnSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnSession");

            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnSession");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnSession;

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
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrPatchTier0IPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void CreateOrPatchTier1IPSecVpnLocalEndpoint(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            CreateOrPatchTier1IPSecVpnLocalEndpointWithHttpInfo(tier1Id, localeServiceId, serviceId, localEndpointId, iPSecVpnLocalEndpoint);
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchTier1IPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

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
            var localVarResponse = this.Client.Post<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrPatchTier1IPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier1IPSecVpnLocalEndpointAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            await CreateOrPatchTier1IPSecVpnLocalEndpointWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, localEndpointId, iPSecVpnLocalEndpoint, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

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
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrPatchTier1IPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void CreateOrPatchTier1IPSecVpnService(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService)
        {
            CreateOrPatchTier1IPSecVpnServiceWithHttpInfo(tier1Id, localeServiceId, serviceId, iPSecVpnService);
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchTier1IPSecVpnServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");

            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnService;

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
            var localVarResponse = this.Client.Post<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrPatchTier1IPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier1IPSecVpnServiceAsync(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            await CreateOrPatchTier1IPSecVpnServiceWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, iPSecVpnService, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchTier1IPSecVpnServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");

            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnService;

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
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrPatchTier1IPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void CreateOrPatchTier1IPSecVpnSession(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            CreateOrPatchTier1IPSecVpnSessionWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, iPSecVpnSession);
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrPatchTier1IPSecVpnSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");

            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnSession;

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
            var localVarResponse = this.Client.Post<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrPatchTier1IPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier1IPSecVpnSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            await CreateOrPatchTier1IPSecVpnSessionWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, iPSecVpnSession, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchTier1IPSecVpnSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");

            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnSession;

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
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrPatchTier1IPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        public IPSecVpnLocalEndpoint CreateOrUpdateTier0IPSecVpnLocalEndpoint(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = CreateOrUpdateTier0IPSecVpnLocalEndpointWithHttpInfo(tier0Id, localeServiceId, serviceId, localEndpointId, iPSecVpnLocalEndpoint);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnLocalEndpoint</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpoint> CreateOrUpdateTier0IPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnLocalEndpoint");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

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
            var localVarResponse = this.Client.Put<IPSecVpnLocalEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier0IPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        public async System.Threading.Tasks.Task<IPSecVpnLocalEndpoint> CreateOrUpdateTier0IPSecVpnLocalEndpointAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = await CreateOrUpdateTier0IPSecVpnLocalEndpointWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, localEndpointId, iPSecVpnLocalEndpoint, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpoint>> CreateOrUpdateTier0IPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnLocalEndpoint");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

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
            var localVarResponse = await this.AsynchronousClient.PutAsync<IPSecVpnLocalEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier0IPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnService</returns>
        public IPSecVpnService CreateOrUpdateTier0IPSecVpnService(string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService)
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnService> localVarResponse = CreateOrUpdateTier0IPSecVpnServiceWithHttpInfo(tier0Id, localeServiceId, serviceId, iPSecVpnService);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnService</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnService> CreateOrUpdateTier0IPSecVpnServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnService");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnService");

            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnService");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnService;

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
            var localVarResponse = this.Client.Put<IPSecVpnService>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier0IPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPSecVpnService</returns>
        public async System.Threading.Tasks.Task<IPSecVpnService> CreateOrUpdateTier0IPSecVpnServiceAsync(string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnService> localVarResponse = await CreateOrUpdateTier0IPSecVpnServiceWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, iPSecVpnService, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnService>> CreateOrUpdateTier0IPSecVpnServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnService");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnService");

            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnService");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnService;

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
            var localVarResponse = await this.AsynchronousClient.PutAsync<IPSecVpnService>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier0IPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnSession</returns>
        public IPSecVpnSession CreateOrUpdateTier0IPSecVpnSession(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> localVarResponse = CreateOrUpdateTier0IPSecVpnSessionWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, iPSecVpnSession);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> CreateOrUpdateTier0IPSecVpnSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");

            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnSession;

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
            var localVarResponse = this.Client.Put<IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier0IPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPSecVpnSession</returns>
        public async System.Threading.Tasks.Task<IPSecVpnSession> CreateOrUpdateTier0IPSecVpnSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> localVarResponse = await CreateOrUpdateTier0IPSecVpnSessionWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, iPSecVpnSession, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession>> CreateOrUpdateTier0IPSecVpnSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");

            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnSession;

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
            var localVarResponse = await this.AsynchronousClient.PutAsync<IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier0IPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        public IPSecVpnLocalEndpoint CreateOrUpdateTier1IPSecVpnLocalEndpoint(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = CreateOrUpdateTier1IPSecVpnLocalEndpointWithHttpInfo(tier1Id, localeServiceId, serviceId, localEndpointId, iPSecVpnLocalEndpoint);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnLocalEndpoint</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpoint> CreateOrUpdateTier1IPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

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
            var localVarResponse = this.Client.Put<IPSecVpnLocalEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier1IPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        public async System.Threading.Tasks.Task<IPSecVpnLocalEndpoint> CreateOrUpdateTier1IPSecVpnLocalEndpointAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = await CreateOrUpdateTier1IPSecVpnLocalEndpointWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, localEndpointId, iPSecVpnLocalEndpoint, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpoint>> CreateOrUpdateTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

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
            var localVarResponse = await this.AsynchronousClient.PutAsync<IPSecVpnLocalEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier1IPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnService</returns>
        public IPSecVpnService CreateOrUpdateTier1IPSecVpnService(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService)
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnService> localVarResponse = CreateOrUpdateTier1IPSecVpnServiceWithHttpInfo(tier1Id, localeServiceId, serviceId, iPSecVpnService);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnService</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnService> CreateOrUpdateTier1IPSecVpnServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");

            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnService;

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
            var localVarResponse = this.Client.Put<IPSecVpnService>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier1IPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPSecVpnService</returns>
        public async System.Threading.Tasks.Task<IPSecVpnService> CreateOrUpdateTier1IPSecVpnServiceAsync(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnService> localVarResponse = await CreateOrUpdateTier1IPSecVpnServiceWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, iPSecVpnService, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnService>> CreateOrUpdateTier1IPSecVpnServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");

            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnService;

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
            var localVarResponse = await this.AsynchronousClient.PutAsync<IPSecVpnService>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier1IPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnSession</returns>
        public IPSecVpnSession CreateOrUpdateTier1IPSecVpnSession(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> localVarResponse = CreateOrUpdateTier1IPSecVpnSessionWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, iPSecVpnSession);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> CreateOrUpdateTier1IPSecVpnSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");

            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnSession;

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
            var localVarResponse = this.Client.Put<IPSecVpnSession>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier1IPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPSecVpnSession</returns>
        public async System.Threading.Tasks.Task<IPSecVpnSession> CreateOrUpdateTier1IPSecVpnSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> localVarResponse = await CreateOrUpdateTier1IPSecVpnSessionWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, iPSecVpnSession, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession>> CreateOrUpdateTier1IPSecVpnSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");

            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnSession;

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
            var localVarResponse = await this.AsynchronousClient.PutAsync<IPSecVpnSession>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier1IPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteTier0IPSecVpnLocalEndpoint(string tier0Id, string localeServiceId, string serviceId, string localEndpointId)
        {
            DeleteTier0IPSecVpnLocalEndpointWithHttpInfo(tier0Id, localeServiceId, serviceId, localEndpointId);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier0IPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string localEndpointId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnLocalEndpoint");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter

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
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteTier0IPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier0IPSecVpnLocalEndpointAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            await DeleteTier0IPSecVpnLocalEndpointWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, localEndpointId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier0IPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnLocalEndpoint");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter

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
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteTier0IPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteTier0IPSecVpnService(string tier0Id, string localeServiceId, string serviceId)
        {
            DeleteTier0IPSecVpnServiceWithHttpInfo(tier0Id, localeServiceId, serviceId);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier0IPSecVpnServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnService");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnService");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter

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
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteTier0IPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier0IPSecVpnServiceAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            await DeleteTier0IPSecVpnServiceWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier0IPSecVpnServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnService");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnService");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter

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
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteTier0IPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteTier0IPSecVpnSession(string tier0Id, string localeServiceId, string serviceId, string sessionId)
        {
            DeleteTier0IPSecVpnSessionWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier0IPSecVpnSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnSession");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter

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
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteTier0IPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier0IPSecVpnSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            await DeleteTier0IPSecVpnSessionWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier0IPSecVpnSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnSession");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter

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
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteTier0IPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteTier1IPSecVpnLocalEndpoint(string tier1Id, string localeServiceId, string serviceId, string localEndpointId)
        {
            DeleteTier1IPSecVpnLocalEndpointWithHttpInfo(tier1Id, localeServiceId, serviceId, localEndpointId);
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1IPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string localEndpointId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnLocalEndpoint");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter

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
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteTier1IPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier1IPSecVpnLocalEndpointAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            await DeleteTier1IPSecVpnLocalEndpointWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, localEndpointId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnLocalEndpoint");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter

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
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteTier1IPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteTier1IPSecVpnService(string tier1Id, string localeServiceId, string serviceId)
        {
            DeleteTier1IPSecVpnServiceWithHttpInfo(tier1Id, localeServiceId, serviceId);
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1IPSecVpnServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnService");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnService");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter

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
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteTier1IPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier1IPSecVpnServiceAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            await DeleteTier1IPSecVpnServiceWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier1IPSecVpnServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnService");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnService");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter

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
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteTier1IPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteTier1IPSecVpnSession(string tier1Id, string localeServiceId, string serviceId, string sessionId)
        {
            DeleteTier1IPSecVpnSessionWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId);
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1IPSecVpnSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnSession");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter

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
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteTier1IPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier1IPSecVpnSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            await DeleteTier1IPSecVpnSessionWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier1IPSecVpnSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->DeleteTier1IPSecVpnSession");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter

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
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteTier1IPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        public IPSecVpnLocalEndpoint GetTier0IPSecVpnLocalEndpoint(string tier0Id, string localeServiceId, string serviceId, string localEndpointId)
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = GetTier0IPSecVpnLocalEndpointWithHttpInfo(tier0Id, localeServiceId, serviceId, localEndpointId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnLocalEndpoint</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpoint> GetTier0IPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string localEndpointId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnLocalEndpoint");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter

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
            var localVarResponse = this.Client.Get<IPSecVpnLocalEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTier0IPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        public async System.Threading.Tasks.Task<IPSecVpnLocalEndpoint> GetTier0IPSecVpnLocalEndpointAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = await GetTier0IPSecVpnLocalEndpointWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, localEndpointId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpoint>> GetTier0IPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnLocalEndpoint");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnLocalEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTier0IPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}/tier-0-ip-sec-vpn-peer-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        public string GetTier0IPSecVpnPeerConfig(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string> localVarResponse = GetTier0IPSecVpnPeerConfigWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}/tier-0-ip-sec-vpn-peer-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string> GetTier0IPSecVpnPeerConfigWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnPeerConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnPeerConfig");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnPeerConfig");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnPeerConfig");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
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
            var localVarResponse = this.Client.Get<string>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}/tier-0-ip-sec-vpn-peer-config", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTier0IPSecVpnPeerConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}/tier-0-ip-sec-vpn-peer-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GetTier0IPSecVpnPeerConfigAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string> localVarResponse = await GetTier0IPSecVpnPeerConfigWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}/tier-0-ip-sec-vpn-peer-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string>> GetTier0IPSecVpnPeerConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnPeerConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnPeerConfig");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnPeerConfig");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnPeerConfig");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}/tier-0-ip-sec-vpn-peer-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTier0IPSecVpnPeerConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnService</returns>
        public IPSecVpnService GetTier0IPSecVpnService(string tier0Id, string localeServiceId, string serviceId)
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnService> localVarResponse = GetTier0IPSecVpnServiceWithHttpInfo(tier0Id, localeServiceId, serviceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnService</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnService> GetTier0IPSecVpnServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnService");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnService");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter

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
            var localVarResponse = this.Client.Get<IPSecVpnService>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTier0IPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPSecVpnService</returns>
        public async System.Threading.Tasks.Task<IPSecVpnService> GetTier0IPSecVpnServiceAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnService> localVarResponse = await GetTier0IPSecVpnServiceWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnService>> GetTier0IPSecVpnServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnService");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnService");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnService>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTier0IPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnSession</returns>
        public IPSecVpnSession GetTier0IPSecVpnSession(string tier0Id, string localeServiceId, string serviceId, string sessionId)
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> localVarResponse = GetTier0IPSecVpnSessionWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> GetTier0IPSecVpnSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSession");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter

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
            var localVarResponse = this.Client.Get<IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTier0IPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPSecVpnSession</returns>
        public async System.Threading.Tasks.Task<IPSecVpnSession> GetTier0IPSecVpnSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> localVarResponse = await GetTier0IPSecVpnSessionWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession>> GetTier0IPSecVpnSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSession");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTier0IPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}?action=show_sensitive_data
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnSession</returns>
        public IPSecVpnSession GetTier0IPSecVpnSessionWithSensitiveData(string tier0Id, string localeServiceId, string serviceId, string sessionId)
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> localVarResponse = GetTier0IPSecVpnSessionWithSensitiveDataWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}?action=show_sensitive_data
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> GetTier0IPSecVpnSessionWithSensitiveDataWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter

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
            var localVarResponse = this.Client.Get<IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}?action=show_sensitive_data", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTier0IPSecVpnSessionWithSensitiveData", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}?action=show_sensitive_data
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPSecVpnSession</returns>
        public async System.Threading.Tasks.Task<IPSecVpnSession> GetTier0IPSecVpnSessionWithSensitiveDataAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> localVarResponse = await GetTier0IPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}?action=show_sensitive_data
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession>> GetTier0IPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}?action=show_sensitive_data", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTier0IPSecVpnSessionWithSensitiveData", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        public IPSecVpnLocalEndpoint GetTier1IPSecVpnLocalEndpoint(string tier1Id, string localeServiceId, string serviceId, string localEndpointId)
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = GetTier1IPSecVpnLocalEndpointWithHttpInfo(tier1Id, localeServiceId, serviceId, localEndpointId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnLocalEndpoint</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpoint> GetTier1IPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string localEndpointId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter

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
            var localVarResponse = this.Client.Get<IPSecVpnLocalEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTier1IPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        public async System.Threading.Tasks.Task<IPSecVpnLocalEndpoint> GetTier1IPSecVpnLocalEndpointAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = await GetTier1IPSecVpnLocalEndpointWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, localEndpointId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpoint>> GetTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnLocalEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTier1IPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}/tier-1-ip-sec-vpn-peer-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        public string GetTier1IPSecVpnPeerConfig(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string> localVarResponse = GetTier1IPSecVpnPeerConfigWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}/tier-1-ip-sec-vpn-peer-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string> GetTier1IPSecVpnPeerConfigWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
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
            var localVarResponse = this.Client.Get<string>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}/tier-1-ip-sec-vpn-peer-config", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTier1IPSecVpnPeerConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}/tier-1-ip-sec-vpn-peer-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GetTier1IPSecVpnPeerConfigAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string> localVarResponse = await GetTier1IPSecVpnPeerConfigWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}/tier-1-ip-sec-vpn-peer-config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string>> GetTier1IPSecVpnPeerConfigWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}/tier-1-ip-sec-vpn-peer-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTier1IPSecVpnPeerConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnService</returns>
        public IPSecVpnService GetTier1IPSecVpnService(string tier1Id, string localeServiceId, string serviceId)
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnService> localVarResponse = GetTier1IPSecVpnServiceWithHttpInfo(tier1Id, localeServiceId, serviceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnService</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnService> GetTier1IPSecVpnServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnService");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnService");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter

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
            var localVarResponse = this.Client.Get<IPSecVpnService>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTier1IPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPSecVpnService</returns>
        public async System.Threading.Tasks.Task<IPSecVpnService> GetTier1IPSecVpnServiceAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnService> localVarResponse = await GetTier1IPSecVpnServiceWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnService>> GetTier1IPSecVpnServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnService");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnService");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnService>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTier1IPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnSession</returns>
        public IPSecVpnSession GetTier1IPSecVpnSession(string tier1Id, string localeServiceId, string serviceId, string sessionId)
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> localVarResponse = GetTier1IPSecVpnSessionWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> GetTier1IPSecVpnSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnSession");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter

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
            var localVarResponse = this.Client.Get<IPSecVpnSession>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTier1IPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPSecVpnSession</returns>
        public async System.Threading.Tasks.Task<IPSecVpnSession> GetTier1IPSecVpnSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> localVarResponse = await GetTier1IPSecVpnSessionWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession>> GetTier1IPSecVpnSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnSession");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnSession>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTier1IPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}?action=show_sensitive_data
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnSession</returns>
        public IPSecVpnSession GetTier1IPSecVpnSessionWithSensitiveData(string tier1Id, string localeServiceId, string serviceId, string sessionId)
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> localVarResponse = GetTier1IPSecVpnSessionWithSensitiveDataWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}?action=show_sensitive_data
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> GetTier1IPSecVpnSessionWithSensitiveDataWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnSessionWithSensitiveData");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnSessionWithSensitiveData");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnSessionWithSensitiveData");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnSessionWithSensitiveData");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter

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
            var localVarResponse = this.Client.Get<IPSecVpnSession>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}?action=show_sensitive_data", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTier1IPSecVpnSessionWithSensitiveData", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}?action=show_sensitive_data
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPSecVpnSession</returns>
        public async System.Threading.Tasks.Task<IPSecVpnSession> GetTier1IPSecVpnSessionWithSensitiveDataAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession> localVarResponse = await GetTier1IPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}?action=show_sensitive_data
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSession>> GetTier1IPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnSessionWithSensitiveData");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnSessionWithSensitiveData");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnSessionWithSensitiveData");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnSessionWithSensitiveData");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnSession>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions/{session-id}?action=show_sensitive_data", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTier1IPSecVpnSessionWithSensitiveData", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnLocalEndpointListResult</returns>
        public IPSecVpnLocalEndpointListResult ListTier0IPSecVpnLocalEndpoints(string tier0Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpointListResult> localVarResponse = ListTier0IPSecVpnLocalEndpointsWithHttpInfo(tier0Id, localeServiceId, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnLocalEndpointListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpointListResult> ListTier0IPSecVpnLocalEndpointsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnLocalEndpoints");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnLocalEndpoints");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnLocalEndpoints");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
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
            var localVarResponse = this.Client.Get<IPSecVpnLocalEndpointListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListTier0IPSecVpnLocalEndpoints", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPSecVpnLocalEndpointListResult</returns>
        public async System.Threading.Tasks.Task<IPSecVpnLocalEndpointListResult> ListTier0IPSecVpnLocalEndpointsAsync(string tier0Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpointListResult> localVarResponse = await ListTier0IPSecVpnLocalEndpointsWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpointListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpointListResult>> ListTier0IPSecVpnLocalEndpointsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnLocalEndpoints");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnLocalEndpoints");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnLocalEndpoints");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnLocalEndpointListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListTier0IPSecVpnLocalEndpoints", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnServiceListResult</returns>
        public IPSecVpnServiceListResult ListTier0IPSecVpnServices(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnServiceListResult> localVarResponse = ListTier0IPSecVpnServicesWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnServiceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnServiceListResult> ListTier0IPSecVpnServicesWithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnServices");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnServices");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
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
            var localVarResponse = this.Client.Get<IPSecVpnServiceListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListTier0IPSecVpnServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPSecVpnServiceListResult</returns>
        public async System.Threading.Tasks.Task<IPSecVpnServiceListResult> ListTier0IPSecVpnServicesAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnServiceListResult> localVarResponse = await ListTier0IPSecVpnServicesWithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnServiceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnServiceListResult>> ListTier0IPSecVpnServicesWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnServices");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnServices");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnServiceListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListTier0IPSecVpnServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnSessionListResult</returns>
        public IPSecVpnSessionListResult ListTier0IPSecVpnSessions(string tier0Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSessionListResult> localVarResponse = ListTier0IPSecVpnSessionsWithHttpInfo(tier0Id, localeServiceId, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnSessionListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSessionListResult> ListTier0IPSecVpnSessionsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnSessions");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnSessions");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnSessions");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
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
            var localVarResponse = this.Client.Get<IPSecVpnSessionListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListTier0IPSecVpnSessions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPSecVpnSessionListResult</returns>
        public async System.Threading.Tasks.Task<IPSecVpnSessionListResult> ListTier0IPSecVpnSessionsAsync(string tier0Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSessionListResult> localVarResponse = await ListTier0IPSecVpnSessionsWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnSessionListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSessionListResult>> ListTier0IPSecVpnSessionsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnSessions");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnSessions");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->ListTier0IPSecVpnSessions");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnSessionListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/services/{service-id}/sessions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListTier0IPSecVpnSessions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnLocalEndpointListResult</returns>
        public IPSecVpnLocalEndpointListResult ListTier1IPSecVpnLocalEndpoints(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpointListResult> localVarResponse = ListTier1IPSecVpnLocalEndpointsWithHttpInfo(tier1Id, localeServiceId, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnLocalEndpointListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpointListResult> ListTier1IPSecVpnLocalEndpointsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->ListTier1IPSecVpnLocalEndpoints");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->ListTier1IPSecVpnLocalEndpoints");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->ListTier1IPSecVpnLocalEndpoints");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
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
            var localVarResponse = this.Client.Get<IPSecVpnLocalEndpointListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListTier1IPSecVpnLocalEndpoints", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPSecVpnLocalEndpointListResult</returns>
        public async System.Threading.Tasks.Task<IPSecVpnLocalEndpointListResult> ListTier1IPSecVpnLocalEndpointsAsync(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpointListResult> localVarResponse = await ListTier1IPSecVpnLocalEndpointsWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpointListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnLocalEndpointListResult>> ListTier1IPSecVpnLocalEndpointsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->ListTier1IPSecVpnLocalEndpoints");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->ListTier1IPSecVpnLocalEndpoints");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->ListTier1IPSecVpnLocalEndpoints");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnLocalEndpointListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/local-endpoints", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListTier1IPSecVpnLocalEndpoints", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnServiceListResult</returns>
        public IPSecVpnServiceListResult ListTier1IPSecVpnServices(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnServiceListResult> localVarResponse = ListTier1IPSecVpnServicesWithHttpInfo(tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnServiceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnServiceListResult> ListTier1IPSecVpnServicesWithHttpInfo(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->ListTier1IPSecVpnServices");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->ListTier1IPSecVpnServices");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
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
            var localVarResponse = this.Client.Get<IPSecVpnServiceListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListTier1IPSecVpnServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPSecVpnServiceListResult</returns>
        public async System.Threading.Tasks.Task<IPSecVpnServiceListResult> ListTier1IPSecVpnServicesAsync(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnServiceListResult> localVarResponse = await ListTier1IPSecVpnServicesWithHttpInfoAsync(tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnServiceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnServiceListResult>> ListTier1IPSecVpnServicesWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->ListTier1IPSecVpnServices");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->ListTier1IPSecVpnServices");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnServiceListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListTier1IPSecVpnServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPSecVpnSessionListResult</returns>
        public IPSecVpnSessionListResult ListTier1IPSecVpnSessions(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSessionListResult> localVarResponse = ListTier1IPSecVpnSessionsWithHttpInfo(tier1Id, localeServiceId, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IPSecVpnSessionListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSessionListResult> ListTier1IPSecVpnSessionsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->ListTier1IPSecVpnSessions");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->ListTier1IPSecVpnSessions");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->ListTier1IPSecVpnSessions");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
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
            var localVarResponse = this.Client.Get<IPSecVpnSessionListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListTier1IPSecVpnSessions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of IPSecVpnSessionListResult</returns>
        public async System.Threading.Tasks.Task<IPSecVpnSessionListResult> ListTier1IPSecVpnSessionsAsync(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSessionListResult> localVarResponse = await ListTier1IPSecVpnSessionsWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (IPSecVpnSessionListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnSessionListResult>> ListTier1IPSecVpnSessionsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->ListTier1IPSecVpnSessions");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->ListTier1IPSecVpnSessions");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->ListTier1IPSecVpnSessions");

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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnSessionListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/services/{service-id}/sessions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListTier1IPSecVpnSessions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
