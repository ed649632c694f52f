/*
 * Declares a lookup of one service's status by name, in synchronous and Task-returning forms, each
 * also available with a Progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.metadata;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.techpreview.services {
    public interface Status : IService {
        /// <summary>
        /// The timeout is passed as a long, and the interface does not state its unit.
        /// </summary>
        StatusTypes.ServiceStatus Get(string name, long timeout);
        StatusTypes.ServiceStatus Get(string name, long timeout, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<StatusTypes.ServiceStatus> GetAsync(string name, long timeout);
        Task<StatusTypes.ServiceStatus> GetAsync(string name, long timeout, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
