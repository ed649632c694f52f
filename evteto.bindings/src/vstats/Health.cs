/*
 * Declares a parameterless Get returning HealthTypes.Info, offered synchronously and as a Task,
 * each with or without progress and InvocationConfig.
 */
using System;


using System.Linq.Expressions;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vstats;

namespace evteto.vstats {
    public interface Health : evteto.vapi.bindings.IService {
        /// <summary>
        /// No id is passed, so the call names no specific target.
        /// </summary>
        HealthTypes.Info Get();
        HealthTypes.Info Get(
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<HealthTypes.Info> GetAsync();
        System.Threading.Tasks.Task<HealthTypes.Info> GetAsync(
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
    }
}
