/*
 * Declares a read service over CountersTypes records. List narrows by a FilterSpec and returns a
 * List of Info, and Get returns one Info for a cid string. Each read is offered synchronously and
 * as a Task, each with or without progress and InvocationConfig.
 */
using System;
using System.Collections.Generic;


using System.Linq.Expressions;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vstats;

namespace evteto.vstats {
    public interface Counters : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns full Info entries, the same type Get returns, rather than a separate summary
        /// type.
        /// </summary>
        System.Collections.Generic.List<CountersTypes.Info> List(
            CountersTypes.FilterSpec filter);
        System.Collections.Generic.List<CountersTypes.Info> List(
            CountersTypes.FilterSpec filter,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<CountersTypes.Info>> ListAsync(
            CountersTypes.FilterSpec filter);
        System.Threading.Tasks.Task<System.Collections.Generic.List<CountersTypes.Info>> ListAsync(
            CountersTypes.FilterSpec filter,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes a cid string; CounterMetadata also keys its calls by a string parameter named cid.
        /// </summary>
        CountersTypes.Info Get(
            string cid);
        CountersTypes.Info Get(
            string cid,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<CountersTypes.Info> GetAsync(
            string cid);
        System.Threading.Tasks.Task<CountersTypes.Info> GetAsync(
            string cid,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig);
    }
}
