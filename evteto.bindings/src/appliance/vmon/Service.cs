/*
 * Declares control of named services: start, stop, restart, reading one service's Info, applying
 * an UpdateSpec and listing details for all services. Every call names its target with a service
 * string, except ListDetails, which returns a dictionary of Info keyed by string. Each operation
 * comes as synchronous and Task-returning overloads, with or without a Progress callback and an
 * InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.metadata;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.vmon {
    public interface Service : IService {
        /// <summary>
        /// Start, Stop and Restart each take only the service string and return nothing.
        /// </summary>
        void Start(string service);
        void Start(string service, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task StartAsync(string service);
        Task StartAsync(string service, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Stop(string service);
        void Stop(string service, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task StopAsync(string service);
        Task StopAsync(string service, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Restart(string service);
        void Restart(string service, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task RestartAsync(string service);
        Task RestartAsync(string service, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns the same ServiceTypes.Info type that ListDetails holds as dictionary values,
        /// so a single lookup and a full listing can be compared directly.
        /// </summary>
        ServiceTypes.Info Get(string service);
        ServiceTypes.Info Get(string service, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ServiceTypes.Info> GetAsync(string service);
        Task<ServiceTypes.Info> GetAsync(string service, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Update needs both the service string and an UpdateSpec, and it returns nothing.
        /// </summary>
        void Update(string service, ServiceTypes.UpdateSpec spec);
        void Update(string service, ServiceTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string service, ServiceTypes.UpdateSpec spec);
        Task UpdateAsync(string service, ServiceTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// All entries come back in one Dictionary, and since Dictionary forbids duplicate keys,
        /// each string key appears once.
        /// </summary>
        Dictionary<string, ServiceTypes.Info> ListDetails();
        Dictionary<string, ServiceTypes.Info> ListDetails(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Dictionary<string, ServiceTypes.Info>> ListDetailsAsync();
        Task<Dictionary<string, ServiceTypes.Info>> ListDetailsAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
