/*
 * Builds and sends the list, read and patch requests for constraints under both the /global-infra
 * and the /infra paths. Each operation comes as four methods: a synchronous WithHttpInfo method
 * that checks required arguments, fills a fresh RequestOptions with headers, query or path
 * parameters, body and credentials, sends it through Client and hands the response to
 * ExceptionFactory; a synchronous wrapper that keeps only Data; and two async twins doing the same
 * through AsynchronousClient with a cancellation token. All of them read Configuration, Client,
 * AsynchronousClient and ExceptionFactory, which a constructor must set first. Credentials are
 * read from Configuration on every call, so later changes affect later requests.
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
    public partial class PolicyConstraintsApi
    {
        /// <summary>
        /// GET /global-infra/constraints
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConstraintListResult</returns>
        public ConstraintListResult GlobalInfraListTenantConstraints(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Delegates all checking, sending and error mapping to
            // GlobalInfraListTenantConstraintsWithHttpInfo; any exception raised there, including
            // one produced by the ExceptionFactory, passes straight through this wrapper.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConstraintListResult> localVarResponse = GlobalInfraListTenantConstraintsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned; status and headers held by the ApiResponse
            // are dropped, so callers who need them should use the WithHttpInfo variant instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/constraints
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ConstraintListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConstraintListResult> GlobalInfraListTenantConstraintsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // A new RequestOptions per call means the headers and parameters added below belong to
            // this request alone and are not carried over into any other call on the same
            // instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Left empty because this GET sends no body; the PATCH methods list application/json
            // here instead.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType chooses from the candidate list; the null check on the next
            // line means a Content-Type header is added only when it returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header keys added across a request (Content-Type, Accept, Authorization,
            // ApiKeyAuth) are all different, so the Add calls on HeaderParameters in one request
            // never reuse a key.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept candidates hold only application/json, the form in which the
            // ConstraintListResult is expected back.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null, so a null argument leaves its key
            // out of the URL entirely rather than sending it empty.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // The nullable bool is compared with null, not with false, so passing false still
            // sends include_mark_for_delete_objects; only null omits it.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // The C# parameters are camelCase while the query keys are snake_case, e.g.
            // includedFields goes out as included_fields; a rename must keep both sides in step.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Example: with pageSize 100 and every other argument null, page_size is the only
            // query key this method adds.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // sortAscending and sortBy are checked separately, so either one can be sent without
            // the other.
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
                // Basic credentials are sent when either Username or Password is non-empty; the
                // two are joined with a colon before Base64Encode, e.g. admin and pw give
                // admin:pw. A null half concatenates as an empty string, so a password alone
                // yields :pw.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Checked independently of Basic auth: a non-empty prefixed key goes into a header
                // literally named ApiKeyAuth, so both headers are sent when both kinds of
                // credential are configured. GetApiKeyWithPrefix is called twice, once for the
                // test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ConstraintListResult>("/global-infra/constraints", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs its getter, which throws InvalidOperationException for
            // a multicast delegate; setting the property to null skips error mapping so any
            // response is returned as is.
            if (this.ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response; here it
                // is the method name without the WithHttpInfo suffix.
                Exception _exception = this.ExceptionFactory("GlobalInfraListTenantConstraints", localVarResponse);
                // A null result means the response is accepted; any returned exception is thrown
                // here, before the caller sees the response.
                if (_exception != null) throw _exception;
            }

            // Returned whole so the caller can inspect status and headers; the plain
            // GlobalInfraListTenantConstraints wrapper unwraps Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/constraints
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ConstraintListResult</returns>
        public async System.Threading.Tasks.Task<ConstraintListResult> GlobalInfraListTenantConstraintsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo variant with the caller's token; ConfigureAwait(false)
            // lets the continuation run without returning to a captured synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConstraintListResult> localVarResponse = await GlobalInfraListTenantConstraintsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // As in the synchronous wrapper only Data survives; failures reach the caller through
            // the awaited Task.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/constraints
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ConstraintListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConstraintListResult>> GlobalInfraListTenantConstraintsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Builds the same request as GlobalInfraListTenantConstraintsWithHttpInfo; the two
            // copies must be edited together or sync and async callers will send different
            // requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty for the same reason as the synchronous list: a GET carries no body.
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

            // The same six optional filters as the synchronous list, each skipped when null and
            // sent under its snake_case key otherwise.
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
                // Same Basic rule as the synchronous list: either non-empty half of the username
                // and password pair is enough to add the Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added alongside any Basic header when a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ConstraintListResult>("/global-infra/constraints", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any exception thrown by GetAsync skips this check and propagates to whoever awaits
            // the method.
            if (this.ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous variant, so a factory cannot
                // tell sync from async calls by name alone.
                Exception _exception = this.ExceptionFactory("GlobalInfraListTenantConstraints", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Handed back to GlobalInfraListTenantConstraintsAsync, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/constraints/{constraint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraPatchTenantConstraint(string constraintId, Constraint constraint)
        {
            // The ApiResponse<Object> from the WithHttpInfo variant is discarded, so a successful
            // PATCH returns nothing; failures still surface as exceptions from the null checks or
            // the ExceptionFactory.
            GlobalInfraPatchTenantConstraintWithHttpInfo(constraintId, constraint);
        }

        /// <summary>
        /// PATCH /global-infra/constraints/{constraint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchTenantConstraintWithHttpInfo(string constraintId, Constraint constraint)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->GlobalInfraPatchTenantConstraint");

            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->GlobalInfraPatchTenantConstraint");

            // Reached only after both required arguments pass their null checks, so a missing one
            // throws ApiException with code 400 before anything is built or sent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The Constraint body is sent as JSON, so application/json is the only Content-Type
            // offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Unlike the GET methods the candidate list here is non-empty, so
            // SelectHeaderContentType has the JSON entry to choose from.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A JSON reply is requested even though the typed result is only Object.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key constraint-id must match the {constraint-id} placeholder in the path
            // template given to Patch; ParameterToString turns the id into the text placed there.
            // Only a null id is rejected above.
            localVarRequestOptions.PathParameters.Add("constraint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(constraintId)); // path parameter
            // The Constraint becomes the request body; the null check above guarantees it is set.
            localVarRequestOptions.Data = constraint;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rule as the GET methods; a PATCH carries the same Authorization
                // and ApiKeyAuth headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added after the body and path parameter; the order of these
                // steps does not change what is sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration);

            // The factory sees the PATCH response before the caller does, so its mapping decides
            // whether a failed update throws.
            if (this.ExceptionFactory != null)
            {
                // Named GlobalInfraPatchTenantConstraint so the factory can tell this update apart
                // from the /infra one.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchTenantConstraint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed Object because no result model is defined for this PATCH;
            // GlobalInfraPatchTenantConstraint discards it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/constraints/{constraint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchTenantConstraintAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Nothing is returned, so completion of the Task is the only sign of success;
            // exceptions from the async variant fault it.
            await GlobalInfraPatchTenantConstraintWithHttpInfoAsync(constraintId, constraint, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /global-infra/constraints/{constraint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchTenantConstraintWithHttpInfoAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->GlobalInfraPatchTenantConstraint");

            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->GlobalInfraPatchTenantConstraint");

            // Mirrors GlobalInfraPatchTenantConstraintWithHttpInfo step for step, differing only
            // in using PatchAsync and passing the cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body, as in the synchronous PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set from the one JSON candidate when the helper returns it.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder key must stay identical to {constraint-id} in the PatchAsync path
            // template or the id will not be substituted.
            localVarRequestOptions.PathParameters.Add("constraint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(constraintId)); // path parameter
            // Body assignment happens before sending; the earlier null check ensures it is never
            // null here.
            localVarRequestOptions.Data = constraint;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // The username and password are joined with a colon and encoded fresh on each
                // call, so credential changes in Configuration apply to the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key value is looked up again on each call, like the Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the other methods, a null ExceptionFactory means no mapping, so the response
            // is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // Operation name matches the synchronous PATCH for the factory's purposes.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchTenantConstraint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to GlobalInfraPatchTenantConstraintAsync, which ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/constraints/{constraint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Constraint</returns>
        public Constraint GlobalInfraReadTenantConstraint(string constraintId)
        {
            // The single required argument is checked inside
            // GlobalInfraReadTenantConstraintWithHttpInfo, so a null id throws ApiException from
            // there.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Constraint> localVarResponse = GlobalInfraReadTenantConstraintWithHttpInfo(constraintId);
            // Returns the deserialized Constraint only, without status or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/constraints/{constraint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Constraint</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Constraint> GlobalInfraReadTenantConstraintWithHttpInfo(string constraintId)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->GlobalInfraReadTenantConstraint");

            // Built after the id check, which rejects only null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty: this GET has no body to describe.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no candidates, whether a Content-Type header appears depends only on what
            // SelectHeaderContentType returns; the null check covers the case where it returns
            // none.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Asks for JSON, the form in which the Constraint is expected.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {constraint-id} placeholder of the path passed to Get; unlike the
            // list methods, this read sends no query parameters.
            localVarRequestOptions.PathParameters.Add("constraint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(constraintId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Authorization is added under the same either-half-non-empty rule as every other
                // method in the class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added on its own condition, independent of the Basic
                // header above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Constraint>("/global-infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration);

            // Error mapping runs after the response arrives, so a server-side failure for a
            // missing constraint becomes an exception only if the factory returns one.
            if (this.ExceptionFactory != null)
            {
                // The name passed is GlobalInfraReadTenantConstraint.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadTenantConstraint", localVarResponse);
                // Thrown from inside the WithHttpInfo call, so the wrapper never reads Data of a
                // rejected response.
                if (_exception != null) throw _exception;
            }

            // Full ApiResponse for callers of this variant; the plain read unwraps it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/constraints/{constraint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Constraint</returns>
        public async System.Threading.Tasks.Task<Constraint> GlobalInfraReadTenantConstraintAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async read with the given token and ConfigureAwait(false), keeping the
            // continuation off any captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Constraint> localVarResponse = await GlobalInfraReadTenantConstraintWithHttpInfoAsync(constraintId, cancellationToken).ConfigureAwait(false);
            // Only the Constraint is passed on.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/constraints/{constraint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Constraint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Constraint>> GlobalInfraReadTenantConstraintWithHttpInfoAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->GlobalInfraReadTenantConstraint");

            // Same request as the synchronous read, sent through AsynchronousClient instead of
            // Client.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Same header choice as the synchronous read.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder key and path template must agree here exactly as in the synchronous
            // read.
            localVarRequestOptions.PathParameters.Add("constraint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(constraintId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are taken from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Prefixed key, if any, travels in its own ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Constraint>("/global-infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // GetAsync exceptions bypass this check; only completed responses reach the factory.
            if (this.ExceptionFactory != null)
            {
                // Shares the operation name of the synchronous read.
                Exception _exception = this.ExceptionFactory("GlobalInfraReadTenantConstraint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Handed back to GlobalInfraReadTenantConstraintAsync.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/constraints
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConstraintListResult</returns>
        public ConstraintListResult ListTenantConstraints(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Same shape as the /global-infra list but aimed at /infra/constraints; validation and
            // error mapping happen in ListTenantConstraintsWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConstraintListResult> localVarResponse = ListTenantConstraintsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the ConstraintListResult body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/constraints
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ConstraintListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConstraintListResult> ListTenantConstraintsWithHttpInfo(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy)
        {
            // Fresh options per call, as in every method of this class.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET without body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header selection identical to the /global-infra list; the two differ only in path
            // and operation name.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is limited to JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted from the URL; any non-null value, including false for the
            // bool filters, is sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Compared with null, so false is still sent as include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Sent under the snake_case key included_fields.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // The ulong page size is sent only when a value is given.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Sort direction and sort field are separate checks.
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
                // Either a non-empty username or a non-empty password is enough to send the
                // colon-joined pair encoded by Base64Encode.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header may accompany the Authorization header when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ConstraintListResult>("/infra/constraints", localVarRequestOptions, this.Configuration);

            // Getter check for multicast delegates runs on each read of ExceptionFactory, both
            // here and in the call below.
            if (this.ExceptionFactory != null)
            {
                // The name ListTenantConstraints separates this /infra list from
                // GlobalInfraListTenantConstraints for the factory.
                Exception _exception = this.ExceptionFactory("ListTenantConstraints", localVarResponse);
                // A returned exception is thrown; null lets the response through.
                if (_exception != null) throw _exception;
            }

            // Returned whole to the caller or to the ListTenantConstraints wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/constraints
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ConstraintListResult</returns>
        public async System.Threading.Tasks.Task<ConstraintListResult> ListTenantConstraintsAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async /infra list with the caller's token and ConfigureAwait(false).
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConstraintListResult> localVarResponse = await ListTenantConstraintsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Keeps only Data, as the synchronous wrapper does.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/constraints
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ConstraintListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ConstraintListResult>> ListTenantConstraintsWithHttpInfoAsync(string cursor, bool? includeMarkForDeleteObjects, string includedFields, ulong? pageSize, bool? sortAscending, string sortBy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Duplicate of ListTenantConstraintsWithHttpInfo's request building, except for the
            // async send; both must change together.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body content types for this GET.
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

            // Same six filters, each omitted when null.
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
                // Same Basic rule as the synchronous /infra list.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same ApiKeyAuth rule as everywhere else in the class.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ConstraintListResult>("/infra/constraints", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when GetAsync completes without throwing.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous /infra list.
                Exception _exception = this.ExceptionFactory("ListTenantConstraints", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to ListTenantConstraintsAsync.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/constraints/{constraint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchTenantConstraint(string constraintId, Constraint constraint)
        {
            // Discards the ApiResponse<Object>; a successful PATCH to /infra yields nothing to the
            // caller.
            PatchTenantConstraintWithHttpInfo(constraintId, constraint);
        }

        /// <summary>
        /// PATCH /infra/constraints/{constraint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchTenantConstraintWithHttpInfo(string constraintId, Constraint constraint)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->PatchTenantConstraint");

            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->PatchTenantConstraint");

            // Reached only after constraintId and constraint both pass their null checks, so a
            // missing one throws ApiException with code 400 and nothing is sent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type comes from the single JSON candidate.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id replaces {constraint-id} in /infra/constraints/{constraint-id}; the key must
            // match the template.
            localVarRequestOptions.PathParameters.Add("constraint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(constraintId)); // path parameter
            // The Constraint is sent as the PATCH body.
            localVarRequestOptions.Data = constraint;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are applied under the same conditions as the /global-infra PATCH.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header added when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration);

            // Response mapping happens here, before the response is returned or discarded.
            if (this.ExceptionFactory != null)
            {
                // Named PatchTenantConstraint, distinct from the /global-infra PATCH.
                Exception _exception = this.ExceptionFactory("PatchTenantConstraint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Typed Object; PatchTenantConstraint throws it away.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/constraints/{constraint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTenantConstraintAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Completion of the awaited Task signals success; exceptions fault it.
            await PatchTenantConstraintWithHttpInfoAsync(constraintId, constraint, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/constraints/{constraint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchTenantConstraintWithHttpInfoAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->PatchTenantConstraint");

            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->PatchTenantConstraint");

            // Mirrors PatchTenantConstraintWithHttpInfo, sending through PatchAsync with the
            // caller's token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body, as in the synchronous version.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Same Content-Type choice as the synchronous PATCH.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholder key must match the template in the PatchAsync call below.
            localVarRequestOptions.PathParameters.Add("constraint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(constraintId)); // path parameter
            // Body set from the already checked Constraint.
            localVarRequestOptions.Data = constraint;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials read again on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header added independently of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // PatchAsync exceptions skip this and reach the awaiting caller directly.
            if (this.ExceptionFactory != null)
            {
                // Shares the synchronous PATCH's operation name.
                Exception _exception = this.ExceptionFactory("PatchTenantConstraint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to PatchTenantConstraintAsync, which ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/constraints/{constraint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Constraint</returns>
        public Constraint ReadTenantConstraint(string constraintId)
        {
            // Null ids are rejected inside ReadTenantConstraintWithHttpInfo with ApiException code
            // 400.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Constraint> localVarResponse = ReadTenantConstraintWithHttpInfo(constraintId);
            // Only the Constraint is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/constraints/{constraint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Constraint</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Constraint> ReadTenantConstraintWithHttpInfo(string constraintId)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->ReadTenantConstraint");

            // Built after the id check passes.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns one.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills {constraint-id} under /infra; no query parameters are sent by this
            // read.
            localVarRequestOptions.PathParameters.Add("constraint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(constraintId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Authorization added under the usual rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Prefixed key added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Constraint>("/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration);

            // Factory decides whether the response becomes an exception.
            if (this.ExceptionFactory != null)
            {
                // Named ReadTenantConstraint, distinct from the /global-infra read.
                Exception _exception = this.ExceptionFactory("ReadTenantConstraint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Whole response for callers of this variant.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/constraints/{constraint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Constraint</returns>
        public async System.Threading.Tasks.Task<Constraint> ReadTenantConstraintAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async read with ConfigureAwait(false) and the caller's token.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Constraint> localVarResponse = await ReadTenantConstraintWithHttpInfoAsync(constraintId, cancellationToken).ConfigureAwait(false);
            // Returns only Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/constraints/{constraint-id}
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Constraint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Constraint>> ReadTenantConstraintWithHttpInfoAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->ReadTenantConstraint");

            // Same request as the synchronous /infra read, sent through AsynchronousClient.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty list: the GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Same header selection as the synchronous read.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Key must keep matching the {constraint-id} placeholder in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("constraint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(constraintId)); // path parameter

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials applied as in every other method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Constraint>("/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only for completed responses; exceptions from GetAsync propagate first.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous read.
                Exception _exception = this.ExceptionFactory("ReadTenantConstraint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to ReadTenantConstraintAsync, which keeps only Data.
            return localVarResponse;
        }

    }
}
