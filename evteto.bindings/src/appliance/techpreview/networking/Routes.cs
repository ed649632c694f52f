/*
 * Declares the contract for routing: checking gateways, adding or deleting single routes, setting
 * a whole list of routes in one call, and reading routes back. The write operations take
 * RoutesTypes.Route, while List returns RoutesTypes.RouteReadOnly, which has the same fields plus
 * an is-static flag. Each operation comes in blocking and Task-returning forms, each with and
 * without a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.appliance.techpreview.networking {
    /// <summary>
    /// The operations of the service that RoutesStub calls.
    /// </summary>
    public interface Routes : evteto.vapi.bindings.IService {
        /// <summary>
        /// Test takes a list of gateway strings and answers with one TestStatusInfo for the whole
        /// list, holding a status and a list of messages.
        /// </summary>
        RoutesTypes.TestStatusInfo Test( List<string> gateways);
        Task<RoutesTypes.TestStatusInfo> TestAsync( List<string> gateways);
        RoutesTypes.TestStatusInfo Test( List<string> gateways, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<RoutesTypes.TestStatusInfo> TestAsync( List<string> gateways, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Add( RoutesTypes.Route route);
        Task AddAsync( RoutesTypes.Route route);
        void Add( RoutesTypes.Route route, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task AddAsync( RoutesTypes.Route route, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Set takes a list of routes in one call, whereas Add and Delete each take a single Route.
        /// </summary>
        void Set( List<RoutesTypes.Route> routes);
        Task SetAsync( List<RoutesTypes.Route> routes);
        void Set( List<RoutesTypes.Route> routes, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync( List<RoutesTypes.Route> routes, Action<Progress> _progress, InvocationConfig _invocationConfig);
        List<RoutesTypes.RouteReadOnly> List();
        Task<List<RoutesTypes.RouteReadOnly>> ListAsync();
        List<RoutesTypes.RouteReadOnly> List( Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<RoutesTypes.RouteReadOnly>> ListAsync( Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Delete( RoutesTypes.Route route);
        Task DeleteAsync( RoutesTypes.Route route);
        void Delete( RoutesTypes.Route route, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync( RoutesTypes.Route route, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
