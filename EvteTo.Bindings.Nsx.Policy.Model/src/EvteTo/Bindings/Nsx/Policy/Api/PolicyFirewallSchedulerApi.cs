/*
 * Turns five firewall-scheduler operations (delete, get, list, patch and a PUT-based update) into
 * HTTP requests on the /infra/firewall-schedulers resource, each offered in four forms:
 * synchronous or asynchronous, and plain or WithHttpInfo. The plain forms only call their
 * WithHttpInfo twin, then either drop the response or return its Data. Each WithHttpInfo method
 * checks its required arguments and fills a fresh RequestOptions with headers, path and query
 * values, body and credentials read from Configuration. It sends the request through Client or
 * AsynchronousClient, then hands the response to the ExceptionFactory hook, which may turn it into
 * a thrown exception. No state changes between calls; every method reads only the Configuration,
 * clients and hook set up by the constructors.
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
    public partial class PolicyFirewallSchedulerApi
    {
        /// <summary>
        /// DELETE /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeletePolicyFirewallScheduler(string firewallSchedulerId, bool? force)
        {
            // The ApiResponse from the WithHttpInfo call is discarded, so a successful delete
            // returns nothing; any exception thrown while building, sending or checking the
            // request still reaches the caller.
            DeletePolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId, force);
        }

        /// <summary>
        /// DELETE /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, bool? force)
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->DeletePolicyFirewallScheduler");

            // A new RequestOptions is built for each call, so headers, path values and query
            // values from one request never carry over into the next request made on the same
            // instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Left empty because this DELETE sends no body; the Content-Type step below adds a
            // header only if the helper gives back a value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is chosen from the candidate list rather than hard-coded, so the same
            // header step works for operations with and without a body.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type, so every operation in this class asks the
            // server for a JSON reply.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {firewall-scheduler-id} placeholder in the path template
            // passed to Delete below. An empty string passes the null check above and is still
            // used as the path value.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSchedulerId)); // path parameter
            // force is nullable: null adds no force query value at all, leaving the choice to the
            // server, while true or false is always added.
            if (force != null)
            {
                // The empty first argument and the name force are passed to ParameterToMultiMap,
                // whose result is merged into the query collection for this request only.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty. A null part concatenates as empty text in C#, so a username of ops
                // with a null password gives ops: before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the Basic header, so both go out on
                // one request when both are configured; the key is looked up twice, once to test
                // and once to send.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory throws InvalidOperationException when the delegate combines
            // more than one handler, and this check runs only after the request has already been
            // sent.
            if (this.ExceptionFactory != null)
            {
                // The operation name is passed so one shared hook can tell which call produced the
                // response.
                Exception _exception = this.ExceptionFactory("DeletePolicyFirewallScheduler", localVarResponse);
                // A null result means the hook accepts the response, which is then returned
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // Callers of the WithHttpInfo form get the whole response object, not just its data,
            // once the hook has let it through.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyFirewallSchedulerAsync(string firewallSchedulerId, bool? force, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The task is awaited so that exceptions from the request or the hook surface here;
            // ConfigureAwait(false) avoids resuming on a captured synchronization context.
            await DeletePolicyFirewallSchedulerWithHttpInfoAsync(firewallSchedulerId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, bool? force, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->DeletePolicyFirewallScheduler");

            // The asynchronous twin repeats the synchronous building steps one for one; both
            // versions must be changed together, or the two call styles will send different
            // requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty for the same reason as in the synchronous delete: the request carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header selection matches the synchronous path so both send the same Content-Type
            // decision.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same placeholder key as the synchronous delete; the id is only null-checked, not
            // checked for being empty.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSchedulerId)); // path parameter
            // A null force again leaves the query value out entirely rather than sending false.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at call time, so a Configuration changed
                // between calls affects the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // As in the synchronous version, an empty or missing key adds no ApiKeyAuth
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs only after the awaited call returns; if the token cancels the request
            // first, the hook is never called.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeletePolicyFirewallScheduler", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response is returned as-is, the same object the hook inspected.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallScheduler</returns>
        public PolicyFirewallScheduler GetPolicyFirewallScheduler(string firewallSchedulerId)
        {
            // The full response is fetched first, and only its Data is kept below.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallScheduler> localVarResponse = GetPolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId);
            // Status and other response details are dropped here; use the WithHttpInfo form when
            // they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallScheduler</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallScheduler> GetPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId)
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GetPolicyFirewallScheduler");

            // A GET carries no body or query values here, so only headers, the path value and
            // credentials are added to these options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so no content types are offered.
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

            // The id is the only request input besides credentials; the path template passed to
            // Get must keep the matching {firewall-scheduler-id} placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSchedulerId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic credential rule as every other operation in this class: either part
                // being non-empty is enough.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallScheduler>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration);

            // The hook is only consulted after the request is sent; a null hook skips all checks
            // and returns whatever the client produced.
            if (this.ExceptionFactory != null)
            {
                // The name GetPolicyFirewallScheduler is the same one the asynchronous get passes,
                // so a hook treats both call styles alike.
                Exception _exception = this.ExceptionFactory("GetPolicyFirewallScheduler", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response carries the deserialized scheduler in Data, which the plain Get
            // method unwraps.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallScheduler</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallScheduler> GetPolicyFirewallSchedulerAsync(string firewallSchedulerId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is passed down so the HTTP call itself can be cancelled, not
            // only the wait for it.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallScheduler> localVarResponse = await GetPolicyFirewallSchedulerWithHttpInfoAsync(firewallSchedulerId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallScheduler)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallScheduler>> GetPolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->GetPolicyFirewallScheduler");

            // Fresh options for each asynchronous get, built in the same order as the synchronous
            // version.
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

            // A null id has already thrown ApiException with status 400 before this line, so no
            // request goes out without an id.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSchedulerId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header name and its lookup name are the same text, ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallScheduler>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Hook handling is identical to the synchronous get, so swapping call styles does not
            // change which responses become exceptions.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetPolicyFirewallScheduler", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to GetPolicyFirewallSchedulerAsync, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-schedulers
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallSchedulerListResult</returns>
        public PolicyFirewallSchedulerListResult ListPolicyFirewallSchedulers(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // All six filters are passed straight through; any of them may be null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSchedulerListResult> localVarResponse = ListPolicyFirewallSchedulersWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-schedulers
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallSchedulerListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSchedulerListResult> ListPolicyFirewallSchedulersWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Listing has no required argument, so there is no null check and a call with all six
            // filters null still sends a request to the bare collection path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, since the list request sends no body.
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

            // Each filter is added only when it is non-null. For example, pageSize 50 and sortBy
            // display_name with the rest null add exactly two query entries, page_size and
            // sort_by.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // The query name uses snake case, include_mark_for_delete_objects, unlike the C#
            // parameter name; the two must stay paired by hand.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // includedFields is passed as one string; any splitting into several fields is left to
            // the server.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is an unsigned long, so a negative page size cannot be expressed by a
            // caller.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // A null sortAscending sends no sort_ascending value, leaving the direction to the
            // server.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            // sortBy goes out under the name sort_by; the value is passed as given.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials follow the query values, but order does not matter here because they
                // go into the separate header collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallSchedulerListResult>("/infra/firewall-schedulers", localVarRequestOptions, this.Configuration);

            // Any page of results goes through the same hook check as the single-item operations.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListPolicyFirewallSchedulers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers paging through results can read the next cursor from the returned list
            // result's data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-schedulers
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallSchedulerListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSchedulerListResult> ListPolicyFirewallSchedulersAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The filters and the token are forwarded in the same order as the parameter list;
            // swapping two of the same type would compile but send the wrong query.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSchedulerListResult> localVarResponse = await ListPolicyFirewallSchedulersWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-schedulers
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallSchedulerListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallSchedulerListResult>> ListPolicyFirewallSchedulersWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Fresh options for the asynchronous list; the query-building block below must mirror
            // the synchronous one.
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

            // An empty cursor string is non-null, so it is still sent as a cursor value.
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
                // Same unsigned page size rule as in the synchronous list.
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallSchedulerListResult>("/infra/firewall-schedulers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook sees the list response under the name ListPolicyFirewallSchedulers in both
            // call styles.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListPolicyFirewallSchedulers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to ListPolicyFirewallSchedulersAsync, which unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchPolicyFirewallScheduler(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler)
        {
            // The patch response is discarded, since the WithHttpInfo form is typed only as
            // Object.
            PatchPolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId, policyFirewallScheduler);
        }

        /// <summary>
        /// PATCH /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler)
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->PatchPolicyFirewallScheduler");

            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->PatchPolicyFirewallScheduler");

            // Both required arguments have passed their null checks by now; a null body throws
            // ApiException with status 400 before any request is built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered as the body type because this request, unlike delete, get and list,
            // carries a scheduler object.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With a JSON candidate in the list, the Content-Type header is expected to be set
            // here for the body below.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path decides which scheduler is patched; any id inside the body object
            // is not checked against it here.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSchedulerId)); // path parameter
            // The model object is handed over unserialized; turning it into the JSON body is left
            // to the client when the request is sent.
            localVarRequestOptions.Data = policyFirewallScheduler;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic credential rule as the other operations; a body does not change
                // authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration);

            // The hook runs after the PATCH has been sent, so an exception here does not mean the
            // server left the scheduler unchanged.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchPolicyFirewallScheduler", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is typed as Object because no particular result model is expected from
            // a patch.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyFirewallSchedulerAsync(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited result is dropped, as in the synchronous patch, but exceptions still
            // propagate.
            await PatchPolicyFirewallSchedulerWithHttpInfoAsync(firewallSchedulerId, policyFirewallScheduler, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->PatchPolicyFirewallScheduler");

            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->PatchPolicyFirewallScheduler");

            // The asynchronous patch builds the same options as the synchronous one: path value,
            // JSON body and credentials.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Must match the synchronous patch list so both send the same Content-Type.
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

            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSchedulerId)); // path parameter
            // The body object is attached as-is; later changes to it before the send would
            // presumably affect it too, so callers should not mutate it while the task is pending.
            localVarRequestOptions.Data = policyFirewallScheduler;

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
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Hook handling mirrors the synchronous patch, using the same operation name.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchPolicyFirewallScheduler", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to PatchPolicyFirewallSchedulerAsync, which ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyFirewallScheduler</returns>
        public PolicyFirewallScheduler UpdatePolicyFirewallScheduler(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler)
        {
            // Unlike patch, update returns the scheduler from the response Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallScheduler> localVarResponse = UpdatePolicyFirewallSchedulerWithHttpInfo(firewallSchedulerId, policyFirewallScheduler);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyFirewallScheduler</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallScheduler> UpdatePolicyFirewallSchedulerWithHttpInfo(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler)
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->UpdatePolicyFirewallScheduler");

            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->UpdatePolicyFirewallScheduler");

            // Update uses PUT with the same path, body and header steps as patch; only the verb
            // and result type differ.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body is JSON, as for patch.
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

            // The path id and body are both required; either being null stops the call with status
            // 400 before this point.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSchedulerId)); // path parameter
            // The same model type is both sent and received, so the returned Data can differ from
            // what was sent if the server changes fields.
            localVarRequestOptions.Data = policyFirewallScheduler;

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
            var localVarResponse = this.Client.Put<PolicyFirewallScheduler>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration);

            // The hook gets the response under the name UpdatePolicyFirewallScheduler after the
            // PUT has gone out.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdatePolicyFirewallScheduler", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response lets the plain Update method return the scheduler in Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyFirewallScheduler</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallScheduler> UpdatePolicyFirewallSchedulerAsync(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token flows into the PUT call so cancelling can stop the request, not only the
            // wait.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallScheduler> localVarResponse = await UpdatePolicyFirewallSchedulerWithHttpInfoAsync(firewallSchedulerId, policyFirewallScheduler, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/firewall-schedulers/{firewall-scheduler-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyFirewallScheduler)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyFirewallScheduler>> UpdatePolicyFirewallSchedulerWithHttpInfoAsync(string firewallSchedulerId, PolicyFirewallScheduler policyFirewallScheduler, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallSchedulerId' is set
            if (firewallSchedulerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallSchedulerId' when calling PolicyFirewallSchedulerApi->UpdatePolicyFirewallScheduler");

            // verify the required parameter 'policyFirewallScheduler' is set
            if (policyFirewallScheduler == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyFirewallScheduler' when calling PolicyFirewallSchedulerApi->UpdatePolicyFirewallScheduler");

            // Asynchronous PUT built exactly like the synchronous one; keep the two in step when
            // changing either.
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

            // Same path placeholder key used by every single-item operation in this class.
            localVarRequestOptions.PathParameters.Add("firewall-scheduler-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallSchedulerId)); // path parameter
            // The model object becomes the request body, serialized by the asynchronous client.
            localVarRequestOptions.Data = policyFirewallScheduler;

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
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallScheduler>("/infra/firewall-schedulers/{firewall-scheduler-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null hook returns every response unchecked, whatever its status.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdatePolicyFirewallScheduler", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to UpdatePolicyFirewallSchedulerAsync, which keeps only Data.
            return localVarResponse;
        }

    }
}
