/*
 * Declares operations on tasks identified by string: fetching one task's evteto.cis.task.Info,
 * listing tasks that match a filter, and cancelling one task. Get and List take a GetSpec that
 * shapes the returned Info, and List also takes a FilterSpec. Each operation has synchronous and
 * Task-returning overloads, optionally with a Progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.metadata;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.cis {
    public interface Tasks : IService {
        /// <summary>
        /// Get and List both use GetSpec for the shape of their results, so one spec can serve
        /// both.
        /// </summary>
        evteto.cis.task.Info Get(string task, TasksTypes.GetSpec spec);
        evteto.cis.task.Info Get(string task, TasksTypes.GetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.cis.task.Info> GetAsync(string task, TasksTypes.GetSpec spec);
        System.Threading.Tasks.Task<evteto.cis.task.Info> GetAsync(string task, TasksTypes.GetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// List returns a Dictionary keyed by string, so each key appears at most once.
        /// </summary>
        Dictionary<string, evteto.cis.task.Info> List(TasksTypes.FilterSpec filterSpec, TasksTypes.GetSpec resultSpec);
        Dictionary<string, evteto.cis.task.Info> List(TasksTypes.FilterSpec filterSpec, TasksTypes.GetSpec resultSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<Dictionary<string, evteto.cis.task.Info>> ListAsync(TasksTypes.FilterSpec filterSpec, TasksTypes.GetSpec resultSpec);
        System.Threading.Tasks.Task<Dictionary<string, evteto.cis.task.Info>> ListAsync(TasksTypes.FilterSpec filterSpec, TasksTypes.GetSpec resultSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Cancel takes only the task string and returns nothing.
        /// </summary>
        void Cancel(string task);
        void Cancel(string task, Action<Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CancelAsync(string task);
        System.Threading.Tasks.Task CancelAsync(string task, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
