/*
 * Declares the client calls for reading a registry's health. Each call takes a registry identifier
 * and yields a HealthTypes.Info, either blocking or as a Task, and the longer overloads also take
 * a progress callback and a per-call InvocationConfig.
 */
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;

namespace evteto.vcenter.content.registries {
    /// <summary>
    /// The operations of the service that HealthStub calls.
    /// </summary>
    public interface Health : evteto.vapi.bindings.IService {
        HealthTypes.Info Get(global::System.String registry);
        HealthTypes.Info Get(global::System.String registry, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<HealthTypes.Info> GetAsync(global::System.String registry);
        Task<HealthTypes.Info> GetAsync(global::System.String registry, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
