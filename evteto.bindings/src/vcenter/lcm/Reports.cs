/*
 * Declares one operation, Get, which takes a report string and returns a ReportsTypes.Location. It
 * is offered as a blocking call or a Task, and each form can optionally take a progress callback
 * and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.lcm {
    /// <summary>
    /// The operations of the service that ReportsStub calls.
    /// </summary>
    public interface Reports : evteto.vapi.bindings.IService {
        ReportsTypes.Location Get( string report);
        ReportsTypes.Location Get( string report, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ReportsTypes.Location> GetAsync( string report);
        Task<ReportsTypes.Location> GetAsync( string report, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
