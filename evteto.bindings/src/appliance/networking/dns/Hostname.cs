/*
 * Declares the contract for three host name operations. Test takes a name and returns a
 * HostnameTypes.TestStatusInfo, Set takes a name and returns nothing, and Get takes no argument
 * and returns the name as a string. Every operation has four overloads: blocking or
 * Task-returning, each either bare or with a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.appliance.networking.dns {
    /// <summary>
    /// The operations of the service that HostnameStub calls.
    /// </summary>
    public interface Hostname : evteto.vapi.bindings.IService {
        HostnameTypes.TestStatusInfo Test(string name);
        HostnameTypes.TestStatusInfo Test(string name, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// TestAsync yields the same TestStatusInfo type as Test, only wrapped in a Task.
        /// </summary>
        Task<HostnameTypes.TestStatusInfo> TestAsync(string name);
        Task<HostnameTypes.TestStatusInfo> TestAsync(string name, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Set(string name);
        void Set(string name, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string name);
        Task SetAsync(string name, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        string Get();
        string Get(global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> GetAsync();
        Task<string> GetAsync(global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
