/*
 * Declares a service contract with two operations. List takes an IterationSpec and a FilterSpec
 * and returns a ListResult. Create_Task takes a CreateSpec and returns a string. List has blocking
 * and Task forms, each with or without a progress callback and an InvocationConfig; Create_Task
 * has only blocking forms.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.protocol;

namespace evteto.appliance {
    /// <summary>
    /// The operations of the service that SupportBundleStub calls.
    /// </summary>
    public interface SupportBundle : evteto.vapi.bindings.IService {
        /// <summary>
        /// Both specs are required positional parameters with no defaults, so every caller must
        /// pass a value or an explicit null for each.
        /// </summary>
        evteto.appliance.SupportBundleTypes.ListResult List(evteto.appliance.SupportBundleTypes.IterationSpec iteration, evteto.appliance.SupportBundleTypes.FilterSpec filter);
        evteto.appliance.SupportBundleTypes.ListResult List(evteto.appliance.SupportBundleTypes.IterationSpec iteration, evteto.appliance.SupportBundleTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.appliance.SupportBundleTypes.ListResult> ListAsync(evteto.appliance.SupportBundleTypes.IterationSpec iteration, evteto.appliance.SupportBundleTypes.FilterSpec filter);
        Task<evteto.appliance.SupportBundleTypes.ListResult> ListAsync(evteto.appliance.SupportBundleTypes.IterationSpec iteration, evteto.appliance.SupportBundleTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create_Task returns a string rather than a SupportBundleTypes value, and it has no
        /// Task-returning counterpart.
        /// </summary>
        string Create_Task(evteto.appliance.SupportBundleTypes.CreateSpec spec);
        string Create_Task(evteto.appliance.SupportBundleTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
