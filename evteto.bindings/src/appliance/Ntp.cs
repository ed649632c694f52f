/*
 * Declares a service contract over a list of server strings. Test takes servers and returns a list
 * of TestRunStatus, Set takes servers and returns nothing, and Get returns a list of strings. Each
 * operation comes in blocking and Task forms, each with or without a progress callback and an
 * InvocationConfig.
 */
using System.Collections.Generic;
using System.Reflection;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.appliance {
    /// <summary>
    /// The operations of the service that NtpStub calls.
    /// </summary>
    public interface Ntp : evteto.vapi.bindings.IService {
        /// <summary>
        /// Test and Set take the same List&lt;string&gt; shape, so one list can be checked with
        /// Test and then passed to Set.
        /// </summary>
        List<NtpTypes.TestRunStatus> Test(List<string> servers);
        List<NtpTypes.TestRunStatus> Test(List<string> servers, Action<Progress> _progress, InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<List<NtpTypes.TestRunStatus>> TestAsync(List<string> servers);
        global::System.Threading.Tasks.Task<List<NtpTypes.TestRunStatus>> TestAsync(List<string> servers, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Set(List<string> servers);
        void Set(List<string> servers, Action<Progress> _progress, InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task SetAsync(List<string> servers);
        global::System.Threading.Tasks.Task SetAsync(List<string> servers, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns List&lt;string&gt;, the same type Set takes, so a value that is read can be
        /// edited and written back.
        /// </summary>
        List<string> Get();
        List<string> Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<List<string>> GetAsync();
        global::System.Threading.Tasks.Task<List<string>> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
