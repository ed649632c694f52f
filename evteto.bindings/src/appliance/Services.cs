/*
 * Declares a service contract addressed by a service string. Start, Stop and Restart take that
 * string and return nothing. Get returns ServicesTypes.Info for it, and List returns a Dictionary
 * from string to ServicesTypes.Info. Every operation has blocking and Task forms, each with or
 * without a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.appliance {
    /// <summary>
    /// The operations of the service that ServicesStub calls.
    /// </summary>
    public interface Services : evteto.vapi.bindings.IService {
        /// <summary>
        /// Start, Stop and Restart return nothing, so a blocking call either completes or throws,
        /// and any resulting state has to be read back with Get or List.
        /// </summary>
        void Start(string service);
        void Start(string service, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task StartAsync(string service);
        Task StartAsync(string service, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Stop(string service);
        void Stop(string service, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task StopAsync(string service);
        Task StopAsync(string service, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Restart(string service);
        void Restart(string service, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task RestartAsync(string service);
        Task RestartAsync(string service, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        ServicesTypes.Info Get(string service);
        ServicesTypes.Info Get(string service, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ServicesTypes.Info> GetAsync(string service);
        Task<ServicesTypes.Info> GetAsync(string service, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// List returns the same Info type as Get. Its results sit in a Dictionary keyed by string,
        /// the same type as the service argument the other operations take.
        /// </summary>
        Dictionary<string, ServicesTypes.Info> List();
        Dictionary<string, ServicesTypes.Info> List(global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Dictionary<string, ServicesTypes.Info>> ListAsync();
        Task<Dictionary<string, ServicesTypes.Info>> ListAsync(global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
