/*
 * Manages the depot overrides of one cluster named by a string. Get returns a
 * DepotOverridesTypes.Info, while Add and Remove each take a DepotOverridesTypes.Depot and return
 * nothing. Every operation has a blocking and a Task-returning form, each with an overload that
 * adds a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters {
    /// <summary>
    /// The operations of the service that DepotOverridesStub calls.
    /// </summary>
    public interface DepotOverrides : evteto.vapi.bindings.IService {
        DepotOverridesTypes.Info Get( string cluster );
        DepotOverridesTypes.Info Get( string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig );
        Task<DepotOverridesTypes.Info> GetAsync( string cluster );
        Task<DepotOverridesTypes.Info> GetAsync( string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig );
        /// <summary>
        /// Add and Remove take the same Depot type, so a Depot built for Add can be passed as is to
        /// Remove; neither returns a result, and their Task forms complete without a value.
        /// </summary>
        void Add( string cluster, DepotOverridesTypes.Depot depot );
        void Add( string cluster, DepotOverridesTypes.Depot depot, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig );
        Task AddAsync( string cluster, DepotOverridesTypes.Depot depot );
        Task AddAsync( string cluster, DepotOverridesTypes.Depot depot, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig );
        /// <summary>
        /// Remove and RemoveAsync mirror Add's four overloads exactly and differ only in name.
        /// </summary>
        void Remove( string cluster, DepotOverridesTypes.Depot depot );
        void Remove( string cluster, DepotOverridesTypes.Depot depot, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig );
        Task RemoveAsync( string cluster, DepotOverridesTypes.Depot depot );
        Task RemoveAsync( string cluster, DepotOverridesTypes.Depot depot, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig );
    }
}
