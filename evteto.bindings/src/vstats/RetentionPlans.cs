/*
 * Declares one parameterless read, GetDefault, returning RetentionPlansTypes.Info. It comes in
 * sync and Task forms, with or without progress and InvocationConfig.
 */
using System;


using System.Linq.Expressions;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vstats;

namespace evteto.vstats {
    public interface RetentionPlans : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns a single Info, not a List, and takes no id.
        /// </summary>
        RetentionPlansTypes.Info GetDefault();
        RetentionPlansTypes.Info GetDefault(
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<RetentionPlansTypes.Info> GetDefaultAsync();
        System.Threading.Tasks.Task<RetentionPlansTypes.Info> GetDefaultAsync(
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
    }
}
