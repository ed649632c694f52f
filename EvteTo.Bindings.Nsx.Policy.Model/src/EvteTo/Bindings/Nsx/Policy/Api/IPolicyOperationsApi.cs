/*
 * Declares the client contract for port mirroring instances nested under a domain and a group: a
 * create-or-replace that sends a full PortMirroringInstance, and a delete that sends only ids.
 * Each operation has a plain form and a WithHttpInfo form, in blocking and task-based versions.
 * IPolicyOperationsApi joins the two interfaces, so an implementer supplies all eight members.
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
    public interface IPolicyOperationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Create-or-replace returns Object rather than a typed PortMirroringInstance, so callers
        /// must inspect or cast the result themselves.
        /// </summary>
        Object CreateOrReplacePortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> CreateOrReplacePortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance);

        /// <summary>
        /// Removes the instance addressed by domainId, groupId and portMirroringInstanceId. These
        /// three ids are its only arguments, and the plain form returns nothing.
        /// </summary>
        void DeletePortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId);

        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOperationsApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<Object> CreateOrReplacePortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrReplacePortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns a plain Task, so awaiting it yields no value. The WithHttpInfo variant is the
        /// one that hands back an ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task DeletePortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeletePortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOperationsApi : IPolicyOperationsApiSync, IPolicyOperationsApiAsync
    {

    }
}
