/*
 * Mirrors the tags.host association contract with a set of vms ids in place of hosts: Add and
 * Remove take a tag id and that set and return an AssociationsTypes.Status, while Get returns the
 * set of vms ids carrying the tag. Each operation has blocking and Task-returning forms, each bare
 * or with a progress callback and an invocation config.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.tags.vm {
    /// <summary>
    /// The operations of the service that AssociationsStub calls.
    /// </summary>
    public interface Associations : evteto.vapi.bindings.IService {
        AssociationsTypes.Status Add(string tag, HashSet<string> vms);
        AssociationsTypes.Status Add(string tag, HashSet<string> vms, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<AssociationsTypes.Status> AddAsync(string tag, HashSet<string> vms);
        Task<AssociationsTypes.Status> AddAsync(string tag, HashSet<string> vms, Action<Progress> _progress, InvocationConfig _invocationConfig);
        AssociationsTypes.Status Remove(string tag, HashSet<string> vms);
        AssociationsTypes.Status Remove(string tag, HashSet<string> vms, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<AssociationsTypes.Status> RemoveAsync(string tag, HashSet<string> vms);
        Task<AssociationsTypes.Status> RemoveAsync(string tag, HashSet<string> vms, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The result is a set, so no id is reported twice.
        /// </summary>
        HashSet<string> Get(string tag);
        HashSet<string> Get(string tag, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<HashSet<string>> GetAsync(string tag);
        Task<HashSet<string>> GetAsync(string tag, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
