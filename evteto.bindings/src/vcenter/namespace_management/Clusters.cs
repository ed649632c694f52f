/*
 * Declares the cluster operations: Enable, Disable, Get, List, Set, Update and RotatePassword.
 * Every operation except List takes a cluster string naming its target. Enable, Set and Update
 * also take a spec type from ClustersTypes. Each operation comes in four overloads: blocking or
 * Task-returning, and with or without a progress callback and an InvocationConfig at the end.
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

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// The operations of the service that ClustersStub calls.
    /// </summary>
    public interface Clusters : evteto.vapi.bindings.IService {
        /// <summary>
        /// Enable takes an EnableSpec and returns nothing, while Disable needs only the cluster
        /// string.
        /// </summary>
        void Enable(string cluster, evteto.vcenter.namespace_management.ClustersTypes.EnableSpec spec);
        void Enable(string cluster, evteto.vcenter.namespace_management.ClustersTypes.EnableSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task EnableAsync(string cluster, evteto.vcenter.namespace_management.ClustersTypes.EnableSpec spec);
        Task EnableAsync(string cluster, evteto.vcenter.namespace_management.ClustersTypes.EnableSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        void Disable(string cluster);
        void Disable(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task DisableAsync(string cluster);
        Task DisableAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns the Info type for one cluster. List takes no filter and returns Summary
        /// records instead.
        /// </summary>
        evteto.vcenter.namespace_management.ClustersTypes.Info Get(string cluster);
        evteto.vcenter.namespace_management.ClustersTypes.Info Get(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.vcenter.namespace_management.ClustersTypes.Info> GetAsync(string cluster);
        Task<evteto.vcenter.namespace_management.ClustersTypes.Info> GetAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        List<evteto.vcenter.namespace_management.ClustersTypes.Summary> List();
        List<evteto.vcenter.namespace_management.ClustersTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<evteto.vcenter.namespace_management.ClustersTypes.Summary>> ListAsync();
        Task<List<evteto.vcenter.namespace_management.ClustersTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Set and Update have the same shape but take different spec types, SetSpec and
        /// UpdateSpec. A caller must build the spec that matches the method being called.
        /// </summary>
        void Set(string cluster, evteto.vcenter.namespace_management.ClustersTypes.SetSpec spec);
        void Set(string cluster, evteto.vcenter.namespace_management.ClustersTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string cluster, evteto.vcenter.namespace_management.ClustersTypes.SetSpec spec);
        Task SetAsync(string cluster, evteto.vcenter.namespace_management.ClustersTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        void Update(string cluster, evteto.vcenter.namespace_management.ClustersTypes.UpdateSpec spec);
        void Update(string cluster, evteto.vcenter.namespace_management.ClustersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string cluster, evteto.vcenter.namespace_management.ClustersTypes.UpdateSpec spec);
        Task UpdateAsync(string cluster, evteto.vcenter.namespace_management.ClustersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// RotatePassword needs only the cluster string. Like the other void operations, it returns
        /// nothing beyond completion of the call or its Task.
        /// </summary>
        void RotatePassword(string cluster);
        void RotatePassword(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task RotatePasswordAsync(string cluster);
        Task RotatePasswordAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
