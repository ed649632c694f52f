/*
 * Declares the report service contract, where one operation takes a report identifier string and
 * yields a ReportsTypes.Location. It is offered as a blocking call and as a Task-based call.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.esx.hcl {
    /// <summary>
    /// The operations of the service that ReportsStub calls.
    /// </summary>
    public interface Reports : evteto.vapi.bindings.IService {
        /// <summary>
        /// Blocking form that takes only the report identifier. The overload below adds a Progress
        /// callback and an InvocationConfig passed with this call.
        /// </summary>
        ReportsTypes.Location Get( string report );
        ReportsTypes.Location Get( string report, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig );
        /// <summary>
        /// Task-based counterpart; awaiting it gives the same ReportsTypes.Location result.
        /// </summary>
        Task<ReportsTypes.Location> GetAsync( string report );
        Task<ReportsTypes.Location> GetAsync( string report, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig );
    }
}
