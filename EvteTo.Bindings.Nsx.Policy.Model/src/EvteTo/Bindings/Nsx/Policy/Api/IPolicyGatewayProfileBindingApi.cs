/*
 * Declares client operations that delete flood-protection profile bindings. A binding is addressed
 * either by a tier-0 id alone or by a tier-0 id plus a locale-services id. Each delete has a void
 * sync call, a sync call returning ApiResponse<Object>, and async Task and
 * Task<ApiResponse<Object>> forms that take an optional CancellationToken.
 * IPolicyGatewayProfileBindingApi joins the sync and async interfaces.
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
    public interface IPolicyGatewayProfileBindingApiSync : IApiAccessor
    {
        /// <summary>
        /// Two positional strings, tier0Id and then the binding id, with no return value. Swapping
        /// them still compiles because both are strings.
        /// </summary>
        void DeleteTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId);

        /// <summary>
        /// The locale-services variant inserts localeServicesId between the tier-0 id and the
        /// binding id, so three strings in that order identify the binding. A two-argument call
        /// written for the method above does not match this signature.
        /// </summary>
        void DeleteTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyGatewayProfileBindingApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async forms keep the same leading arguments and add only the cancellation token,
        /// which defaults to one that never cancels.
        /// </summary>
        System.Threading.Tasks.Task DeleteTier0FloodProtectionProfileBindingAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier0FloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTier0LocaleServicesFloodProtectionProfileBindingAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyGatewayProfileBindingApi : IPolicyGatewayProfileBindingApiSync, IPolicyGatewayProfileBindingApiAsync
    {

    }
}
