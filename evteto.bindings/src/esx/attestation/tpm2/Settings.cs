/*
 * Declares a get and update pair for SettingsTypes values with no identifier argument. Both come
 * in blocking and Task forms, with or without a Progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using System;
using System.Dynamic;
using System.Threading.Tasks;

namespace evteto.esx.attestation.tpm2 {
    // Settings interface
    public interface Settings : IService {
        /// <summary>
        /// Get takes no argument and returns SettingsTypes.Info.
        /// </summary>
        SettingsTypes.Info Get();
        SettingsTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SettingsTypes.Info> GetAsync();
        System.Threading.Tasks.Task<SettingsTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update takes an UpdateSpec, a separate type from the Info that Get returns, and returns
        /// nothing.
        /// </summary>
        void Update(SettingsTypes.UpdateSpec spec);
        void Update(SettingsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(SettingsTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(SettingsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
