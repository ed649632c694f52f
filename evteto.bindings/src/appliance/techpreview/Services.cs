/*
 * Declares the service contract for listing services and for stopping or restarting one service by
 * name. Every operation appears four times: blocking and Task-returning, each with and without a
 * progress callback and an InvocationConfig. An implementation therefore has to keep all four
 * forms of an operation behaving alike.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;

namespace evteto.appliance.techpreview {
    /// <summary>
    /// The operations of the service that ServicesStub calls.
    /// </summary>
    public interface Services : evteto.vapi.bindings.IService {
        List<ServicesTypes.ServiceInfo> List();
        List<ServicesTypes.ServiceInfo> List(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<ServicesTypes.ServiceInfo>> ListAsync();
        Task<List<ServicesTypes.ServiceInfo>> ListAsync(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Stop and Restart take the same name and timeout parameters and return no value, so the
        /// blocking form gives nothing to inspect and the Task form completes without a result.
        /// </summary>
        void Stop(string name, long timeout);
        void Stop(string name, long timeout, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task StopAsync(string name, long timeout);
        Task StopAsync(string name, long timeout, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Restart(string name, long timeout);
        void Restart(string name, long timeout, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task RestartAsync(string name, long timeout);
        Task RestartAsync(string name, long timeout, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
