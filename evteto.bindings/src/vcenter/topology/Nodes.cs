/*
 * Declares a topology query contract with two reads: List filters nodes by a NodesTypes.FilterSpec
 * and returns a list of summaries, and Get returns the full NodesTypes.Info of one node identified
 * by a string. Both come in blocking and Task-returning forms, each bare or with a progress
 * callback and an invocation config.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vcenter.topology {
    /// <summary>
    /// The operations of the service that NodesStub calls.
    /// </summary>
    public interface Nodes : evteto.vapi.bindings.IService {
        List<NodesTypes.Summary> List(NodesTypes.FilterSpec filter);
        List<NodesTypes.Summary> List(NodesTypes.FilterSpec filter, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<NodesTypes.Summary>> ListAsync(NodesTypes.FilterSpec filter);
        Task<List<NodesTypes.Summary>> ListAsync(NodesTypes.FilterSpec filter, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        NodesTypes.Info Get(string node);
        NodesTypes.Info Get(string node, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<NodesTypes.Info> GetAsync(string node);
        Task<NodesTypes.Info> GetAsync(string node, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
