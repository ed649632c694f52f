/*
 * Declares the tag-to-host association contract: Add and Remove take one tag id and a set of host
 * ids and report an AssociationsTypes.Status, and Get returns the set of host ids attached to a
 * tag. The three operations share one shape of overloads, blocking or Task-returning, each bare or
 * with a progress callback and an invocation config.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.vcenter.tags.host {
    /// <summary>
    /// The operations of the service that AssociationsStub calls.
    /// </summary>
    public interface Associations : evteto.vapi.bindings.IService {
        /// <summary>
        /// Passing a HashSet means a host id appears at most once per call.
        /// </summary>
        AssociationsTypes.Status Add(string tag, HashSet<string> hosts);
        /// <summary>
        /// Progress is fully qualified here because evteto.vapi.std is not imported in this file.
        /// </summary>
        AssociationsTypes.Status Add(string tag, HashSet<string> hosts, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<AssociationsTypes.Status> AddAsync(string tag, HashSet<string> hosts);
        Task<AssociationsTypes.Status> AddAsync(string tag, HashSet<string> hosts, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        AssociationsTypes.Status Remove(string tag, HashSet<string> hosts);
        AssociationsTypes.Status Remove(string tag, HashSet<string> hosts, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<AssociationsTypes.Status> RemoveAsync(string tag, HashSet<string> hosts);
        Task<AssociationsTypes.Status> RemoveAsync(string tag, HashSet<string> hosts, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        HashSet<string> Get(string tag);
        HashSet<string> Get(string tag, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<HashSet<string>> GetAsync(string tag);
        Task<HashSet<string>> GetAsync(string tag, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
