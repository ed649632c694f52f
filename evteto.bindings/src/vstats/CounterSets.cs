/*
 * Declares a read service for counter set records. List takes no arguments and returns a List of
 * Info, and Get returns one Info for a counterSet string. Both have sync and Task forms, with or
 * without progress and InvocationConfig.
 */
using System;
using System.Collections.Generic;


using System.Linq.Expressions;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vstats;

namespace evteto.vstats {
    public interface CounterSets : evteto.vapi.bindings.IService {
        /// <summary>
        /// No filter is accepted, so the caller must narrow the returned List.
        /// </summary>
        System.Collections.Generic.List<CounterSetsTypes.Info> List();
        System.Collections.Generic.List<CounterSetsTypes.Info> List(
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<CounterSetsTypes.Info>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<CounterSetsTypes.Info>> ListAsync(
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes the counterSet string and returns a single Info.
        /// </summary>
        CounterSetsTypes.Info Get(
            string counterSet);
        CounterSetsTypes.Info Get(
            string counterSet,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<CounterSetsTypes.Info> GetAsync(
            string counterSet);
        System.Threading.Tasks.Task<CounterSetsTypes.Info> GetAsync(
            string counterSet,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
    }
}
