/*
 * Declares the SddcConnections contract: one Get that returns a List of AwsSddcConnection for an
 * org and sddc, in plain, configurable and Async overloads.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.account_link {
    public interface SddcConnections : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns a List rather than a single connection, so callers must handle any number of
        /// entries, including none.
        /// </summary>
        System.Collections.Generic.List<evteto.qualalia.model.AwsSddcConnection> Get(string org, string sddc);
        System.Collections.Generic.List<evteto.qualalia.model.AwsSddcConnection> Get(string org, string sddc, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.AwsSddcConnection>> GetAsync(string org, string sddc);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.AwsSddcConnection>> GetAsync(string org, string sddc, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
