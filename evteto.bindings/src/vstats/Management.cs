/*
 * Declares one parameterless Get returning ManagementTypes.Info, in sync and Task forms, with or
 * without a progress callback and InvocationConfig.
 */
using System;


using System.Linq.Expressions;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vstats;

namespace evteto.vstats {
    public interface Management : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes no arguments; the longer overload adds only progress and InvocationConfig.
        /// </summary>
        ManagementTypes.Info Get();
        ManagementTypes.Info Get(
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ManagementTypes.Info> GetAsync();
        System.Threading.Tasks.Task<ManagementTypes.Info> GetAsync(
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
    }
}
