/*
 * Declares a get and set pair for RawConfigTypes values. Each comes in blocking and Task
 * overloads, with or without a Progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using System;
using System.Dynamic;
using System.Threading.Tasks;

namespace evteto.esx.attestation {
    // RawConfig interface
    public interface RawConfig : IService {
        /// <summary>
        /// Get is selected by a RawConfigTypes.InfoType argument, so each call returns the Info for
        /// the one type requested.
        /// </summary>
        RawConfigTypes.Info Get(RawConfigTypes.InfoType type);
        RawConfigTypes.Info Get(RawConfigTypes.InfoType type, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<RawConfigTypes.Info> GetAsync(RawConfigTypes.InfoType type);
        System.Threading.Tasks.Task<RawConfigTypes.Info> GetAsync(RawConfigTypes.InfoType type, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set takes a SetSpec and returns nothing; unlike Get, it has no InfoType parameter.
        /// </summary>
        void Set(RawConfigTypes.SetSpec spec);
        void Set(RawConfigTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(RawConfigTypes.SetSpec spec);
        System.Threading.Tasks.Task SetAsync(RawConfigTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
