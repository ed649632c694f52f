/*
 * Declares one operation, List, which takes no arguments and returns
 * ClusterAvailableVersionsTypes.Summary records. It is available as a blocking call or a Task, and
 * each form has an overload that adds a progress callback and an InvocationConfig.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// The operations of the service that ClusterAvailableVersionsStub calls.
    /// </summary>
    public interface ClusterAvailableVersions : evteto.vapi.bindings.IService {
        List<ClusterAvailableVersionsTypes.Summary> List();
        List<ClusterAvailableVersionsTypes.Summary> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<ClusterAvailableVersionsTypes.Summary>> ListAsync();
        Task<List<ClusterAvailableVersionsTypes.Summary>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
