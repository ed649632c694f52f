/*
 * Declares a service with one settings object: Update sends an UpdateSpec and returns nothing, and
 * Get takes no arguments and returns Info. Neither call takes an identifier, so the caller cannot
 * choose what to address. Each call comes in sync and Task forms, with or without progress and
 * InvocationConfig.
 */
using System;


using System.Linq.Expressions;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vstats;

namespace evteto.vstats {
    public interface Configuration : evteto.vapi.bindings.IService {
        /// <summary>
        /// Update returns nothing, so a caller who needs the resulting settings must call Get
        /// afterwards.
        /// </summary>
        void Update(
            ConfigurationTypes.UpdateSpec updateSpec);
        void Update(
            ConfigurationTypes.UpdateSpec updateSpec,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(
            ConfigurationTypes.UpdateSpec updateSpec);
        System.Threading.Tasks.Task UpdateAsync(
            ConfigurationTypes.UpdateSpec updateSpec,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        /// <summary>
        /// Parameterless Get; the longer overload takes only the progress callback and
        /// InvocationConfig.
        /// </summary>
        ConfigurationTypes.Info Get();
        ConfigurationTypes.Info Get(
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ConfigurationTypes.Info> GetAsync();
        System.Threading.Tasks.Task<ConfigurationTypes.Info> GetAsync(
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
    }
}
