/*
 * Declares the LLDP neighbor-interface calls as a blocking interface, a Task-based interface and a
 * combined interface that inherits both, so one implementing object serves either calling style.
 * Every operation comes twice: one form returns the model directly, the other returns it wrapped
 * in the client's ApiResponse<T>.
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
    public interface IPolicyLldpInterfaceApiSync : IApiAccessor
    {
        /// <summary>
        /// All three identifiers are required strings in site, enforcement point, node order; a
        /// swapped pair still compiles, so keep the order.
        /// </summary>
        InterfaceNeighborPropertyListResult ListAllLldpNeighborInterfaces(string siteId, string enforcementPointId, string nodeId);

        /// <summary>
        /// Takes the same inputs as the list call above and returns the list inside
        /// ApiResponse&lt;T&gt; instead of bare.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceNeighborPropertyListResult> ListAllLldpNeighborInterfacesWithHttpInfo(string siteId, string enforcementPointId, string nodeId);

        /// <summary>
        /// Adds interfaceName after nodeId and yields one InterfaceNeighborProperties rather than a
        /// list.
        /// </summary>
        InterfaceNeighborProperties ShowLldpNeighborInterfaces(string siteId, string enforcementPointId, string nodeId, string interfaceName);

        /// <summary>
        /// Wrapped form of the single-interface read; its four string arguments follow the same
        /// order.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceNeighborProperties> ShowLldpNeighborInterfacesWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string interfaceName);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLldpInterfaceApiAsync : IApiAccessor
    {
        /// <summary>
        /// The token defaults to default(CancellationToken), a token that is never cancelled.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceNeighborPropertyListResult> ListAllLldpNeighborInterfacesAsync(string siteId, string enforcementPointId, string nodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Awaiting it gives the ApiResponse&lt;T&gt; wrapper rather than the bare list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceNeighborPropertyListResult>> ListAllLldpNeighborInterfacesWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async single-interface read; the token goes last, after interfaceName.
        /// </summary>
        System.Threading.Tasks.Task<InterfaceNeighborProperties> ShowLldpNeighborInterfacesAsync(string siteId, string enforcementPointId, string nodeId, string interfaceName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Async wrapped read with the same five-argument order as ShowLldpNeighborInterfacesAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceNeighborProperties>> ShowLldpNeighborInterfacesWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string interfaceName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLldpInterfaceApi : IPolicyLldpInterfaceApiSync, IPolicyLldpInterfaceApiAsync
    {

    }
}
